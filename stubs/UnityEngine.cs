// Stand-in for the Unity engine, which is not to be had here: only the base class that InitGame derives from.
namespace UnityEngine { public class MonoBehaviour { } }
