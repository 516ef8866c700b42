// Stand-in for the Unity engine: only the types and namespaces that src/ names.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Sprite
    {
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.SceneManagement
{
}
