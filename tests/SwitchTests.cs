/*
 * Exercises hazards and switches by sending tagged cubes into their triggers through
 * SceneTest.Enter and stepping frames: hazards that reload the scene, the world-inverting
 * activator, falling parts, a lifting wall, a teleporter pair, a platform and a spinner. Asserts
 * made right after Enter expect the effect inside OnTriggerEnter, while those after Engine.Step
 * expect it from a frame update. Movement checks use the script's speed × 0.02 per step, and only
 * the hazard tests load a scene.
 */
using UnityEngine;
using Xunit;

public class SwitchTests : SceneTest
{
	/// <summary>
	/// Counts runs of the scene-10 build, so a reload shows as a second count.
	/// </summary>
	int m_Loads;
	GameObject m_Smrt;
	GameObject m_BlackKiller;

	void LoadHazards()
	{
		Load(10, () =>
		{
			m_Loads++;
			m_Smrt = new GameObject("Smrt");
			m_Smrt.AddComponent<Smrt>();
			m_BlackKiller = new GameObject("BlackKiller");
			m_BlackKiller.AddComponent<BlackKiller>();
		});
		// Set after the load so the tests can tell whether a reload resets it.
		Inverted.IsInverted = true;
	}

	[Fact]
	public void HazardRestartsTheLevelUninverted()
	{
		LoadHazards();
		Enter(m_Smrt, "Player");
		Engine.Step();
		// The reload queued by the Player entry is applied at the end of this step, running the
		// build a second time.
		Assert.Equal(2, m_Loads);
		Assert.Equal(10, Application.loadedLevel);
		Assert.False(Inverted.IsInverted);
	}

	[Fact]
	public void HazardsLetTheirUnlistedCubesPass()
	{
		LoadHazards();
		Enter(m_Smrt, "CubeWall");
		Enter(m_Smrt, "CubeBlack");
		Enter(m_BlackKiller, "CubeBlack");
		Engine.Step();
		// None of these three entries may reload or uninvert; BlackKiller is expected to reload
		// for CubeWall below.
		Assert.Equal(1, m_Loads);
		Assert.True(Inverted.IsInverted);

		Enter(m_BlackKiller, "CubeWall");
		Engine.Step();
		Assert.Equal(2, m_Loads);
	}

	[Fact]
	public void ActivatorFlipsTheWorldAndUsesItsButton()
	{
		new GameObject("World").AddComponent<Inverted>();
		GameObject[] buttons = Objects(3, "Button");
		InvertedActivator activator = buttons[2].AddComponent<InvertedActivator>();
		activator.OriginalGumbic = buttons[0];
		activator.IskoristeniGumbic = buttons[1];
		activator.Aktivator = buttons[2];
		Engine.Step();
		Assert.False(buttons[1].activeSelf);

		Enter(buttons[2], "CubeBlack");
		Assert.True(Inverted.IsInverted);
		Assert.Equal(new[] { false, true, false }, System.Array.ConvertAll(buttons, button => button.activeSelf));
		Engine.Step();
		Assert.True(Inverted.IsInverted1);

		// The entry hid the activator, and SendMessage skips inactive objects, so it is turned
		// back on to take more entries.
		buttons[2].SetActive(true);
		Enter(buttons[2], "Untagged");
		// An Untagged entry leaves the world inverted, while a Player entry is expected to turn it
		// back.
		Assert.True(Inverted.IsInverted);
		Enter(buttons[2], "Player");
		Assert.False(Inverted.IsInverted);
	}

	[Fact]
	public void FallingPartsSwapOnceOnTheNextUpdate()
	{
		GameObject[] parts = Objects(4, "Part");
		GameObject[] buttons = Objects(3, "Button");
		Padni padni = buttons[2].AddComponent<Padni>();
		padni.BezRigidbodija = new[] { parts[0], parts[1] };
		padni.SaRigidbodijem = new[] { parts[2], parts[3] };
		padni.OriginalGumbic = buttons[0];
		padni.IskoristenoGumbic = buttons[1];
		padni.PadniPink = true;
		parts[2].SetActive(false);
		parts[3].SetActive(false);
		Engine.Step();

		Enter(buttons[2], "CubePink");
		// The swap is expected to wait for the next frame update, not to happen in the trigger.
		Assert.True(parts[0].activeSelf);
		Engine.Step();
		Assert.Equal(new[] { false, false, true, true }, System.Array.ConvertAll(parts, part => part.activeSelf));
		Assert.True(buttons[1].activeSelf);

		parts[0].SetActive(true);
		Engine.Step();
		// A reactivated part stays on, so the swap runs only once.
		Assert.True(parts[0].activeSelf);
	}

	[Fact]
	public void WallGlidesToItsPlaceAtItsSpeed()
	{
		GameObject[] objects = Objects(5, "Object");
		podignizid lift = objects[4].AddComponent<podignizid>();
		lift.PomakniOvajZid = objects[0];
		lift.PositionToMove = objects[1];
		lift.PositionToMove.transform.position = new Vector3(0, 3, 0);
		lift.OriginalGumbic = objects[2];
		lift.IskoristenoGumbic = objects[3];
		lift.PadniZelena = true;
		lift.speed = 5;
		Engine.Step();

		Enter(objects[4], "Player");
		Engine.Step();
		// One step at speed 5 moves 5 × 0.02 = 0.1 from the origin toward y = 3.
		Assert.Equal(0.1f, objects[0].transform.position.y, 4);
		Assert.True(objects[3].activeSelf);
		Engine.Step(40);
		// 41 steps of 0.1 would cover 4.1, so the wall must have stopped on the target rather than
		// pass it.
		Assert.Equal(new Vector3(0, 3, 0), objects[0].transform.position);
	}

	/// <summary>
	/// A teleporter pair: its two ends, their positions and both ends' buttons.
	/// </summary>
	GameObject[] Teleporter()
	{
		GameObject[] objects = Objects(8, "Object");
		TELEPORTER[] ends = { objects[0].AddComponent<TELEPORTER>(), objects[1].AddComponent<TELEPORTER>() };
		ends[1].OvoJeCollider1 = false;
		foreach (TELEPORTER end in ends)
		{
			end.KOLIDER1 = objects[0];
			end.KOLIDER2 = objects[1];
			end.POZICIJA1 = objects[2];
			end.POZICIJA2 = objects[3];
			end.OriginalGumbic1 = objects[4];
			end.IskoristenoGumbic1 = objects[5];
			end.OriginalGumbic2 = objects[6];
			end.IskoristenoGumbic2 = objects[7];
			end.PadniZelena = true;
			end.PadniOrange = true;
		}
		// A cube entering the first end is expected at POZICIJA2 (2,0,0), and one entering the
		// second end at POZICIJA1 (1,0,0).
		objects[2].transform.position = new Vector3(1, 0, 0);
		objects[3].transform.position = new Vector3(2, 0, 0);
		Engine.Step();
		return objects;
	}

	[Fact]
	public void TeleporterSendsToTheOtherEndOnce()
	{
		GameObject[] objects = Teleporter();
		Collider cube = Enter(objects[0], "Player");
		Assert.Equal(new Vector3(2, 0, 0), cube.transform.position);
		Assert.Equal(new[] { false, false, true, true, false, true, false, true }, System.Array.ConvertAll(objects, o => o.activeSelf));

		cube = Enter(objects[1], "Player");
		// The second end is now inactive, so SendMessage drops the entry and the new cube stays at
		// the origin.
		Assert.Equal(new Vector3(0, 0, 0), cube.transform.position);
	}

	[Fact]
	public void TeleporterSecondEndSendsBack()
	{
		GameObject[] objects = Teleporter();
		Collider cube = Enter(objects[1], "CubeOrange");
		Assert.Equal(new Vector3(1, 0, 0), cube.transform.position);
		Assert.False(objects[0].activeSelf);
	}

	[Fact]
	public void ColourFlagThatIsOffIgnoresItsCube()
	{
		GameObject[] objects = Teleporter();
		GameObject[] parts = Objects(6, "Part");
		Padni padni = parts[2].AddComponent<Padni>();
		padni.BezRigidbodija = new[] { parts[0] };
		// Neither script gets a colour flag set here, and the teleporter sets only PadniZelena and
		// PadniOrange.
		padni.SaRigidbodijem = new[] { parts[1] };
		padni.OriginalGumbic = parts[4];
		padni.IskoristenoGumbic = parts[5];
		podignizid lift = parts[3].AddComponent<podignizid>();
		lift.PomakniOvajZid = parts[1];
		lift.PositionToMove = objects[3];
		lift.OriginalGumbic = parts[4];
		lift.IskoristenoGumbic = parts[5];
		Engine.Step();

		foreach (GameObject trigger in new[] { objects[0], parts[2], parts[3] })
		{
			Assert.Equal(new Vector3(0, 0, 0), Enter(trigger, "CubeRed").transform.position);
		}
		// Five steps later nothing may have changed: the end is on, the part is shown, and the
		// wall is still at the origin rather than heading for (2,0,0).
		Engine.Step(5);
		Assert.True(objects[0].activeSelf);
		Assert.True(parts[0].activeSelf);
		Assert.Equal(new Vector3(0, 0, 0), parts[1].transform.position);
	}

	[Fact]
	public void PlatformMovesAtItsSpeedAndStops()
	{
		MoveTowards platform = new GameObject("Platform").AddComponent<MoveTowards>();
		platform.PositionToMove = new GameObject("Target");
		platform.PositionToMove.transform.position = new Vector3(3, 4, 0);
		platform.speed = 50;
		Engine.Step();
		// Speed 50 × 0.02 = 1 per step along a distance of 5 to (3,4,0), so the first step reaches
		// (0.6, 0.8).
		Assert.Equal(0.6f, platform.transform.position.x, 4);
		Assert.Equal(0.8f, platform.transform.position.y, 4);
		Engine.Step(10);
		Assert.Equal(new Vector3(3, 4, 0), platform.transform.position);
	}

	[Fact]
	public void SpinnerAddsItsSpeedEachFrame()
	{
		ROTACIJA spinner = new GameObject("Spinner").AddComponent<ROTACIJA>();
		Engine.Step(3);
		// No speed is set here, so the defaults must bring the rotation to Euler(90, 0, 15) in
		// three steps.
		Assert.Equal(Quaternion.Euler(90, 0, 15), spinner.transform.rotation);
	}
}
