using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    #region EventHandler: HcmOnboardTemplateTaskEditorDialogFormEventHandler

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class HcmOnboardTemplateTaskEditorDialogFormEventHandler : XppObjectBase
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmOnboardTemplateTaskEditorDialogFormEventHandler()
        {
        try
            {
                ReflectionCallHelper.InitializeXppType("HcmOnboardTemplateTaskEditorDialogFormEventHandler");
                HcmOnboardTemplateTaskEditorDialogFormEventHandler.__k_HcmOnboardTemplateTaskEditorDialogFormEventHandlerId = PredefinedFunctions.ClassName2Id("HcmOnboardTemplateTaskEditorDialogFormEventHandler");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmOnboardTemplateTaskEditorDialogFormEventHandlerId;

        public static XppPrePostDelegate BusinessProcessTemplateTask_ApplicantId_Pre;
        public static XppPrePostDelegate BusinessProcessTemplateTask_ApplicantId_Post;
        
        public override int handle()
        {
            return HcmOnboardTemplateTaskEditorDialogFormEventHandler.__k_HcmOnboardTemplateTaskEditorDialogFormEventHandlerId;
        }

        public static Stack<int> SessionCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmOnboardTemplateTaskEditorDialogFormEventHandler).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmOnboardTemplateTaskEditorDialogFormEventHandler).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        #region CofA

        public class HcmOnboardTemplateTaskEditorDialogFormEventHandlerCoCHelper
        {
            public static List<FormDataSourceEventDelegate_BusinessProcessTemplateTask_ApplicantId_OnLookup> BusinessProcessTemplateTask_ApplicantId_OnLookupList = new List<FormDataSourceEventDelegate_BusinessProcessTemplateTask_ApplicantId_OnLookup>(4);

            [DebuggerHiddenAttribute()]
            public static void Invoke_BusinessProcessTemplateTask_ApplicantId_OnLookup(HcmOnboardTemplateTaskEditorDialogFormEventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                var _this = HcmOnboardTemplateTaskEditorDialogFormEventHandler.SessionCounter;
                Stack<int> counter = _this;
            
                if((_this != null) && BusinessProcessTemplateTask_ApplicantId_OnLookupList != null && counter.Count > 0)
                {
                    var n = counter.Peek();
                    if(n < BusinessProcessTemplateTask_ApplicantId_OnLookupList.Count)
                    {
                        var originalMethod = BusinessProcessTemplateTask_ApplicantId_OnLookupList[n];
                        var _sender = arg0;
                        var _e = arg1;
                        var stack = counter;
                            stack.Pop();
                            stack.Push(n + 1);

                            originalMethod(_sender, _e);
                        return;
                    }
                }
                HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_OnLookupCore(arg0, arg1);
            }
        }

        #endregion

        #region Extensions

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmOnboardTemplateTaskEditorDialogFormEventHandler), this); } }

        #endregion

        [DebuggerHiddenAttribute()]
        public static void BusinessProcessTemplateTask_ApplicantId_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if(HcmOnboardTemplateTaskEditorDialogFormEventHandler.HcmOnboardTemplateTaskEditorDialogFormEventHandlerCoCHelper.BusinessProcessTemplateTask_ApplicantId_OnLookupList.Count > 0)
            {
                try
                {
                    if (SessionCounter == null)
                    {
                        SessionCounter = new Stack<int>();
                    }
                    SessionCounter.Push(0);
                    HcmOnboardTemplateTaskEditorDialogFormEventHandlerCoCHelper.Invoke_BusinessProcessTemplateTask_ApplicantId_OnLookup(null, sender, e);
                }
                finally
                {
                    SessionCounter.Pop();
                    if (SessionCounter.Count == 0)
                    {
                        SessionCounter = null;
                    }
                }
            }
            else
            {
                 BusinessProcessTemplateTask_ApplicantId_OnLookupCore(sender, e);
            }
        }

        public static void BusinessProcessTemplateTask_ApplicantId_OnLookupCore([In] FormControl sender, [In] FormControlEventArgs e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool throwFinally = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTemplateTaskEditorDialogFormEventHandler.xpp", "Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialogFormEventHandler::BusinessProcessTemplateTask_ApplicantId_OnLookup", 18u);
                throwFinally = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_OnLookup", 1, "Brivanor");
                
                if ((HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_Pre != null)
                    || (HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_Post != null))
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_Pre != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_Pre(xppPrePostArgs);
                        sender = (FormControl)xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                var _lkup = SysTableLookup.newParameters(HcmApplicant.__k_HcmApplicantId, sender);
                _lkup.addLookupfield(HcmApplicant.__k_ApplicantId_ID);
                _lkup.addLookupMethod("name");
                _lkup.performFormLookup();

                if (HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_Post != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_Post(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmOnboardTemplateTaskEditorDialogFormEventHandler.xpp", "Dynamics.AX.Application.HcmOnboardTemplateTaskEditorDialogFormEventHandler::BusinessProcessTemplateTask_ApplicantId_OnLookup", 18u);
                if (throwFinally)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmOnboardTemplateTaskEditorDialogFormEventHandler.BusinessProcessTemplateTask_ApplicantId_OnLookup", 1, "Brivanor");
                }
            }
        }
        
        public delegate void FormDataSourceEventDelegate_BusinessProcessTemplateTask_ApplicantId_OnLookup(FormControl sender, FormControlEventArgs e);

        #region Callback and scope helpers

        #region PrePostAsyncState helpers

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __pcounter17;
        private Stack<int> __pcounter(string _id)
        {
            if(__pcounter17 == null)
            {
                __pcounter17 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> _stack;
            if(__pcounter17.TryGetValue(_id, out _stack))
            {
                return _stack;
            }
            _stack = new System.Collections.Generic.Stack<int>();
            __pcounter17.Add(_id, _stack);
            return _stack;
        }

        private void __pcounter_remove(string _id)
        {
            __pcounter17.Remove(_id);
        }

        #endregion

        #endregion
    }

    #endregion

}
