// A small working replacement for SOOMLA LevelUp, which no registry serves: a tree of worlds,
// levels and scores, with only the members that Bootup and its example call.
using System.Collections.Generic;

namespace Soomla.Levelup {
	public class World {
		public string Id { get; }
		// Inner worlds, in the order they were added.
		public List<World> InnerWorlds { get; } = new List<World>();
		public bool Completed { get; private set; }

		public World(string id) {
			Id = id;
		}

		public void AddInnerWorld(World world) {
			InnerWorlds.Add(world);
		}

		public void SetCompleted(bool completed) {
			Completed = completed;
		}
	}

	public class Level : World {
		// A level's scores, by name.
		public Dictionary<string, Score> Scores { get; } = new Dictionary<string, Score>();

		public Level(string id) : base(id) {
		}
	}

	public class Score {
		public string Id { get; }

		public Score(string id) {
			Id = id;
		}
	}

	public static class SoomlaLevelUp {
		// The root world of the tree that Initialize received.
		public static World Root { get; private set; }

		public static void Initialize(World root) {
			Root = root;
		}
	}
}
