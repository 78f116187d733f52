// The game reaches this class both as ILDomainManager and as PelneZo.ILDomainManager.
global using ILDomainManager = PelneZo.ILDomainManager;
using System.IO;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using UnityEngine;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

namespace PelneZo
{
    /// <summary>
    /// Runs the hot-fix scripts. StartVM loads their assembly from the installed resources
    /// (Hotfix.dll in the persistent folder, with its .pdb when there is one), registers the
    /// IEnumerable adaptor, the delegate conversions and the generated bindings, and finds the
    /// scripts' main class, whose static methods InvokeMainMethod calls by name.
    /// </summary>
    public class ILDomainManager : Singleton<ILDomainManager>
    {
        public const string HotfixDll = "Hotfix.dll";
        public const string MainClass = "Hotfix.HotfixMain";

        private AppDomain mAppDomain;
        private IMethod mUpdateMethod;

        public AppDomain ILAppDomain
        {
            get { return mAppDomain; }
        }

        public void StartVM()
        {
            mAppDomain = new AppDomain();
            string path = Path.Combine(Application.persistentDataPath, HotfixDll);
            if (File.Exists(path))
            {
                string pdbPath = Path.ChangeExtension(path, ".pdb");
                using (FileStream dll = File.OpenRead(path))
                using (FileStream pdb = File.Exists(pdbPath) ? File.OpenRead(pdbPath) : null)
                {
                    mAppDomain.LoadAssembly(dll, pdb);
                }
            }
            else
            {
                Debug.LogError("ILDomainManager: no hot-fix assembly at " + path);
            }

            mAppDomain.RegisterCrossBindingAdaptor(new IEnumerableAdapter());
            // The callbacks that scripts hand to the bound methods, made from their plain Action form.
            mAppDomain.DelegateManager.RegisterDelegateConvertor<UIEventListener.VoidDelegate>(act => new UIEventListener.VoidDelegate(go => ((System.Action<GameObject>)act)(go)));
            mAppDomain.DelegateManager.RegisterDelegateConvertor<EventDelegate.Callback>(act => new EventDelegate.Callback(() => ((System.Action)act)()));
            mAppDomain.DelegateManager.RegisterDelegateConvertor<CommonDelegate.VoidDelegate>(act => new CommonDelegate.VoidDelegate(() => ((System.Action)act)()));
            ILRuntime.Runtime.Generated.CLRBindings.Initialize(mAppDomain);

            IType main = mAppDomain.GetType(MainClass);
            mUpdateMethod = main == null ? null : main.GetMethod("Update", 0);
            Debug.Log("ILDomainManager: VM started" + (main == null ? " without " : " with ") + MainClass);
        }

        /// <summary>Calls the main class's static method of that name; null when there is none.</summary>
        public object InvokeMainMethod(string name, params object[] args)
        {
            if (mAppDomain == null)
            {
                return null;
            }
            return mAppDomain.Invoke(MainClass, name, null, args);
        }

        /// <summary>Runs the scripts' per-frame Update, when their main class has one.</summary>
        public void ILUpdateLoop()
        {
            if (mUpdateMethod != null)
            {
                mAppDomain.Invoke(mUpdateMethod, null, null);
            }
        }

        public void Reset()
        {
            mAppDomain = null;
            mUpdateMethod = null;
        }
    }
}
