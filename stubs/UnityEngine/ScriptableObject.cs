// Stand-in for Unity's UnityEngine.ScriptableObject: a data object that lives outside the scene.
namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }
}
