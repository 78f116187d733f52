using System;
using System.Collections.Generic;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    class CLRBindings
    {
        /// <summary>
        /// Registers every generated binding with the domain, so the scripts reach these host
        /// types through their redirections instead of through reflection.
        /// </summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            GuideDataProvider_Binding.Register(app);
            UnityEngine_Application_Binding.Register(app);
            UIButtonOffset_Binding.Register(app);
            UICamera_Binding.Register(app);
            UILabel_Binding.Register(app);
            UIPanel_Binding.Register(app);
            UIButtonEx_Binding.Register(app);
            UITabEx_Binding.Register(app);
            UIListViewSingle_Binding.Register(app);
            UnityEngine_Mathf_Binding.Register(app);
            UITools_Binding.Register(app);
            HeroData_Binding.Register(app);
        }
    }
}
