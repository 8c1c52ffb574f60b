// Stand-in for the Unity engine, which is not rebuilt here: only the members that CallAirpush uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            // Writes to standard output, where the tests capture it, not to Unity's log.
            System.Console.WriteLine(message);
        }
    }
}
