// Example host: does the engine's part for the three scripts, a frame for each line read.
using System;
using UnityEngine;

public static class Host
{
    public static void Main()
    {
        KeyboardLevelLoader loader = null;
        VPCameraRotation camera = null;
        VPSceneSelect menu = null;
        Application.LoadLevel(0);
        while (true)
        {
            if (Application.levelToLoad != null)
            {
                Console.WriteLine("loaded level " + Application.levelToLoad);
                Application.levelToLoad = null;
                // Loading a scene destroys its objects, and each scene holds these three.
                loader = new KeyboardLevelLoader();
                camera = new VPCameraRotation();
                camera.transform.position = new System.Numerics.Vector3(0, 5, -10);
                menu = new VPSceneSelect();
                loader.Start();
            }
            string line = Console.ReadLine();
            if (line == null)
            {
                return;
            }
            string arg = line.Substring(line.IndexOf(' ') + 1);
            Time.deltaTime = line.StartsWith("wait ") ? float.Parse(arg) : 0;
            Input.keyDown = line.StartsWith("key ") ? (KeyCode)arg[0] : 0;
            GUI.clicked = line.StartsWith("click ") ? arg : null;
            loader.Update();
            camera.Update();
            menu.OnGUI();
            Console.WriteLine("camera at " + camera.transform.position.ToString("F1", null));
        }
    }
}
