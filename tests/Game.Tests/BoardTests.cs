/*
 * Each test starts a fresh Game_Play run through Play, and a test that calls Play again gets a new
 * run with its own prefs file. Most tests press start with StartLevel, then repaint the board.
 * Moves go through the host's drag and click commands, and results come back through the G
 * helpers: Cleared for the emptied cells, Runs for the runs left, and Tile and Obstacle for a
 * cell's objects.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The board of Game_Play: its build, the level's setup, swaps, matches, obstacles, power-ups and the
/// no-moves reshuffle. Boards are painted (col + row) % 3, which has no run and no move, plus a few
/// cells that make one move, so the swaps and matches do not depend on the seed.
/// </summary>
public class BoardTests
{
	/// <summary>
	/// The level pairs come last. Later SetInt calls overwrite earlier ones, so these win over any
	/// CurrentLevel or PlayerLevel passed in prefs.
	/// </summary>
	static void Play(int level, int playerLevel, params (string, int)[] prefs)
	{
		G.Begin("Game_Play", 2f, prefs.Concat(new[] { ("CurrentLevel", level), ("PlayerLevel", playerLevel) }).ToArray());
	}

	static void StartLevel() => G.Click(G.One<ContinueButton1>(), 1.5f);

	[Fact]
	public void GamePlayBuildsTheBoardWithNoRunAndSetsUpTheSavedLevel()
	{
		// The tiles take their materials a frame after the grid is made, and the scan starts the frame
		// after: a run across and a run down are painted in between.
		G.Begin("Game_Play", 0f, ("CurrentLevel", 10), ("PlayerLevel", 10));
		while (G.Tile(9, 9) == null)
			Host.Frame();
		Host.Frame();
		// The base colours give (3,1) and (9,7) material 1. These four cells therefore make one
		// run across row 1, columns 1-3, and one down column 9, rows 7-9: two runs.
		G.Paint((1, 1, 1), (2, 1, 1), (9, 8, 1), (9, 9, 1));
		Assert.Equal(2, G.Runs(false));
		Host.Wait(2f);
		G.AssertBoardFull();
		Assert.Equal(0, G.Runs(false));

		var level = G.Named<Level10Obstacles>("Scripts");
		var timer = G.Named<timerController>("countdownTime");
		Assert.Equal((level.timerLength, true), (timer.timer, timer.useTimerThisLevel));
		Assert.Equal(level.movesLeft, G.Named<movesController>("moves").movesLeft);
		Assert.Equal(level.highScoreGoal, G.Named<scoreGoalController>("ScoreGoal").scoreGoal);
		Assert.Equal(level.instructionMessage, G.Text("Instructions"));
		var wrapper = G.Obstacle(2, 8);
		Assert.True(wrapper.wrapper && G.Tile(2, 8).GetComponent<ObjectManagingObstacles>().wrapper);
		Assert.StartsWith(wrapper.materials[1].name, wrapper.renderer.material.name);
		Assert.False(G.Tile(1, 1).GetComponent<ObjectManagingObstacles>().wrapper);

		Play(52, 52);
		var level52 = G.Named<Level52Obstacles>("Scripts");
		Assert.Equal(level52.movesLeft, G.Named<movesController>("moves").movesLeft);
		Assert.Equal(level52.instructionMessage, G.Text("Instructions"));
	}

	[Fact]
	public void Level63InstructionStatesTheMovesTheCounterShows()
	{
		Play(63, 63);
		int moves = G.Named<movesController>("moves").movesLeft;
		Assert.Equal("MOVES:\n" + moves, G.Text("moves"));
		Assert.Contains("in " + moves + " moves", G.Text("Instructions"));
	}

	[Fact]
	public void StartButtonSlidesTheInstructionsAwayShowsTheHudAndZoomsIn()
	{
		Play(3, 3);
		var camera = GameObject.Find("Main_Camera_Game_Play");
		StartLevel();
		// Precision 1 compares to one decimal place. The HUD shows the timer, score and goal, but
		// hides the moves counter on this level.
		Assert.Equal(-12f, GameObject.Find("LevelInstructions").transform.position.x, 1);
		Assert.All(new[] { "countdownTime", "Score", "ScoreGoal" }, hud => Assert.True(GameObject.Find(hud).renderer.enabled, hud));
		Assert.False(GameObject.Find("moves").renderer.enabled);
		Assert.InRange(G.Named<timerController>("countdownTime").currentTime, 40, 45);
		float target = camera.GetComponent<CameraMovement>().CameraZoomTarget;
		Assert.InRange(camera.camera.orthographicSize, target, target + 0.03f);
	}

	[Fact]
	public void DragSwapsOnlyIntoARunWhichIsRemovedScoredAndRefilledAndNeverOntoABrick()
	{
		Play(26, 26);
		StartLevel();
		var moves = G.Named<movesController>("moves");
		var score = G.Named<LevelScore>("Score");
		G.Paint();

		// No run forms, so after 1.5 s the same tile is back on (3,8).
		var noRun = G.Tile(3, 8);
		Host.Command("drag Col3Row8 right");
		Host.Wait(1.5f);
		Assert.True(noRun == G.Tile(3, 8));
		// The drag target holds a brick in level 26, so the tile must not move at all.
		var ontoBrick = G.Tile(4, 6);
		Host.Command("drag Col4Row6 down");
		Host.Wait(0.1f);
		Assert.True(ontoBrick.transform.position == new Vector3(4, 6, 0) && ontoBrick == G.Tile(4, 6));
		Assert.Equal(5f, GameObject.Find("TouchShield").transform.position.z);
		G.AssertBoardFull();
		Assert.Equal((15, 0), (moves.movesLeft, score.levelScore));

		// Base (3,7) and (5,8) are 1, and (4,7) is 2. After this paint, moving (5,8) down puts its
		// 2 on (5,7), so row 7, columns 3-5, is all material 2.
		G.Paint((3, 7, 2), (5, 8, 2));
		Host.Command("drag Col5Row8 down");
		Assert.Equal(G.Cells(3, 5, 7, 7), G.Cleared());
		Host.Wait(3f);
		Assert.Equal(14, moves.movesLeft);
		// Refilled tiles may chain more matches, so only a floor and a step of 300 are checked.
		Assert.True(score.levelScore >= 900 && score.levelScore % 300 == 0, "score " + score.levelScore);
		G.AssertBoardFull();
		Assert.Equal(0, G.Runs(true));
		Assert.Equal(5f, GameObject.Find("TouchShield").transform.position.z);
	}

	[Theory]
	[InlineData("Col4Row6 down", new[] { 3, 5, 1 }, "row 5")]
	[InlineData("Col6Row4 left", new[] { 5, 3, 1 }, "col 5")]
	[InlineData("Col4Row6 down", new[] { 3, 5, 1, 6, 5, 1 }, "row 5, col 4")]
	[InlineData("Col6Row4 left", new[] { 5, 3, 1, 5, 6, 1 }, "col 5, row 4")]
	public void RunOfFourClearsItsLineAndRunOfFiveItsLineAndTheCrossLineThroughItsMiddle(string drag, int[] paint, string lines)
	{
		// In the first case, (2,5) and the painted (3,5) and (5,5) are material 1, and dragging
		// (4,6) brings its 1 to (4,5): four in row 5. Painting (6,5) as well makes five, whose
		// middle is column 4. The column cases do the same in column 5, with row 4 as the middle.
		Play(12, 12);
		StartLevel();
		// The flat array holds (col, row, material) triples.
		G.Paint(Enumerable.Range(0, paint.Length / 3).Select(i => (paint[3 * i], paint[3 * i + 1], paint[3 * i + 2])).ToArray());
		var expected = new HashSet<(int, int)>();
		foreach (var line in lines.Split(", ").Select(l => l.Split(' ')))
		{
			int n = int.Parse(line[1]);
			expected.UnionWith(line[0] == "row" ? G.Cells(1, 9, n, n) : G.Cells(n, n, 1, 9));
		}
		Host.Command("drag " + drag);
		Assert.Equal(expected, G.Cleared());
	}

	[Fact]
	public void MatchLowersTheWrappersUnderItAndTheBricksBesideItOnly()
	{
		Play(63, 63);
		StartLevel();
		// Painting (5,5) with 0 matches base (5,4). Moving (5,7) down then brings its 0 to (5,6),
		// making a run in column 5, rows 4-6.
		G.Paint((5, 5, 0));
		Host.Command("drag Col5Row7 down");
		Assert.Equal(G.Cells(5, 5, 4, 6), G.Cleared());

		Assert.All(new[] { G.Obstacle(5, 4), G.Obstacle(5, 5), G.Obstacle(5, 6) }, o => Assert.True(!o.extraWrapper && o.wrapper));
		var bricks = new[] { (4, 4), (6, 4), (4, 6), (6, 6) };
		Assert.All(bricks, c => Assert.True(!G.Obstacle(c.Item1, c.Item2).brick && G.Obstacle(c.Item1, c.Item2).wrapper));
		// The cells directly beside the run's middle keep their extra wrapper.
		Assert.True(G.Obstacle(4, 5).extraWrapper && G.Obstacle(6, 5).extraWrapper);
		var lowered = G.Obstacle(4, 4);
		Assert.StartsWith(lowered.materials[1].name, lowered.renderer.material.name);

		Host.Wait(2f);
		// A moment later, each brick cell's tile has also lost its own brick flag.
		Assert.All(bricks, c => Assert.False(G.Tile(c.Item1, c.Item2).GetComponent<ObjectManagingObstacles>().brick));
	}

	[Theory]
	[InlineData("PowerUp1", 1, "col")]
	[InlineData("PowerUp2", 1, "row")]
	[InlineData("PowerUp3", 2, "col row")]
	[InlineData("PowerUp4", 3, "board")]
	public void PowerUpCostsItsPriceRefundsWhenTouchedAgainAndClearsItsShapeOnTheNextTouch(string powerUp, int price, string shape)
	{
		// The player holds 3 power-ups. The first touch charges the price, the second refunds it,
		// and the third selects the power-up again for the board touch.
		Play(2, 40, ("PowerUps", 3));
		StartLevel();
		G.Paint();
		G.Click(powerUp, 0.2f);
		Assert.Equal(3 - price, PlayerPrefs.GetInt("PowerUps"));
		G.Click(powerUp, 0.2f);
		Assert.Equal(3, PlayerPrefs.GetInt("PowerUps"));
		G.Click(powerUp, 0.2f);

		// Level 2 plays on columns 3-7, rows 3-9; the touch is on column 5, row 6.
		var expected = shape == "board" ? G.Cells(3, 7, 3, 9) : new HashSet<(int, int)>();
		if (shape.Contains("col")) expected.UnionWith(G.Cells(5, 5, 3, 9));
		if (shape.Contains("row")) expected.UnionWith(G.Cells(3, 7, 6, 6));
		Host.Command("click Col5Row6");
		Assert.Equal(expected, G.Cleared());
		Assert.Equal(3 - price, PlayerPrefs.GetInt("PowerUps"));
		Assert.Equal(3 - price, G.Named<PowerUpText>("Scripts").PowerUpsLeft);
	}

	[Fact]
	public void BoardWithNoMoveIsReshuffledIntoOneWithAMoveAndNoRun()
	{
		Play(2, 2);
		StartLevel();
		G.Paint();
		var moves = G.Named<CheckForMoves>("Scripts");
		// This forces a check on the next frame; the painted board has no move.
		moves.timeToCheck = true;
		Host.Frame();
		Assert.False(moves.foundPotentialMove);

		// Four seconds give the reshuffle time to run. After it, no run may remain among shown
		// tiles, and a new check must find a move.
		Host.Wait(4f);
		Assert.Equal(0, G.Runs(true));
		moves.timeToCheck = true;
		Host.Frame();
		Assert.True(moves.foundPotentialMove);
		Assert.Equal(5f, GameObject.Find("TouchShield").transform.position.z);
	}
}
