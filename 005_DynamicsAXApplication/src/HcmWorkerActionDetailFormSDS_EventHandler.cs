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
    public class HcmWorkerActionDetailFormSDS_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HcmWorkerActionDetailFormSDS_EventHandlerId;

        [DebuggerHidden()]
        public HcmWorkerActionDetailFormSDS_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerActionDetailFormSDS_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmWorkerActionDetailFormSDS_EventHandler");
                __k_HcmWorkerActionDetailFormSDS_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmWorkerActionDetailFormSDS_EventHandler");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmWorkerActionDetailFormSDS_EventHandlerId;
        }

        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute("HcmWorkerActionDetail", FormEventType.Initialized)]
        public static void HcmWorkerActionDetail_OnInitialized([In()] xFormRun sender, [In()] FormEventArgs e)
        {
            if (Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetailFormSDS_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.__basicOverrideCallDepth == null)
                    {
                        Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.__basicOverrideCallDepth = new System.Collections.Generic.Stack<int>();
                    }
                    Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.__basicOverrideCallDepth.Push(0);
                    Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetailFormSDS_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedDispatch(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.__basicOverrideCallDepth.Pop();
                    if (Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.__basicOverrideCallDepth.Count <= 0)
                    {
                        Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.__basicOverrideCallDepth = null;
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler.orig_HcmWorkerActionDetail_OnInitialized(sender, e);
            }
        }

        public static void orig_HcmWorkerActionDetail_OnInitialized([In()] xFormRun sender, [In()] FormEventArgs e)
        {
            bool sessionScopeActivated = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postArgsLocal = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerActionDetailFormSDS_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler::HcmWorkerActionDetail_OnInitialized", 19);
                sessionScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetail_OnInitialized", 1, "Brivanor");
                if (null != HcmWorkerActionDetailFormSDS_EventHandler.preEventHandler || null != HcmWorkerActionDetailFormSDS_EventHandler.postEventHandler)
                {
                    postArgsLocal = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != HcmWorkerActionDetailFormSDS_EventHandler.preEventHandler)
                    {
                        postArgsLocal.addArg("sender", sender);
                        postArgsLocal.addArg("e", e);
                        HcmWorkerActionDetailFormSDS_EventHandler.preEventHandler(postArgsLocal);
                        sender = (xFormRun)(postArgsLocal.getArg("sender"));
                        e = (FormEventArgs)(postArgsLocal.getArg("e"));
                    }
                }

                    FormStringControl eosReqIdControl = null;
                    HcmWorkerActionDetailFormSDS_EventHandler handler = new HcmWorkerActionDetailFormSDS_EventHandler();

                    eosReqIdControl = (FormStringControl)sender.design().controlName("SDSEosRequest_EosReqIdSDS");
                    eosReqIdControl.registerOverrideMethod("jumpRef", 
                        "jumpRefEosReqCtrl",
                        handler);

                if (null != HcmWorkerActionDetailFormSDS_EventHandler.postEventHandler)
                {
                    postArgsLocal.setArg("sender", sender);
                    postArgsLocal.setArg("e", e);
                    postArgsLocal.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmWorkerActionDetailFormSDS_EventHandler.postEventHandler(postArgsLocal);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerActionDetailFormSDS_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler::HcmWorkerActionDetail_OnInitialized", 19);
                if (sessionScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetail_OnInitialized", 1, "Brivanor");
                }
            }
        }

        private void jumpRefEosReqCtrl([In()] FormStringControl _formControl)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerActionDetailFormSDS_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler::jumpRefEosReqCtrl", 43);
                MenuFunction menuFunction;
                SDSEosRequest eosRequest;
                Args argsData;

                menuFunction = (MenuFunction)(null);
                eosRequest = new SDSEosRequest();
                argsData = null;

                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_formControl.text(), ""))
                {
                    return;
                }

                eosRequest = SDSEosRequest.find(_formControl.text());

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(eosRequest))
                {
                    argsData = (Args)(new Args().VerifyKernelClass());
                    argsData.@record(eosRequest);
                    Microsoft.Dynamics.Ax.Xpp.Common common = (((xArgs)argsData).lookupRecord(((Microsoft.Dynamics.Ax.Xpp.Common)eosRequest)));
                    if (null == common)
                    {
                        common = new Microsoft.Dynamics.Ax.Xpp.Common();
                        common.SetNullCursor();
                    }

                    menuFunction = (MenuFunction)(new MenuFunction("SDSEosRequest", MenuItemType.Display).VerifyKernelClass());
                    menuFunction.run((xArgs)argsData);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerActionDetailFormSDS_EventHandler.xpp", "Dynamics.AX.Application.HcmWorkerActionDetailFormSDS_EventHandler::jumpRefEosReqCtrl", 43);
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
                return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerActionDetailFormSDS_EventHandler).TypeHandle.Value, 1)));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmWorkerActionDetailFormSDS_EventHandler).TypeHandle.Value, 1), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmWorkerActionDetailFormSDS_EventHandler), this);
            }
        }

        public class HcmWorkerActionDetailFormSDS_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetail_OnInitializedDelegate> HcmWorkerActionDetail_OnInitializedList = new System.Collections.Generic.List<HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetail_OnInitializedDelegate>(4);

            [DebuggerHidden()]
            public static void HcmWorkerActionDetail_OnInitializedDispatch(HcmWorkerActionDetailFormSDS_EventHandler instance, [In()] xFormRun arg0, [In()] FormEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> depths = null;
                depths = HcmWorkerActionDetailFormSDS_EventHandler.__basicOverrideCallDepth;
                System.Collections.Generic.Stack<int> tmpDepths = depths;
                if (depths != null && HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetailFormSDS_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList != null)
                {
                    if (tmpDepths.Count != 0)
                    {
                        int depth;
                        if ((depth = tmpDepths.Peek()) < HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetailFormSDS_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList.Count)
                        {
                            HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetail_OnInitializedDelegate del;
                            xFormRun par0;
                            FormEventArgs par1;
                            del = HcmWorkerActionDetailFormSDS_EventHandler.HcmWorkerActionDetailFormSDS_EventHandlerCoCHelper.HcmWorkerActionDetail_OnInitializedList[depth];
                            par0 = arg0;
                            par1 = arg1;
                            System.Collections.Generic.Stack<int> tmpDepths1 = tmpDepths;
                            tmpDepths1.Pop();
                            tmpDepths1.Push(depth + 1);
                            del(par0, par1);
                        }
                        else
                        {
                            HcmWorkerActionDetailFormSDS_EventHandler.orig_HcmWorkerActionDetail_OnInitialized(arg0, arg1);
                        }
                    }
                    else
                    {
                        HcmWorkerActionDetailFormSDS_EventHandler.orig_HcmWorkerActionDetail_OnInitialized(arg0, arg1);
                    }
                }
                else
                {
                    HcmWorkerActionDetailFormSDS_EventHandler.orig_HcmWorkerActionDetail_OnInitialized(arg0, arg1);
                }
            }
        }
        public delegate void HcmWorkerActionDetail_OnInitializedDelegate([In()] xFormRun p0, [In()] FormEventArgs p1);
    }
}
