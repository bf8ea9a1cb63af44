/*
 * Each test sets the stub engine's static frame input, runs one script call, then checks the
 * requested level or the camera position.
 */
using UnityEngine;
using Xunit;

// One class, since the engine's state is static.
public class Tests
{
    [Fact]
    public void KeyLoadsTheBuildIndexBelowIt()
    {
        // The engine's state is static and survives earlier tests, so clear it before asserting.
        Application.levelToLoad = null;
        Input.keyDown = (KeyCode)'9';
        new KeyboardLevelLoader().Update();
        Assert.Null(Application.levelToLoad);
        Input.keyDown = (KeyCode)'3';
        new KeyboardLevelLoader().Update();
        Assert.Equal(2, Application.levelToLoad);
    }

    [Fact]
    public void CameraOrbitsTheOriginAtTwentyFiveDegreesASecond()
    {
        var camera = new VPCameraRotation();
        camera.transform.position = new System.Numerics.Vector3(10, 2, 0);
        // At 25 degrees a second, 3.6 seconds is 90 degrees, which turns (10, 2, 0) to (0, 2,
        // -10).
        Time.deltaTime = 3.6f;
        camera.Update();
        Assert.Equal("<0.0, 2.0, -10.0>", camera.transform.position.ToString("F1", null));
    }

    [Fact]
    public void ClickLoadsTheButtonsScene()
    {
        Application.levelToLoad = null;
        GUI.clicked = "12";
        new VPSceneSelect().OnGUI();
        Assert.Null(Application.levelToLoad);
        GUI.clicked = "3";
        new VPSceneSelect().OnGUI();
        Assert.Equal("Scene3", Application.levelToLoad);
    }
}
