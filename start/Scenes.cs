// The game's five scenes, built in code as their scene files would hold them (the scene map):
// the objects the scripts look up, with their names, tags, components, colliders, inspector
// values and blank placeholder materials.
using System;
using UnityEngine;

/// <summary>
/// Each public method fills one scene, and Program registers each one with Host under its scene
/// name. The private helpers below build on each other: Obj places an object, Shown adds a renderer
/// with a material, Button adds a box collider to that, and BackButton, SettingsButton, Hud and
/// Logo build on Button or Shown.
/// </summary>
public static class Scenes
{
    // The camera bands of Level_Selection, 25 levels each (Level_Camera_Position).
    static readonly float[] Bands = { -9.7f, -24.27f, -39.96f, -56.4f, -73.9f, -91.4f, -108.9f, -126.4f };

    /// <summary>
    /// The camera sits at z -10, and the logo at z -1 lies between the camera and the start button
    /// at z 0, so the logo draws in front of the button.
    /// </summary>
    public static void Level01()
    {
        MakeCamera("Main Camera", V(0, 0, -10), null, 5);
        Button("StartButton", V(0, -2, 0), null, 3, 1).AddComponent<startButtonScript>();
        Logo(V(0, 0, -1), null);
        // The music object carries the Background_Audio tag, which is how scripts find it, and it
        // gets the DontDestroy component.
        GameObject music = Obj("BackgroundMusic", V(0, 0, 0), null);
        music.tag = "Background_Audio";
        music.AddComponent<AudioSource>().clip = new AudioClip("BackgroundMusic");
        music.AddComponent<AudioControl>();
        music.AddComponent<DontDestroy>();
        GameObject ads = Obj("AdSetup", V(0, 0, 0), null);
        ads.AddComponent<Setup_Variables>();
        ads.AddComponent<Setup_Interstitial>();
    }

    // Each band's 25 buttons share one 5 x 5 grid, 5 units in front of the band's camera, so the
    // band in view covers the bands behind it and the bands ahead lie behind the camera.
    public static void LevelSelection()
    {
        // The pivot starts at the first band's z, -9.7, and its x 5 and y 5.5 sit over the middle
        // of the button grid. The Main Camera, the logo and the store and settings buttons are its
        // children, so they move with it.
        GameObject pivot = Obj("CameraPivot", V(5, 5.5f, Bands[0]), null);
        pivot.tag = "CameraRotation";
        pivot.AddComponent<Level_Camera_Position>();
        // At local (0, 0, 0) the camera sits exactly at the pivot. Orthographic size 8 gives a
        // view 16 units high.
        MakeCamera("Main Camera", V(0, 0, 0), pivot, 8);
        // Local z 1 puts the logo one unit ahead of the camera, in front of the store and settings
        // buttons at local z 2.
        Logo(V(0, 0, 1), pivot);
        Button("StoreButton", V(-3.5f, 7, 2), pivot, 2, 1).AddComponent<Store_Button>();
        Button("SettingsButton", V(3.5f, 7, 2), pivot, 2, 1).AddComponent<Settings_Button>();
        // For example, n = 32 gives i = 31 % 25 = 6 and band 31 / 25 = 1. That places the button
        // at x 1 + 2 * 1 = 3, y 1.5 + 2 * 1 = 3.5 and z -24.27 + 5 = -19.27.
        for (int n = 1; n <= 200; n++)
        {
            int i = (n - 1) % 25;
            GameObject button = Button("Level" + n, V(1 + 2 * (i % 5), 1.5f + 2 * (i / 5), Bands[(n - 1) / 25] + 5), null, 1, 1);
            button.tag = "Level" + n;
            // The tag and the level field both carry n, so button n maps to level n.
            button.AddComponent<levelButtonScript>().level = n;
        }
        // The selector sits exactly where button Level3 sits: i = 2 gives x 5 and y 1.5 in the
        // first band.
        Shown("LevelSelector", V(5, 1.5f, Bands[0] + 5), null).tag = "LevelSelector";
        // Each band except the last gets a next arrow at x 9, and each band except the first gets
        // a back arrow at x 1. With eight bands that makes seven of each. Each arrow's
        // Zdestination is the z of the neighbouring band.
        for (int b = 0; b < Bands.Length; b++)
        {
            if (b + 1 < Bands.Length)
                Button("ArrowNext" + (b + 1), V(9, -1.5f, Bands[b] + 5), null, 1, 1).AddComponent<arrowScripts>().Zdestination = Bands[b + 1];
            if (b > 0)
                Button("ArrowBack" + (b + 1), V(1, -1.5f, Bands[b] + 5), null, 1, 1).AddComponent<arrowScripts>().Zdestination = Bands[b - 1];
        }
    }

    /// <summary>
    /// GamePlay first makes the prefabs through Host.CreatePrefab and then wires them into the
    /// components on the Scripts object. The HUD, the menus, the power-ups and the other objects
    /// follow.
    /// </summary>
    public static void GamePlay()
    {
        // Prefabs, as the inspector hands them to CreateScene and checkForEndOfLevel.
        GameObject tile = Host.CreatePrefab("Tile");
        // The tile's BoxCollider is what makes a tile touchable.
        tile.AddComponent<MeshRenderer>();
        tile.AddComponent<BoxCollider>();
        // Six tile kinds, each picked at random.
        tile.AddComponent<MainPlayerObjectMaterialController>().materials = Materials("Tile1", "Tile2", "Tile3", "Tile4", "Tile5", "Tile6");
        tile.AddComponent<ObjectManagingObstacles>();
        tile.AddComponent<ObjectManagingMatches>();
        tile.AddComponent<ObjectManagingOwnTouch>();
        GameObject obstacle = Host.CreatePrefab("Obstacle");
        obstacle.AddComponent<MeshRenderer>();
        // There is one material for each of the six obstacle kinds, held in this order.
        obstacle.AddComponent<ObstacleObjectMaterialController>().materials = Materials("Clear", "Wrapper", "ExtraWrapper", "Bars", "Brick", "Milk");
        GameObject background = Host.CreatePrefab("Background");
        background.AddComponent<MeshRenderer>().material = new Material("Background");
        GameObject score = Host.CreatePrefab("Points");
        score.AddComponent<MeshRenderer>().material = new Material("Points");
        Text(score, "300");
        score.AddComponent<ScoreMovement>();
        // The Points prefab starts at scale zero, so it draws at no size until something scales
        // it.
        score.transform.localScale = V(0, 0, 0);

        // A single Scripts object carries all of the board logic components, so they share one
        // GameObject.
        GameObject scripts = Obj("Scripts", V(0, 0, 0), null);
        CreateScene create = scripts.AddComponent<CreateScene>();
        create.mainObject = tile;
        create.obstacleObject = obstacle;
        create.backgroundObject = background;
        create.scoreObject = score;
        CheckForMatches matches = scripts.AddComponent<CheckForMatches>();
        matches.chompingSound = new AudioClip("Chomp");
        // The Multiplier text starts empty, at z -6 in front of the board.
        matches.scoreMultiplierObject = Text(Shown("Multiplier", V(5, 5, -6), null), "");
        scripts.AddComponent<CheckForMoves>();
        scripts.AddComponent<RefillBoard>();
        scripts.AddComponent<reshuffleBoard>();
        checkForEndOfLevel end = scripts.AddComponent<checkForEndOfLevel>();
        end.fireworks = Fireworks("Fireworks");
        end.fireworks2 = Fireworks("Fireworks2");
        end.fireworksSound = new AudioClip("Fireworks");
        PowerUpText powerUpText = scripts.AddComponent<PowerUpText>();
        // This AudioSource, on the Scripts object, is separate from the background music source in
        // Level01.
        scripts.AddComponent<AudioSource>();

        // The levels set the camera's local y; its holder keeps it over the board's middle.
        GameObject holder = Obj("CameraHolder", V(5, 5, -20), null);
        // The camera sits at the holder's position (5, 5, -20). Size 10 shows y from -5 to 15
        // while the camera stays there.
        MakeCamera("Main_Camera_Game_Play", V(0, 0, 0), holder, 10).AddComponent<CameraMovement>();
        // The logo at z -19 lies one unit in front of the camera, ahead of everything else.
        Logo(V(5, 5, -19), null);

        // The four HUD texts sit in one row at y 11, at x 1, 3.67, 6.33 and 9, about 2.67 apart.
        // Each controller gets a reference to its own TextMesh.
        TextMesh time = Hud("countdownTime", 9);
        time.gameObject.AddComponent<timerController>().displayedTime = time;
        TextMesh moves = Hud("moves", 6.33f);
        moves.gameObject.AddComponent<movesController>().displayedScore = moves;
        TextMesh levelScore = Hud("Score", 1);
        levelScore.gameObject.AddComponent<LevelScore>().displayedScore = levelScore;
        TextMesh goal = Hud("ScoreGoal", 3.67f);
        goal.gameObject.AddComponent<scoreGoalController>().displayedScore = goal;

        // The start panel's Instructions child sits at local z -0.1, just in front of the panel.
        GameObject instructions = Shown("LevelInstructions", V(4.87f, 6, -3), null);
        Text(Shown("Instructions", V(0, 1, -0.1f), instructions), "");
        GameObject startLevel = Button("StartLevel", V(0, -2.5f, -0.5f), instructions, 3, 1);
        Text(startLevel, "START");
        startLevel.AddComponent<ContinueButton1>();

        // The end menu at y 30 lies above the view, which spans y -5 to 15 from the camera's
        // starting place.
        GameObject endMenu = Shown("LevelInstructions_End", V(5, 30, -3), null);
        Text(Shown("Instructions_End", V(0, 1, -0.1f), endMenu), "");
        GameObject continueButton = Button("Continue", V(-2, -2.5f, -0.5f), endMenu, 3, 1);
        // checkForEndOfLevel keeps the TextMesh of both end buttons, whose texts start as CONTINUE
        // and LEVELS.
        end.continueButtonText = Text(continueButton, "CONTINUE");
        continueButton.AddComponent<continueButtonScript>();
        GameObject levelsButton = BackButton("Levels", V(2, -2.5f, -0.5f), endMenu);
        end.levelsButtonText = Text(levelsButton, "LEVELS");

        TextMesh levelText = Text(Shown("LevelTextObject", V(-5, 0.33f, -2), null), "");
        levelText.gameObject.AddComponent<editLevelText>().displayedLevel = levelText;
        // The GoToLevels button sits at world position (18, 13.5).
        Button("GoToLevels", V(18, 13.5f, -2.5f), null, 1, 1).AddComponent<GameScreenlevelButtonScript>();

        // The power-up children use local positions, so they land at world x 14, 15.5, 17 and 18.5
        // and y -0.5. PowerUp1 and PowerUp2 share the PowerUpActive script.
        GameObject powerUps = Obj("PowerUpObjects", V(20, 0.5f, -14), null);
        Button("PowerUp1", V(-6, -1, 0), powerUps, 1, 1).AddComponent<PowerUpActive>();
        Button("PowerUp2", V(-4.5f, -1, 0), powerUps, 1, 1).AddComponent<PowerUpActive>();
        Button("PowerUp3", V(-3, -1, 0), powerUps, 1, 1).AddComponent<PowerUpActive2>();
        Button("PowerUp4", V(-1.5f, -1, 0), powerUps, 1, 1).AddComponent<PowerUpActive3>();
        powerUpText.displayedPowerUpText = Text(Shown("PowerUpsLeft", V(0, -1, 0), powerUps), "");

        // Covers the board, x -0.5 to 9.5 and y 0.5 to 13.5, at z 5 (off) or -5 (on).
        Obj("TouchShield", V(4.5f, 7, 5), null).AddComponent<BoxCollider>().size = V(10, 13, 1);
        Text(Shown("NoMovesLeftText", V(-15, 3, -15), null), "NO MOVES LEFT");
        // The winning cookies start at scale zero, so they draw at no size until something scales
        // them.
        GameObject cookies = Shown("WinningCookies", V(5, 5, -4), null);
        cookies.tag = "WinningCookies";
        cookies.transform.localScale = V(0, 0, 0);
        cookies.AddComponent<WinningCookieMovement>();
        Obj("AdCounter", V(0, 0, 0), null).AddComponent<Interstitial_Counter>();
    }

    // The mute and reset buttons rest at scale (8, 0.85, 1), as their press animation restores.
    public static void Settings()
    {
        // Each settings row's 1 x 1 collider, scaled by (8, 0.85), covers 8 x 0.85 units. The rows
        // sit at y 3, 1.5, 0 and -1.5.
        MakeCamera("Main Camera", V(0, 0, -10), null, 7);
        SettingsButton("MuteButton", 3).AddComponent<muteMusicButton>();
        SettingsButton("ResetButton", 1.5f).AddComponent<resetButton>();
        SettingsButton("FacebookButton", 0).AddComponent<FacebookButton>();
        SettingsButton("ReturnToLevelButton", -1.5f).AddComponent<ReturnToLevelScript>();
        BackButton("BackButton", V(0, -4, 0), null);
        Logo(V(0, 0, -1), null);
    }

    public static void Store()
    {
        MakeCamera("Main Camera", V(0, 0, -10), null, 7);
        // The StoreManager object holds Store_Manager, apart from the three purchase buttons.
        Obj("StoreManager", V(0, 0, 0), null).AddComponent<Store_Manager>();
        Button("PurchasePowerUpButton", V(0, 3, 0), null, 3, 1).AddComponent<PurchasePowerUp>();
        Button("RemoveAdsButton", V(0, 1.5f, 0), null, 3, 1).AddComponent<RemoveAdvertisements>();
        Button("RestorePurchaseButton", V(0, 0, 0), null, 3, 1).AddComponent<RestorePurchase>();
        BackButton("BackButton", V(0, -4, 0), null);
        Logo(V(0, 0, -1), null);
    }

    static Vector3 V(float x, float y, float z)
    {
        return new Vector3(x, y, z);
    }

    /// <summary>
    /// With a parent, the object's position is local to that parent, so the parent has to be set
    /// before localPosition is assigned. Without a parent, the position is in world space.
    /// </summary>
    static GameObject Obj(string name, Vector3 at, GameObject parent)
    {
        GameObject go = new GameObject(name);
        if (parent != null)
        {
            go.transform.parent = parent.transform;
            go.transform.localPosition = at;
        }
        else
            go.transform.position = at;
        return go;
    }

    // An object that is drawn, with a blank material named after it.
    static GameObject Shown(string name, Vector3 at, GameObject parent)
    {
        // The blank material takes the object's name.
        GameObject go = Obj(name, at, parent);
        go.AddComponent<MeshRenderer>().material = new Material(name);
        return go;
    }

    static GameObject Button(string name, Vector3 at, GameObject parent, float width, float height)
    {
        GameObject go = Shown(name, at, parent);
        // The collider is width x height x 1 before the object's scale applies.
        go.AddComponent<BoxCollider>().size = V(width, height, 1);
        return go;
    }

    // MenuButtonScaler brings its button back to scale (0.3, 0.1, 1); the collider makes that 3 x 1.
    static GameObject BackButton(string name, Vector3 at, GameObject parent)
    {
        // The 10 x 10 collider at scale (0.3, 0.1) covers 3 x 1 units.
        GameObject go = Button(name, at, parent, 10, 10);
        go.transform.localScale = V(0.3f, 0.1f, 1);
        go.AddComponent<MenuButtonScaler>();
        return go;
    }

    static GameObject SettingsButton(string name, float y)
    {
        GameObject go = Button(name, V(0, y, 0), null, 1, 1);
        // The scale (8, 0.85, 1) is the rest scale that the comment on Settings refers to.
        go.transform.localScale = V(8, 0.85f, 1);
        return go;
    }

    static TextMesh Text(GameObject go, string text)
    {
        // Adding the TextMesh to an object that already has a renderer from Shown or Button keeps
        // that object's material.
        TextMesh mesh = go.AddComponent<TextMesh>();
        mesh.text = text;
        return mesh;
    }

    static TextMesh Hud(string name, float x)
    {
        // Every HUD text gets a shown object at y 11 and z -2 with empty text.
        return Text(Shown(name, V(x, 11, -2), null), "");
    }

    static GameObject MakeCamera(string name, Vector3 at, GameObject parent, float size)
    {
        GameObject go = Obj(name, at, parent);
        // Every camera made here carries the MainCamera tag, including Main_Camera_Game_Play.
        go.tag = "MainCamera";
        Camera camera = go.AddComponent<Camera>();
        camera.orthographic = true;
        // The orthographic size is half the visible height.
        camera.orthographicSize = size;
        return go;
    }

    // The logo covers the screen in front of everything; it has no collider, so touches pass it.
    static void Logo(Vector3 at, GameObject parent)
    {
        GameObject logo = Shown("CompanyLogo", at, parent);
        // The logo carries the CompanyLogo tag, and logoFadeIn runs on it.
        logo.tag = "CompanyLogo";
        logo.AddComponent<logoFadeIn>();
    }

    static GameObject Fireworks(string name)
    {
        GameObject fireworks = Host.CreatePrefab(name);
        // Each fireworks prefab carries GetRidOfObject.
        fireworks.AddComponent<GetRidOfObject>();
        return fireworks;
    }

    static Material[] Materials(params string[] names)
    {
        // Materials come out in the order of their names, so index i matches names[i]. The tile
        // and obstacle controllers get their materials in that order.
        return Array.ConvertAll(names, name => new Material(name));
    }
}
