// Small replacement for the Control Freak 2 input asset: with no touch controls, input is the engine's.
namespace ControlFreak2
{
    public static class CF2Input
    {
        public static bool GetKeyDown(UnityEngine.KeyCode key)
        {
            return UnityEngine.Input.GetKeyDown(key);
        }
    }
}
