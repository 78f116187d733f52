// Stand-in for ILRuntime's CrossBindingAdaptor: lets an object of a script type stand in for a host
// class or interface, through an adaptor object that the host code can hold.
using System;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.Runtime.Enviorment
{
    public abstract class CrossBindingAdaptor
    {
        public abstract Type BaseCLRType { get; }

        public virtual Type[] BaseCLRTypes { get { return null; } }

        public abstract Type AdaptorType { get; }

        public abstract object CreateCLRInstance(AppDomain appdomain, ILTypeInstance instance);
    }
}
