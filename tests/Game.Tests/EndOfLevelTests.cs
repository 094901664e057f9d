/*
 * Each test plays one level from its start through Play, which also returns that level's end
 * checker, and then forces the end. SwapIntoARun spends a move on a run, and some tests set
 * movesLeft or levelScore directly. The end menu counts as shown only once its panel stands at the
 * position EndMenuShown compares against, and its button then reads CONTINUE or RETRY.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// The end of a level: win, loss by moves or time, and obstacles left. Each level is played with one
/// swap on a painted board ((col + row) % 3 plus a run of three at row 7, columns 3-5).
/// </summary>
public class EndOfLevelTests
{
	static checkForEndOfLevel Play(int level)
	{
		G.Begin("Game_Play", 2f, ("CurrentLevel", level), ("PlayerLevel", level));
		G.Click(G.One<ContinueButton1>(), 1.5f);
		return G.Named<checkForEndOfLevel>("Scripts");
	}

	static void SwapIntoARun()
	{
		G.Paint((3, 7, 2), (5, 8, 2));
		Host.Command("drag Col5Row8 down");
	}

	static bool EndMenuShown() => GameObject.Find("LevelInstructions_End").transform.position == new Vector3(5f, 7.56f, -3);

	[Fact]
	public void WinShowsContinueAndTheWinMessageAdvancesProgressAndGrowsAndShrinksTheCookies()
	{
		var end = Play(1);
		var cookies = GameObject.FindWithTag("WinningCookies").transform;
		SwapIntoARun();
		float grown = 0;
		// This tracks the cookies' largest x scale over eight seconds: it must reach 1, and the
		// scale must be back at 0 at the end.
		for (int frame = 0; frame < 8 * 60; frame++)
		{
			Host.Frame();
			grown = Math.Max(grown, cookies.localScale.x);
		}
		Assert.True(EndMenuShown());
		Assert.Equal("CONTINUE", end.continueButtonText.text);
		Assert.Equal(end.winMessage, G.Text("Instructions_End"));
		// Winning level 1 raises both saved levels from 1 to 2.
		Assert.Equal((2, 2), (PlayerPrefs.GetInt("CurrentLevel"), PlayerPrefs.GetInt("PlayerLevel")));
		Assert.Equal(1f, grown, 2);
		Assert.Equal(0f, cookies.localScale.x, 2);
	}

	[Fact]
	public void OutOfMovesBelowTheGoalShowsRetryAndAdvancesNothing()
	{
		var end = Play(2);
		// The swap spends the last move while the score is below the goal, so the level is lost
		// and both prefs stay at 2.
		G.Named<movesController>("moves").movesLeft = 1;
		SwapIntoARun();
		Host.Wait(6f);
		Assert.True(EndMenuShown());
		Assert.Equal("RETRY", end.continueButtonText.text);
		Assert.Equal(end.loseMessage, G.Text("Instructions_End"));
		Assert.Equal((2, 2), (PlayerPrefs.GetInt("CurrentLevel"), PlayerPrefs.GetInt("PlayerLevel")));
	}

	[Fact]
	public void OutOfMovesWithTheScoreOnTheGoalWins()
	{
		var end = Play(2);
		G.Named<movesController>("moves").movesLeft = 1;
		var shield = GameObject.Find("TouchShield").transform;
		SwapIntoARun();
		// With frame limits, this waits until the shield goes to z -5 and back to 5, and then sets
		// the score exactly on the goal.
		for (int frame = 0; frame < 60 && shield.position.z != -5; frame++)
			Host.Frame();
		for (int frame = 0; frame < 5 * 60 && shield.position.z != 5; frame++)
			Host.Frame();
		G.Named<LevelScore>("Score").levelScore = G.Named<scoreGoalController>("ScoreGoal").scoreGoal;
		Host.Wait(6f);
		Assert.True(EndMenuShown());
		Assert.Equal("CONTINUE", end.continueButtonText.text);
	}

	[Fact]
	public void TimedLevelEndsWhenItsTimeRunsOut()
	{
		var end = Play(3);
		// The timer read 40 to 45 just after the start, so it has not run out at 43 s and has run
		// out by 51 s.
		Host.Wait(43f);
		Assert.NotEqual("RETRY", end.continueButtonText.text);
		Host.Wait(8f);
		Assert.Equal("RETRY", end.continueButtonText.text);
		Assert.True(EndMenuShown());
	}

	[Fact]
	public void ObstaclesLeftKeepAScoreAboveTheGoalFromWinningAndLoseWhenMovesRunOut()
	{
		var end = Play(11);
		var moves = G.Named<movesController>("moves");
		SwapIntoARun();
		Host.Wait(4f);
		// The run scores over the goal, yet obstacles remain, so no menu appears.
		Assert.True(G.Named<LevelScore>("Score").levelScore > G.Named<scoreGoalController>("ScoreGoal").scoreGoal);
		Assert.False(EndMenuShown());

		moves.movesLeft = 1;
		SwapIntoARun();
		Host.Wait(6f);
		Assert.True(EndMenuShown());
		Assert.Equal("RETRY", end.continueButtonText.text);
	}
}
