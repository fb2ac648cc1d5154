/*
 * Sets m_Success while an object tagged m_CubeTag is inside this trigger, and on each entry asks
 * GameManager.Instance to re-check the game.
 */
using UnityEngine;

namespace JellyCube
{
	public class CheckPoint : MonoBehaviour 
	{
		[HideInInspector]
		public bool m_Success = false;

		public string m_CubeTag = "Player";

		void OnTriggerEnter(Collider collider)
		{
			if (collider.tag == m_CubeTag)
			{
				m_Success = true;
				GameManager.Instance.CheckGame();
			}
		}

		void OnTriggerExit(Collider collider)
		{
			if (collider.tag == m_CubeTag)
			{
				m_Success = false;
			}
		}

	}
}
