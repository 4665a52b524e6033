/*
 * Sets up the game's services and level map once, when this object starts, then switches scenes.
 * Start initializes Highway and Profile, builds the world tree in SetupMegaWorld, hands that tree
 * to SoomlaLevelUp.Initialize, caps the frame rate and loads the next scene. The tree is a root
 * "MegaWorld" holding World0 through World9. World1 to World9 hold numbered levels from Level1 to
 * Level140, and each level has a "Stars" and a "Points" score.
 */
using UnityEngine;

using Soomla.Levelup;
using Soomla.Highway;
using Soomla.Profile;


public class Bootup : MonoBehaviour {

	// Use this for initialization
	void Start () {
		SoomlaHighway.Initialize();
		SoomlaProfile.Initialize();

		// SetupMegaWorld builds the whole tree before LevelUp receives it.
		SoomlaLevelUp.Initialize(SetupMegaWorld());	

		Application.targetFrameRate = 60;
		// Loads the scene at build index 1 only after all initialization above has run.
		Application.LoadLevel(1);
	}

	/*********************************/
	/************PRIVATE METHODS DEFINITION************/
	/*********************************/
	private World SetupMegaWorld() {
		World megaWorld = new World("MegaWorld");
		
		World world0 = new World("World0");
		megaWorld.AddInnerWorld(world0);
		
		World world1 = new World("World1");
		megaWorld.AddInnerWorld(world1);
		// World1 holds 20 levels, Level1 to Level20. Each later loop adds 15 and continues the
		// numbering, so World2 gets Level21 to Level35 and World9 ends at Level140. No level ID
		// repeats.
		for(int x = 1; x <= 20; x++)
		{ 
			Level lvl = new Level("Level"+x);
			// The dictionary keys "Stars" and "Points" are the same in every level, but the score
			// IDs carry the level number, such as Stars7 for Level7.
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world1.AddInnerWorld(lvl);
		}
		
		World world2 = new World("World2");
		megaWorld.AddInnerWorld(world2);
		for(int x = 21; x <= 35; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world2.AddInnerWorld(lvl);
		}
		
		World world3 = new World("World3");
		megaWorld.AddInnerWorld(world3);
		for(int x = 36; x <= 50; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world3.AddInnerWorld(lvl);
		}
		
		World world4 = new World("World4");
		megaWorld.AddInnerWorld(world4);
		for(int x = 51; x <= 65; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world4.AddInnerWorld(lvl);
		}
		
		World world5 = new World("World5");
		megaWorld.AddInnerWorld(world5);
		for(int x = 66; x <= 80; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world5.AddInnerWorld(lvl);
		}
		
		World world6 = new World("World6");
		megaWorld.AddInnerWorld(world6);
		for(int x = 81; x <= 95; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world6.AddInnerWorld(lvl);
		}
		
		World world7 = new World("World7");
		megaWorld.AddInnerWorld(world7);
		for(int x = 96; x <= 110; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world7.AddInnerWorld(lvl);
		}
		
		World world8 = new World("World8");
		megaWorld.AddInnerWorld(world8);
		for(int x = 111; x <= 125; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world8.AddInnerWorld(lvl);
		}
		
		
		World world9 = new World("World9");
		megaWorld.AddInnerWorld(world9);
		for(int x = 126; x <= 140; x++)
		{ 
			Level lvl = new Level("Level"+x);
			lvl.Scores.Add("Stars", new Score("Stars"+x));
			lvl.Scores.Add("Points", new Score("Points"+x));
		
			world9.AddInnerWorld(lvl);
		}
		// World0 has no levels and is marked completed before the tree is returned.
		world0.SetCompleted(true);
		return megaWorld;
	}
	
	// Update is called once per frame
	void Update () {

	}
}
