// Stand-in for the Unity namespaces that the game's files import whole (UnityEngine.UI,
// UnityEngine.EventSystems, UnityEngine.Networking, UnityEngine.SceneManagement): their types are
// added beside this file as the code needs them.
namespace UnityEngine.UI
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Networking
{
}

namespace UnityEngine.SceneManagement
{
}
