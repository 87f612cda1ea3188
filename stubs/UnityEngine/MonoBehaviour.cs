// Stand-in for the Unity engine's MonoBehaviour: Unity, the host that loads these scripts, can't run here.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
