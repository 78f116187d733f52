// Stand-in for Unity's UnityEngine.AndroidJavaClass: a handle on a Java class (see AndroidJavaObject).
namespace UnityEngine
{
    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
