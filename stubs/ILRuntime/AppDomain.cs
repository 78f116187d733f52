// Stand-in for ILRuntime's AppDomain: the script runtime. It keeps what the host registers
// (redirections of host methods, field getters and setters, instance factories, adaptors, delegate
// conversions), loads the script assembly from bytes as a .NET assembly, and calls script methods
// through reflection and host methods through their registered redirection on its stack.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.Runtime.Enviorment
{
    public class AppDomain
    {
        readonly List<Assembly> assemblies = new List<Assembly>();
        readonly Dictionary<MethodBase, CLRRedirectionDelegate> redirectMap = new Dictionary<MethodBase, CLRRedirectionDelegate>();
        readonly Dictionary<FieldInfo, CLRFieldGetterDelegate> fieldGetters = new Dictionary<FieldInfo, CLRFieldGetterDelegate>();
        readonly Dictionary<FieldInfo, CLRFieldSetterDelegate> fieldSetters = new Dictionary<FieldInfo, CLRFieldSetterDelegate>();
        /// <summary>
        /// The default-instance, array and memberwise-clone factories are stored but never read in
        /// this stub, whereas ILRuntime calls them when it makes a host object or array or copies a
        /// host value type.
        /// </summary>
        readonly Dictionary<Type, CLRCreateDefaultInstanceDelegate> createDefaultInstances = new Dictionary<Type, CLRCreateDefaultInstanceDelegate>();
        readonly Dictionary<Type, CLRCreateArrayInstanceDelegate> createArrayInstances = new Dictionary<Type, CLRCreateArrayInstanceDelegate>();
        readonly Dictionary<Type, CLRMemberwiseCloneDelegate> memberwiseClones = new Dictionary<Type, CLRMemberwiseCloneDelegate>();
        readonly Dictionary<Type, CrossBindingAdaptor> crossAdaptors = new Dictionary<Type, CrossBindingAdaptor>();

        public AppDomain()
        {
            DelegateManager = new DelegateManager();
        }

        public DelegateManager DelegateManager { get; private set; }

        public Dictionary<MethodBase, CLRRedirectionDelegate> RedirectMap { get { return redirectMap; } }

        /// <summary>
        /// Unlike ILRuntime, which reads the module with Mono.Cecil and interprets its IL, the
        /// bytes go to Assembly.Load here, so script code is compiled and run by the host runtime,
        /// and the symbol stream only serves as raw symbol bytes for that load.
        /// </summary>
        public void LoadAssembly(Stream stream, Stream symbol = null)
        {
            assemblies.Add(Assembly.Load(ReadAll(stream), symbol == null ? null : ReadAll(symbol)));
        }

        static byte[] ReadAll(Stream stream)
        {
            MemoryStream ms = new MemoryStream();
            stream.CopyTo(ms);
            return ms.ToArray();
        }

        public void RegisterCLRMethodRedirection(MethodBase mi, CLRRedirectionDelegate func)
        {
            if (mi != null)
                redirectMap[mi] = func;
        }

        public void RegisterCLRFieldGetter(FieldInfo f, CLRFieldGetterDelegate getter)
        {
            if (f != null)
                fieldGetters[f] = getter;
        }

        public void RegisterCLRFieldSetter(FieldInfo f, CLRFieldSetterDelegate setter)
        {
            if (f != null)
                fieldSetters[f] = setter;
        }

        public void RegisterCLRCreateDefaultInstance(Type t, CLRCreateDefaultInstanceDelegate createDefaultInstance)
        {
            createDefaultInstances[t] = createDefaultInstance;
        }

        public void RegisterCLRCreateArrayInstance(Type t, CLRCreateArrayInstanceDelegate createArray)
        {
            createArrayInstances[t] = createArray;
        }

        public void RegisterCLRMemberwiseClone(Type t, CLRMemberwiseCloneDelegate memberwiseClone)
        {
            memberwiseClones[t] = memberwiseClone;
        }

        public void RegisterCrossBindingAdaptor(CrossBindingAdaptor adaptor)
        {
            crossAdaptors[adaptor.BaseCLRType] = adaptor;
            foreach (Type t in adaptor.BaseCLRTypes ?? new Type[0])
                crossAdaptors[t] = adaptor;
        }

        /// <summary>A script type of the loaded assemblies, else a host type, by its full name; null when neither has it.</summary>
        public IType GetType(string fullname)
        {
            foreach (Assembly a in assemblies)
            {
                Type t = a.GetType(fullname);
                if (t != null)
                    return new ILType(t);
            }
            foreach (Assembly a in System.AppDomain.CurrentDomain.GetAssemblies())
            {
                Type t = assemblies.Contains(a) ? null : a.GetType(fullname);
                if (t != null)
                    return new CLRType(t);
            }
            return null;
        }

        public object Invoke(string type, string method, object instance, params object[] p)
        {
            IType t = GetType(type);
            IMethod m = t == null ? null : t.GetMethod(method, p == null ? 0 : p.Length);
            return m == null ? null : Invoke(m, instance, p);
        }

        public object Invoke(IMethod m, object instance, params object[] p)
        {
            // A script object is unwrapped to the .NET object it holds, because here script
            // methods run through reflection on that object rather than on ILRuntime's
            // interpreter.
            if (instance is ILTypeInstance)
                instance = ((ILTypeInstance)instance).Instance;
            CLRRedirectionDelegate redirection;
            if (m is CLRMethod && redirectMap.TryGetValue(m.MethodBase, out redirection))
                return new ILIntepreter(this).Call(redirection, (CLRMethod)m, instance, p ?? new object[0]);
            if (m.MethodBase is ConstructorInfo)
                return ((ConstructorInfo)m.MethodBase).Invoke(BindingFlags.DoNotWrapExceptions, null, p, null);
            return m.MethodBase.Invoke(instance, BindingFlags.DoNotWrapExceptions, null, p, null);
        }

        /// <summary>Makes an object of the script type; where it is not a T, an adaptor registered for T stands for it.</summary>
        public T Instantiate<T>(string type, object[] args = null)
        {
            ILType t = GetType(type) as ILType;
            if (t == null)
                return default(T);
            object obj = Activator.CreateInstance(t.TypeForCLR, args);
            CrossBindingAdaptor adaptor;
            if (!(obj is T) && crossAdaptors.TryGetValue(typeof(T), out adaptor))
                obj = adaptor.CreateCLRInstance(this, new ILTypeInstance(t, obj));
            return (T)obj;
        }

        /// <summary>Reads a host field through its registered getter, else through reflection.</summary>
        public object GetFieldValue(FieldInfo f, object target)
        {
            CLRFieldGetterDelegate getter;
            return fieldGetters.TryGetValue(f, out getter) ? getter(ref target) : f.GetValue(target);
        }

        /// <summary>Writes a host field through its registered setter, else through reflection.</summary>
        public void SetFieldValue(FieldInfo f, ref object target, object value)
        {
            CLRFieldSetterDelegate setter;
            if (fieldSetters.TryGetValue(f, out setter))
                setter(ref target, value);
            else
                f.SetValue(target, value);
        }
    }
}
