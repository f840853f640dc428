// Unity and ad-network (AdMob, Heyzap) stand-ins.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Unlike Unity, invokes PluginTest.Awake itself.
        /// </summary>
        static void Main() => typeof(PluginTest).GetMethod("Awake", (System.Reflection.BindingFlags)36).Invoke(new PluginTest(), []);
    }
}
static class AdNetwork
{
    public static void Request(string request) => System.Console.WriteLine(request);
}
