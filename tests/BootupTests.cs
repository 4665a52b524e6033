/*
 * Runs Bootup's non-public Start once by reflection, as the engine would, then checks the static
 * state it leaves: Highway and Profile started, 60 frames, build index 1, and a MegaWorld tree of
 * 140 two-score levels.
 */
using System.Linq;
using System.Reflection;
using Soomla.Highway;
using Soomla.Levelup;
using Soomla.Profile;
using UnityEngine;
using Xunit;

public class BootupTests {
	[Fact]
	public void StartBootsTheGame() {
		typeof(Bootup).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Bootup(), null);

		Assert.True(SoomlaHighway.Started);
		Assert.True(SoomlaProfile.Started);
		Assert.Equal(60, Application.targetFrameRate);
		Assert.Equal(1, Application.loadedLevel);

		World root = SoomlaLevelUp.Root;
		Assert.Equal("MegaWorld", root.Id);
		Assert.Equal(Enumerable.Range(0, 10).Select(w => "World" + w), root.InnerWorlds.Select(w => w.Id));
		Assert.Equal(Enumerable.Range(0, 10).Select(w => w == 0), root.InnerWorlds.Select(w => w.Completed));
		// These sum to 140: 0 + 20 + 15 × 8.
		Assert.Equal(new[] { 0, 20, 15, 15, 15, 15, 15, 15, 15, 15 }, root.InnerWorlds.Select(w => w.InnerWorlds.Count));

		// Flattened in world order, so World1 holds Level1 to Level20 and World2 starts at
		// Level21.
		World[] levels = root.InnerWorlds.SelectMany(w => w.InnerWorlds).ToArray();
		Assert.Equal(Enumerable.Range(1, 140).Select(x => "Level" + x), levels.Select(l => l.Id));
		for (int x = 1; x <= 140; x++) {
			Level level = Assert.IsType<Level>(levels[x - 1]);
			Assert.Equal(2, level.Scores.Count);
			Assert.Equal("Stars" + x, level.Scores["Stars"].Id);
			Assert.Equal("Points" + x, level.Scores["Points"].Id);
		}
	}
}
