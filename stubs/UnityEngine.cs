// Plain stand-in for the Unity engine: the members the scripts call, and the frame's input, set by the host.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public class Transform
    {
        public System.Numerics.Vector3 position;

        public void RotateAround(System.Numerics.Vector3 point, System.Numerics.Vector3 axis, float angle)
        {
            var turn = System.Numerics.Quaternion.CreateFromAxisAngle(axis, angle * System.MathF.PI / 180);
            position = point + System.Numerics.Vector3.Transform(position - point, turn);
        }
    }

    public static class Vector3
    {
        public static readonly System.Numerics.Vector3 zero = System.Numerics.Vector3.Zero, up = System.Numerics.Vector3.UnitY;
    }

    // Unity's values: '1'..'8', so a typed character casts to its key.
    public enum KeyCode
    {
        Alpha1 = 49, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8
    }

    public static class Input
    {
        public static KeyCode keyDown;

        public static bool GetKeyDown(KeyCode key)
        {
            return key == keyDown;
        }
    }

    public static class Application
    {
        // A build index or name; the host loads it when the frame ends.
        public static object levelToLoad;

        public static void LoadLevel(int index)
        {
            levelToLoad = index;
        }

        public static void LoadLevel(string name)
        {
            levelToLoad = name;
        }
    }

    public static class GUI
    {
        public static string clicked;

        public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount)
        {
            int index = System.Array.IndexOf(texts, clicked);
            return index < 0 ? selected : index;
        }
    }

    // Nothing is drawn or laid out.
    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
        }
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Screen
    {
        public const int width = 640, height = 480;
    }
}
