using System;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel.Composition;
using System.Linq.Expressions;
using System.Security;
using System.Resources;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [ExtensionOf("EssWorkspace")]
    public sealed class EssWorkspaceSDS_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EssWorkspaceSDS_ExtensionId;
        #region HostToExtensionMap

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.EssWorkspace, EssWorkspaceSDS_Extension> __HostToExtensionMap__;
        #endregion
        public static XppPrePostDelegate cfs;
        public static XppPrePostDelegate cft;
        public static XppPrePostDelegate cfu;
        public static XppPrePostDelegate cfv;
        
        [System.Diagnostics.DebuggerHidden]
        public EssWorkspaceSDS_Extension()
        {
            return ;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EssWorkspaceSDS_Extension()
        {
            {
                try
                {
                    __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.EssWorkspace, EssWorkspaceSDS_Extension>();
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("EssWorkspaceSDS_Extension");
                    __k_EssWorkspaceSDS_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("EssWorkspaceSDS_Extension");
                }
                catch (System.Exception exc)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
                }
            }
        }
        
        public override int handle()
        {
            return __k_EssWorkspaceSDS_ExtensionId;
        }
        
        #region HostToExtensionMapMethods
        
        [System.Diagnostics.DebuggerHidden]
        public static EssWorkspaceSDS_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.EssWorkspace e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        #endregion
    }
}
