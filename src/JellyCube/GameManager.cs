using UnityEngine;

namespace JellyCube
{
	public class GameManager : MonoBehaviour
	{
		public static GameManager Instance;

		public CheckPoint[] m_CheckPoints;

		void Awake()
		{
			Instance = this;
		}

		/// <summary>
		/// Finishes the level once every checkpoint holds its cube.
		/// </summary>
		public void CheckGame()
		{
			for (int i = 0; i < m_CheckPoints.Length; i++)
			{
				if (!m_CheckPoints[i].m_Success)
				{
					return;
				}
			}

			FinishLevel.TimesActivated = 1;
			FinishLevel.LevelsIsFinished = true;
			PrikaziMedalju.LevelFinished = true;
		}
	}
}
