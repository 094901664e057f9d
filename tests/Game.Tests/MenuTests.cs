/*
 * Drives the menu scenes with preset PlayerPrefs, simulated clicks, waits and GUI commands, then
 * checks stored keys, tagged objects, loaded scenes and captured output. Each test seeds its own
 * prefs through G.Begin, so the tests do not rely on each other's progress.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The screens around the board: start, level selection, end menu, settings, store, ads.</summary>
public class MenuTests
{
	static readonly string[] Keys = { "PlayerLevel", "CurrentLevel", "PaidFor", "PowerUps", "UseAudio", "PowerUpLevel", "AdCounter" };

	[Fact]
	public void StartScreenWritesDefaultProgressKeepsStoredProgressAndLeadsToLevelSelection()
	{
		G.Begin("Level01", 0.5f);
		Assert.All(Keys, key => Assert.True(PlayerPrefs.HasKey(key), key));
		// These are the defaults in key order: PlayerLevel 1, CurrentLevel 1, PaidFor 0, PowerUps
		// 2, and the other three keys 0.
		Assert.Equal(new[] { 1, 1, 0, 2, 0, 0, 0 }, Keys.Select(key => PlayerPrefs.GetInt(key)));

		G.Click(G.One<startButtonScript>());
		Assert.NotNull(GameObject.FindWithTag("LevelSelector"));

		// A restart on the same prefs file keeps the progress made.
		PlayerPrefs.SetInt("PlayerLevel", 7);
		PlayerPrefs.Save();
		Host.Reset(G.PrefsFile);
		G.Load("Level01", 0.5f);
		Assert.Equal(7, PlayerPrefs.GetInt("PlayerLevel"));
	}

	[Fact]
	public void LevelSelectionOpensAtCurrentBandAndOpensOnlyUnlockedLevels()
	{
		G.Begin("Level_Selection", 0.5f, ("PlayerLevel", 60), ("CurrentLevel", 27));
		var pivot = GameObject.FindWithTag("CameraRotation").transform;
		var selector = GameObject.FindWithTag("LevelSelector").transform.position;
		var playerLevelButton = GameObject.FindWithTag("Level60").transform.position;
		Assert.Equal(-24.27f, pivot.position.z, 2);
		// The selector must sit on the Level60 button in y and z; x is left unchecked.
		Assert.Equal((playerLevelButton.y, playerLevelButton.z), (selector.y, selector.z));

		// Float positions are matched with a 0.01 tolerance, and First throws if no arrow targets
		// -39.96.
		var arrow = G.All<arrowScripts>().First(a => Math.Abs(a.Zdestination - -39.96f) < 0.01f);
		G.Click(arrow);
		Assert.Equal(-39.96f, pivot.position.z, 2);

		// Level61 is above PlayerLevel 60, so CurrentLevel must stay 27.
		G.Click("Level61");
		Assert.Equal(27, PlayerPrefs.GetInt("CurrentLevel"));
		Assert.True(G.InScene("Level61"));

		// Level52 is at or below 60, so CurrentLevel becomes 52.
		G.Click("Level52");
		Assert.Equal(52, PlayerPrefs.GetInt("CurrentLevel"));
		Assert.True(G.InScene("Scripts"));
	}

	[Fact]
	public void EndMenuReloadsGamePlayAndItsLevelButtonsReturnToLevelSelection()
	{
		G.Begin("Game_Play", 2f, ("CurrentLevel", 1), ("PlayerLevel", 1));
		var scripts = GameObject.Find("Scripts");
		G.Click(G.One<continueButtonScript>());
		// Unity's overloaded == reports a destroyed object as null, which a plain Assert.Null
		// would miss.
		Assert.True(scripts == null);
		Assert.True(G.InScene("Scripts"));

		Host.Wait(1f);
		G.Click(G.One<MenuButtonScaler>());
		Assert.NotNull(GameObject.FindWithTag("LevelSelector"));

		G.Load("Game_Play", 2f);
		G.Click("GoToLevels", 1.5f);
		Assert.NotNull(GameObject.FindWithTag("LevelSelector"));
	}

	[Fact]
	public void SettingsMuteTheKeptMusicResetProgressOpenFacebookAndReturnToTheLevel()
	{
		G.Begin("Level01", 0.5f, ("PlayerLevel", 7), ("CurrentLevel", 5));
		G.Click(G.One<startButtonScript>());
		G.Click(G.One<Settings_Button>());
		var music = GameObject.FindWithTag("Background_Audio").audio;
		Assert.False(music.mute);

		G.Click(G.One<muteMusicButton>(), 0.5f);
		// A stored UseAudio of 1 goes with muted music, and 0 goes with unmuted.
		Assert.Equal((true, 1), (music.mute, PlayerPrefs.GetInt("UseAudio")));
		G.Click(G.One<muteMusicButton>(), 0.5f);
		Assert.Equal((false, 0), (music.mute, PlayerPrefs.GetInt("UseAudio")));

		G.Click(G.One<resetButton>(), 0.5f);
		// The reset takes PlayerLevel back from 7 to 1 and CurrentLevel from 5 to 1.
		Assert.Equal((1, 1), (PlayerPrefs.GetInt("PlayerLevel"), PlayerPrefs.GetInt("CurrentLevel")));

		G.Click(G.One<FacebookButton>(), 0.1f);
		Assert.Contains("fb://profile/000000000000000", G.Out.ToString());

		G.Click(G.One<ReturnToLevelScript>());
		Assert.True(G.InScene("Scripts"));
	}

	[Fact]
	public void StoreDrawsAllFourButtonsOpensMoreAndPlaysAgainFromTheStart()
	{
		G.Begin("Level_Selection", 0.5f, ("PlayerLevel", 1), ("CurrentLevel", 1), ("PaidFor", 0));
		G.Click(G.One<Store_Button>());
		var before = G.Out.ToString();
		Host.Command("gui REMOVE \\n ADS");
		Host.Command("gui RESTORE \\n PURCHASE");
		Host.Wait(0.1f);
		// With PaidFor 0, these two commands must add nothing to the output.
		Assert.Equal(before, G.Out.ToString());

		Host.Command("gui MORE");
		Host.Wait(0.1f);
		Assert.Contains("https://store.example/apps/other-game", G.Out.ToString());

		Host.Command("gui PLAY \\n AGAIN");
		Host.Wait(0.5f);
		Assert.NotEmpty(G.All<startButtonScript>());
	}

	[Fact]
	public void InterstitialShowsAtTheThirdAndSixthPlayWhichResetsTheCountAndAddsAPowerUp()
	{
		G.Begin("Level01", 0.5f, ("PlayerLevel", 12), ("PowerUps", 4));
		var shown = new int[6];
		for (int play = 0; play < 6; play++)
		{
			// The buffer is cleared each play, so the count covers only that load.
			G.Out.GetStringBuilder().Clear();
			G.Load("Game_Play", 0.2f);
			shown[play] = G.Out.ToString().Split('\n').Count(l => l.Contains("interstitial") && l.Contains("shown"));
		}
		// The ad appears on the third and sixth loads, and the run ends with AdCounter 0 and
		// PowerUps at 5, up from the seeded 4.
		Assert.Equal(new[] { 0, 0, 1, 0, 0, 1 }, shown);
		Assert.Equal((0, 5), (PlayerPrefs.GetInt("AdCounter"), PlayerPrefs.GetInt("PowerUps")));
	}
}
