using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Xpp.UtilIntrinsics;
using Microsoft.Dynamics.AX.Xpp.AifHelpers;
using Microsoft.Dynamics.AX.Xpp.AxpBoosters;
using Microsoft.Dynamics.AX.Xpp.WebService;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class HcmDiscussionFormProviderMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HcmDiscussionFormProviderMELRATOR_EventHandlerId;

        [DebuggerHidden()]
        public HcmDiscussionFormProviderMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionFormProviderMELRATOR_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionFormProviderMELRATOR_EventHandler");
                __k_HcmDiscussionFormProviderMELRATOR_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmDiscussionFormProviderMELRATOR_EventHandler");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionFormProviderMELRATOR_EventHandlerId;
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.PreHandlerForAttribute("HcmDiscussionFormProvider", "construct")]
        public static void HcmDiscussionFormProvider_Pre_construct([In()] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            if (Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionFormProvider_Pre_constructList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.__basicOverrideCallDepth == null)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.__basicOverrideCallDepth = new System.Collections.Generic.Stack<int>();
                    }
                    Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.__basicOverrideCallDepth.Push(0);
                    Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionFormProvider_Pre_constructDispatch(null, args);
                }
                finally
                {
                    Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.__basicOverrideCallDepth.Pop();
                    if (Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.__basicOverrideCallDepth.Count <= 0)
                    {
                        Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.__basicOverrideCallDepth = null;
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler.orig_HcmDiscussionFormProvider_Pre_construct(args);
            }
        }

        public static void orig_HcmDiscussionFormProvider_Pre_construct([In()] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
        {
            bool sessionScopeActivated = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postArgsLocal = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler::HcmDiscussionFormProvider_Pre_construct", 12);
                sessionScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProvider_Pre_construct", 1, "Brivanor");
                if (null != HcmDiscussionFormProviderMELRATOR_EventHandler.preEventHandler || null != HcmDiscussionFormProviderMELRATOR_EventHandler.postEventHandler)
                {
                    postArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != HcmDiscussionFormProviderMELRATOR_EventHandler.preEventHandler)
                    {
                        postArgsLocal.addArg("args", args);
                        HcmDiscussionFormProviderMELRATOR_EventHandler.preEventHandler(postArgsLocal);
                        args = (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs)(postArgsLocal.getArg("args"));
                    }
                }

                String menuItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_menuItemName"));

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(menuItem, "MELRATORMyReviews") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(menuItem, "MELRATORHcmDiscussion"))
                {
                    args.setArg("_menuItemName", "HcmDiscussion");
                }

                if (null != HcmDiscussionFormProviderMELRATOR_EventHandler.postEventHandler)
                {
                    postArgsLocal.setArg("args", args);
                    postArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmDiscussionFormProviderMELRATOR_EventHandler.postEventHandler(postArgsLocal);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormProviderMELRATOR_EventHandler::HcmDiscussionFormProvider_Pre_construct", 12);
                if (sessionScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProvider_Pre_construct", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __DCStack(string _key)
        {
            if (__DCStackMap == null)
            {
                __DCStackMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            if (__DCStackMap.TryGetValue(_key, out ret))
            {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            __DCStackMap.Add(_key, ret);
            return ret;
        }

        private void __ReleaseStack(string _key)
        {
            __DCStackMap.Remove(_key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __DCStackMap;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEventHandler;
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static System.Collections.Generic.Stack<int> __basicOverrideCallDepth
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormProviderMELRATOR_EventHandler).TypeHandle.Value, 1)));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionFormProviderMELRATOR_EventHandler).TypeHandle.Value, 1), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionFormProviderMELRATOR_EventHandler), this);
            }
        }

        public class HcmDiscussionFormProviderMELRATOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProvider_Pre_constructDelegate> HcmDiscussionFormProvider_Pre_constructList = new System.Collections.Generic.List<HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProvider_Pre_constructDelegate>(4);

            [DebuggerHidden()]
            public static void HcmDiscussionFormProvider_Pre_constructDispatch(HcmDiscussionFormProviderMELRATOR_EventHandler instance, [In()] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg0)
            {
                System.Collections.Generic.Stack<int> depths = null;
                depths = HcmDiscussionFormProviderMELRATOR_EventHandler.__basicOverrideCallDepth;
                System.Collections.Generic.Stack<int> tmpDepths = depths;
                if (depths != null && HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionFormProvider_Pre_constructList != null)
                {
                    if (tmpDepths.Count != 0)
                    {
                        int depth;
                        if ((depth = tmpDepths.Peek()) < HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionFormProvider_Pre_constructList.Count)
                        {
                            HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProvider_Pre_constructDelegate del;
                            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs par0;
                            del = HcmDiscussionFormProviderMELRATOR_EventHandler.HcmDiscussionFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionFormProvider_Pre_constructList[depth];
                            par0 = arg0;
                            System.Collections.Generic.Stack<int> tmpDepths1 = tmpDepths;
                            tmpDepths1.Pop();
                            tmpDepths1.Push(depth + 1);
                            del(par0);
                        }
                        else
                        {
                            HcmDiscussionFormProviderMELRATOR_EventHandler.orig_HcmDiscussionFormProvider_Pre_construct(arg0);
                        }
                    }
                    else
                    {
                        HcmDiscussionFormProviderMELRATOR_EventHandler.orig_HcmDiscussionFormProvider_Pre_construct(arg0);
                    }
                }
                else
                {
                    HcmDiscussionFormProviderMELRATOR_EventHandler.orig_HcmDiscussionFormProvider_Pre_construct(arg0);
                }
            }
        }
        public delegate void HcmDiscussionFormProvider_Pre_constructDelegate([In()] Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0);
    }
}
