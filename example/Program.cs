// The engine's part, as the boot scene plays it: creates Bootup, sends it Start (Unity calls it by
// name), then prints what the boot left.
using System;
using System.Reflection;
using Soomla.Levelup;
using UnityEngine;

public static class Program {
	public static void Main() {
		typeof(Bootup).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new Bootup(), null);

		Console.WriteLine("Frame rate: " + Application.targetFrameRate);
		Console.WriteLine("Build index loaded: " + Application.loadedLevel);
		Console.WriteLine("LevelUp root: " + SoomlaLevelUp.Root.Id);
		foreach (World world in SoomlaLevelUp.Root.InnerWorlds) {
			Console.WriteLine(world.Id + ": " + world.InnerWorlds.Count + " levels, completed: " + world.Completed);
		}
	}
}
