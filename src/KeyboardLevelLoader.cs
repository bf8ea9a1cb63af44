/// <summary>
/// Each frame, polls number keys 1 through 8 through ControlFreak2's input wrapper and loads the
/// scene at the matching build index.
/// </summary>
[System.Serializable]
public class KeyboardLevelLoader : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Start is empty; all work happens in Update.
    /// </summary>
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // Build indices are zero-based, so each key loads the index one below its digit: Alpha1
        // loads index 0, Alpha8 loads index 7.
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha1)) UnityEngine.Application.LoadLevel(0);
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha2)) UnityEngine.Application.LoadLevel(1);
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha3)) UnityEngine.Application.LoadLevel(2);
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha4)) UnityEngine.Application.LoadLevel(3);
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha5)) UnityEngine.Application.LoadLevel(4);
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha6)) UnityEngine.Application.LoadLevel(5);
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha7)) UnityEngine.Application.LoadLevel(6);
        if (ControlFreak2.CF2Input.GetKeyDown(UnityEngine.KeyCode.Alpha8)) UnityEngine.Application.LoadLevel(7);
     }
}
