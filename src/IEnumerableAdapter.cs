/*
 * Lets an interpreted ILRuntime script object be used where a CLR IEnumerable is expected, by
 * wrapping each script instance in the nested Adaptor. The outer class reports IEnumerable as the
 * base CLR type and Adaptor as the wrapper type, and CreateCLRInstance builds an Adaptor holding
 * the domain and the instance. Both GetEnumerator forms look up a zero-argument method on the
 * script type and run it through the domain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

public class IEnumerableAdapter : CrossBindingAdaptor
{
    public IEnumerableAdapter()
    {
    }

    public override Type BaseCLRType
    {
        get
        {
            return typeof(System.Collections.IEnumerable);
        }
    }

    public override Type[] BaseCLRTypes
    {
        get
        {
            return null;
        }
    }

    public override Type AdaptorType
    {
        get
        {
            return typeof(Adaptor);
        }
    }

    public override object CreateCLRInstance(AppDomain appdomain, ILTypeInstance instance)
    {
        return new Adaptor(appdomain, instance);
    } 

    internal class Adaptor : System.Collections.IEnumerable, ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType, IEnumerable<byte>
    {
        ILTypeInstance instance;
        AppDomain appdomain;
        public object[] data1 = new object[1];

        public Adaptor()
        {

        }
        
        public Adaptor(AppDomain appdomain, ILTypeInstance instance)
        {
            this.appdomain = appdomain;
            this.instance = instance;
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            ILRuntime.CLR.Method.IMethod m = null;
            // The public name is tried first and the explicit-interface name is the fallback, so a
            // script type defining both uses the public method.
            m = instance.Type.GetMethod("GetEnumerator", 0, false);
            if(m == null)
                m = instance.Type.GetMethod("System.Collections.IEnumerable.GetEnumerator", 0, false);
            if (m != null)
            {
                // No arguments are passed, which matches the zero-parameter lookup.
                object result_of_this_method = appdomain.Invoke(m, instance, null);
                return (System.Collections.IEnumerator)result_of_this_method;
            }
            // When neither method exists, callers get null instead of an enumerator.
            return null;
        }

        public ILTypeInstance ILInstance { get { return instance; } }

        public IEnumerator<byte> GetEnumerator()
        {
            IMethod m = null;
            m = instance.Type.GetMethod("GetEnumerator", 0, false);
            if (m == null)
                m = instance.Type.GetMethod("System.Collections.IEnumerable.GetEnumerator", 0, false);
            if (m != null)
            {
                object result_of_this_method = appdomain.Invoke(m, instance, null);
                // The cast throws InvalidCastException unless the script returns an
                // IEnumerator<byte> on the CLR side.
                return (IEnumerator<byte>)result_of_this_method;
            }
            return null;
        }
    }

}
