using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The stand-in engine is one global state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Drives the game as the player does: the start's scenes on the stand-in engine.</summary>
static class G
{
	public static StringWriter Out;
	public static string PrefsFile;

	/// <summary>A fresh run with its own prefs file: the given prefs, the scene loaded, then some play time.</summary>
	public static void Begin(string scene, float seconds, params (string key, int value)[] prefs)
	{
		PrefsFile = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N") + ".prefs");
		Host.Reset(PrefsFile);
		Host.Out = Out = new StringWriter();
		foreach (var (key, value) in prefs)
			PlayerPrefs.SetInt(key, value);
		Program.RegisterScenes();
		Load(scene, seconds);
	}

	public static void Load(string scene, float seconds)
	{
		Application.LoadLevel(scene);
		Host.Frame();
		Host.Wait(seconds);
	}

	public static void Click(Component target, float seconds = 1f) => Click(target.gameObject.name, seconds);

	public static void Click(string name, float seconds = 1f)
	{
		Host.Command("click " + name);
		Host.Wait(seconds);
	}

	/// <summary>The shown objects carrying a T, found through the loop's own "show" listing.</summary>
	public static List<T> All<T>() where T : Component
	{
		var saved = Host.Out;
		var listing = new StringWriter();
		Host.Out = listing;
		Host.Command("show");
		Host.Out = saved;
		var found = new List<T>();
		foreach (var line in listing.ToString().Split('\n'))
		{
			int end = line.IndexOf(" tag=", StringComparison.Ordinal);
			var go = end > 0 ? GameObject.Find(line.Substring(0, end)) : null;
			var part = go == null ? null : go.GetComponent<T>();
			if (part != null && !found.Contains(part))
				found.Add(part);
		}
		return found;
	}

	public static T One<T>() where T : Component => All<T>()[0];

	public static T Named<T>(string name) where T : Component => GameObject.Find(name).GetComponent<T>();

	public static string Text(string name) => Named<TextMesh>(name).text;

	public static bool InScene(string name) => GameObject.Find(name) != null;

	public static GameObject Tile(int col, int row) => GameObject.FindWithTag("Col" + col + "Row" + row);

	public static ObstacleObjectMaterialController Obstacle(int col, int row) =>
		GameObject.FindWithTag("Col" + col + "Row" + row + "Extra").GetComponent<ObstacleObjectMaterialController>();

	/// <summary>
	/// Colours the board (col + row) % 3 with the tiles' own materials: no run of three and no move
	/// anywhere. Then the given cells get material k.
	/// </summary>
	public static void Paint(params (int col, int row, int k)[] cells)
	{
		for (int col = 1; col <= 9; col++)
			for (int row = 1; row <= 9; row++)
				SetMaterial(col, row, (col + row) % 3);
		foreach (var (col, row, k) in cells)
			SetMaterial(col, row, k);
	}

	static void SetMaterial(int col, int row, int k)
	{
		var tile = Tile(col, row);
		tile.renderer.material = tile.GetComponent<MainPlayerObjectMaterialController>().materials[k];
	}

	/// <summary>Plays frames until tiles leave the board (a match or power-up); returns the emptied cells.</summary>
	public static HashSet<(int, int)> Cleared(float seconds = 3f)
	{
		var empty = new HashSet<(int, int)>();
		for (int frame = 0; frame < seconds * 60 && empty.Count == 0; frame++)
		{
			Host.Frame();
			for (int col = 1; col <= 9; col++)
				for (int row = 1; row <= 9; row++)
					if (Tile(col, row) == null)
						empty.Add((col, row));
		}
		return empty;
	}

	public static HashSet<(int, int)> Cells(int fromCol, int toCol, int fromRow, int toRow)
	{
		var cells = new HashSet<(int, int)>();
		for (int col = fromCol; col <= toCol; col++)
			for (int row = fromRow; row <= toRow; row++)
				cells.Add((col, row));
		return cells;
	}

	/// <summary>Runs of three equal materials on the board, among shown tiles only if asked.</summary>
	public static int Runs(bool shownOnly)
	{
		int runs = 0;
		for (int col = 1; col <= 9; col++)
			for (int row = 1; row <= 9; row++)
				foreach (var (dc, dr) in new[] { (1, 0), (0, 1) })
				{
					if (col + 2 * dc > 9 || row + 2 * dr > 9)
						continue;
					var run = new[] { Tile(col, row), Tile(col + dc, row + dr), Tile(col + 2 * dc, row + 2 * dr) };
					if (shownOnly && Array.Exists(run, t => !t.renderer.enabled))
						continue;
					if (Array.TrueForAll(run, t => t.renderer.material.name == run[0].renderer.material.name))
						runs++;
				}
		return runs;
	}

	/// <summary>Every cell holds a tile again, standing on its cell.</summary>
	public static void AssertBoardFull()
	{
		for (int col = 1; col <= 9; col++)
			for (int row = 1; row <= 9; row++)
				Assert.True(Tile(col, row) != null && Tile(col, row).transform.position == new Vector3(col, row, 0),
					"cell " + col + "," + row);
	}
}
