/// <summary>
/// Draws a one-row grid of eleven buttons near the bottom of the screen and loads the named scene
/// for whichever button is clicked.
/// </summary>
[System.Serializable]
public class VPSceneSelect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Starting at -1 leaves no button highlighted and matches none of the checks below, so nothing
    /// loads before a click.
    /// </summary>
    public int VPselGridInt = -1;
    public string[] VPselStrings = new string[]{"1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11"};
    
    public virtual void OnGUI()
    {
        // The 300-wide grid is centred (half width minus 150) at 90% of screen height, with 11
        // columns so every button shares one row.
        VPselGridInt = UnityEngine.GUI.SelectionGrid(new UnityEngine.Rect(UnityEngine.Screen.width / 2 - 150, UnityEngine.Screen.height * 0.9f, 300, 50), VPselGridInt, VPselStrings, 11);
        // Scene names are the index plus one: index 0 loads Scene1, index 10 loads Scene11.
        if (VPselGridInt == 0) UnityEngine.Application.LoadLevel("Scene1");
        if (VPselGridInt == 1) UnityEngine.Application.LoadLevel("Scene2");
        if (VPselGridInt == 2) UnityEngine.Application.LoadLevel("Scene3");
        if (VPselGridInt == 3) UnityEngine.Application.LoadLevel("Scene4");
        if (VPselGridInt == 4) UnityEngine.Application.LoadLevel("Scene5");
        if (VPselGridInt == 5) UnityEngine.Application.LoadLevel("Scene6");
        if (VPselGridInt == 6) UnityEngine.Application.LoadLevel("Scene7");
        if (VPselGridInt == 7) UnityEngine.Application.LoadLevel("Scene8");
        if (VPselGridInt == 8) UnityEngine.Application.LoadLevel("Scene9");
        if (VPselGridInt == 9) UnityEngine.Application.LoadLevel("Scene10");
        if (VPselGridInt == 10) UnityEngine.Application.LoadLevel("Scene11");
    }
}
