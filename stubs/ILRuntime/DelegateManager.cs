// Stand-in for ILRuntime's DelegateManager: the conversions, registered by the host, that turn a
// delegate made by a script into the host's delegate type of the same shape.
using System;
using System.Collections.Generic;

namespace ILRuntime.Runtime.Enviorment
{
    public class DelegateManager
    {
        readonly Dictionary<Type, Func<Delegate, Delegate>> convertors = new Dictionary<Type, Func<Delegate, Delegate>>();

        public void RegisterDelegateConvertor<T>(Func<Delegate, Delegate> action)
        {
            convertors[typeof(T)] = action;
        }

        internal object ConvertToDelegate(Type type, object value)
        {
            Func<Delegate, Delegate> convertor;
            if (value is Delegate && !type.IsInstanceOfType(value) && convertors.TryGetValue(type, out convertor))
                return convertor((Delegate)value);
            return value;
        }
    }
}
