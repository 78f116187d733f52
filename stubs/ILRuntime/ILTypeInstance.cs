// Stand-in for ILRuntime's ILTypeInstance: an object of a script type, as handed to a cross-binding
// adaptor. The scripts run as .NET code, so it wraps the script object itself.
using ILRuntime.CLR.TypeSystem;

namespace ILRuntime.Runtime.Intepreter
{
    public class ILTypeInstance
    {
        internal ILTypeInstance(ILType type, object instance)
        {
            Type = type;
            Instance = instance;
        }

        public ILType Type { get; private set; }

        internal object Instance { get; private set; }
    }
}
