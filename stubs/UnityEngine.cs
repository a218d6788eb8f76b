// Plain stand-in for the Unity engine, which is not rebuilt here: only the base class that src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
