using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;


namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class HcmPersonalContactsRALRANOR_EventHandler : XppObjectBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonalContactsRALRANOR_EventHandlerId;

        public static XppPrePostDelegate updateBeneficiaryGroupPreHandler;
        public static XppPrePostDelegate updateBeneficiaryGroupPostHandler;
        public static XppPrePostDelegate beneficiaryCheckBoxClickedPreHandler;
        public static XppPrePostDelegate beneficiaryCheckBoxClickedPostHandler;

        [DebuggerHidden]
        public HcmPersonalContactsRALRANOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonalContactsRALRANOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonalContactsRALRANOR_EventHandler");
                __k_HcmPersonalContactsRALRANOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmPersonalContactsRALRANOR_EventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonalContactsRALRANOR_EventHandlerId;
        }

        #region HcmPersonalContactsRALRANOR_EventHandler methods (generated)

        #region __CoC Helper class
// Handler signatures for pre/post/around __CoC handlers
public class HcmPersonalContactsRALRANOR_EventHandlerCoCHelper
{
    public static System.Collections.Generic.List<HcmPersonalContacts_Post_updateBeneficiaryGroup_Post_Self> HcmPersonalContacts_Post_updateBeneficiaryGroupList = new System.Collections.Generic.List<HcmPersonalContacts_Post_updateBeneficiaryGroup_Post_Self>(4);
    public static System.Collections.Generic.List<BeneficiaryCheckBox_OnClicked_Pre_Self> BeneficiaryCheckBox_OnClickedList = new System.Collections.Generic.List<BeneficiaryCheckBox_OnClicked_Pre_Self>(4);

    [DebuggerHidden]
    public static void HcmPersonalContacts_Post_updateBeneficiaryGroup_Post(HcmPersonalContactsRALRANOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args)
    {
        System.Collections.Generic.Stack<int> stack = _HcmPersonalContactsRALRANOR_EventHandler_Handlers;
        System.Collections.Generic.Stack<int> localStack = stack;
        if (stack != null && HcmPersonalContacts_Post_updateBeneficiaryGroupList != null && localStack.Count != 0)
        {
            int current;
            if ((current = localStack.Peek()) < HcmPersonalContacts_Post_updateBeneficiaryGroupList.Count)
            {
                HcmPersonalContacts_Post_updateBeneficiaryGroup_Post_Self handler = HcmPersonalContacts_Post_updateBeneficiaryGroupList[current];
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs handlerArgs;
                handlerArgs = args;
                localStack.Pop();
                localStack.Push(current + 1);
                handler(handlerArgs);
                return;
            }
        }
        HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContacts_Post_updateBeneficiaryGroup_Original(args);
    }

    [DebuggerHidden]
    public static void BeneficiaryCheckBox_OnClicked_Pre(HcmPersonalContactsRALRANOR_EventHandler instance, FormControl sender, FormControlEventArgs e)
    {
        System.Collections.Generic.Stack<int> stack = _HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers;
        System.Collections.Generic.Stack<int> localStack = stack;
        if (stack != null && BeneficiaryCheckBox_OnClickedList != null && localStack.Count != 0)
        {
            int current;
            if ((current = localStack.Peek()) < BeneficiaryCheckBox_OnClickedList.Count)
            {
                BeneficiaryCheckBox_OnClicked_Pre_Self handler = BeneficiaryCheckBox_OnClickedList[current];
                FormControl handlerSender;
                FormControlEventArgs handlerEventArgs;
                handlerSender = sender;
                handlerEventArgs = e;
                localStack.Pop();
                localStack.Push(current + 1);
                handler(handlerSender, handlerEventArgs);
                return;
            }
        }
        HcmPersonalContactsRALRANOR_EventHandler.BeneficiaryCheckBox_OnClicked_Original(sender, e);
    }
}

public delegate void BeneficiaryCheckBox_OnClicked_Pre_Self(FormControl sender, FormControlEventArgs e);
public delegate void HcmPersonalContacts_Post_updateBeneficiaryGroup_Post_Self(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args);

#endregion
        [DebuggerHidden]
        [PostHandlerFor("HcmPersonalContacts", "updateBeneficiaryGroup")]
        public static void HcmPersonalContacts_Post_updateBeneficiaryGroup([In] XppPrePostArgs args)
        {
            if (HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContactsRALRANOR_EventHandlerCoCHelper.HcmPersonalContacts_Post_updateBeneficiaryGroupList.Count > 0)
            {
                try
                {
                    if (_HcmPersonalContactsRALRANOR_EventHandler_Handlers == null)
                    {
                        _HcmPersonalContactsRALRANOR_EventHandler_Handlers = new System.Collections.Generic.Stack<int>();
                    }
                    _HcmPersonalContactsRALRANOR_EventHandler_Handlers.Push(0);
                    HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContactsRALRANOR_EventHandlerCoCHelper.HcmPersonalContacts_Post_updateBeneficiaryGroup_Post((HcmPersonalContactsRALRANOR_EventHandler)(null), args);
                    return;
                }
                finally
                {
                    _HcmPersonalContactsRALRANOR_EventHandler_Handlers.Pop();
                    if (_HcmPersonalContactsRALRANOR_EventHandler_Handlers.Count <= 0)
                    {
                        _HcmPersonalContactsRALRANOR_EventHandler_Handlers = null;
                    }
                }
            }
            HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContacts_Post_updateBeneficiaryGroup_Original(args);
        }

        public static void HcmPersonalContacts_Post_updateBeneficiaryGroup_Original([In] XppPrePostArgs args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonalContactsRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonalContactsRALRANOR_EventHandler::HcmPersonalContacts_Post_updateBeneficiaryGroup", 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContacts_Post_updateBeneficiaryGroup", 1, "Brivanor");
                if (updateBeneficiaryGroupPreHandler != null || updateBeneficiaryGroupPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (updateBeneficiaryGroupPreHandler != null)
                    {
                        // populate additional parameters list
                        eventArgs.addArg("args", args);

                        updateBeneficiaryGroupPreHandler(eventArgs);
                        // retrieve output variables from eventArgs argument
                        args = (XppPrePostArgs)eventArgs.getArg("args");
                    }
                }

                FormRun control = (FormRun)args.getThis();

                FormRealControl Percent = control.design().controlName("HcmBeneficiaryRelationship_Percent") as FormRealControl;
                FormCheckBoxControl checkControl = control.design().controlName("BeneficiaryCheckBox") as FormCheckBoxControl;

                Percent.allowEdit(CastHelper.ToBoolean(checkControl.value()));

                if (updateBeneficiaryGroupPostHandler != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateBeneficiaryGroupPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonalContactsRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonalContactsRALRANOR_EventHandler::HcmPersonalContacts_Post_updateBeneficiaryGroup", 18u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContacts_Post_updateBeneficiaryGroup", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [FormControlEventHandlerAttribute("BeneficiaryCheckBox", FormControlEventType.Clicked)]
        public static void BeneficiaryCheckBox_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContactsRALRANOR_EventHandlerCoCHelper.BeneficiaryCheckBox_OnClickedList.Count > 0)
            {
                try
                {
                    if (_HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers == null)
                    {
                        _HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers = new System.Collections.Generic.Stack<int>();
                    }
                    _HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers.Push(0);
                    HcmPersonalContactsRALRANOR_EventHandler.HcmPersonalContactsRALRANOR_EventHandlerCoCHelper.BeneficiaryCheckBox_OnClicked_Pre((HcmPersonalContactsRALRANOR_EventHandler)(null), sender, e);
                    return;
                }
                finally
                {
                    _HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers.Pop();
                    if (_HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers.Count <= 0)
                    {
                        _HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers = null;
                    }
                }
            }
            HcmPersonalContactsRALRANOR_EventHandler.BeneficiaryCheckBox_OnClicked_Original(sender, e);
        }

        public static void BeneficiaryCheckBox_OnClicked_Original([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonalContactsRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonalContactsRALRANOR_EventHandler::BeneficiaryCheckBox_OnClicked", 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmPersonalContactsRALRANOR_EventHandler.BeneficiaryCheckBox_OnClicked", 1, "Brivanor");
                if (beneficiaryCheckBoxClickedPreHandler != null || beneficiaryCheckBoxClickedPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (beneficiaryCheckBoxClickedPreHandler != null)
                    {
                        // populate additional parameters list
                        eventArgs.addArg("sender", sender);
                        eventArgs.addArg("e", e);

                        beneficiaryCheckBoxClickedPreHandler(eventArgs);
                        // retrieve output variables from eventArgs argument
                        sender = (FormControl)eventArgs.getArg("sender");
                        e = (FormControlEventArgs)eventArgs.getArg("e");
                    }
                }

                FormRun f = (FormRun)sender.formRun();
                FormRealControl Percent = f.design().controlName("HcmBeneficiaryRelationship_Percent") as FormRealControl;
                FormCheckBoxControl checkControl = f.design().controlName("BeneficiaryCheckBox") as FormCheckBoxControl;

                Percent.allowEdit(CastHelper.ToBoolean(checkControl.value()));

                if (beneficiaryCheckBoxClickedPostHandler != null)
                {
                    eventArgs.setArg("sender", sender);
                    eventArgs.setArg("e", e);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    beneficiaryCheckBoxClickedPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonalContactsRALRANOR_EventHandler.xpp", "Dynamics.AX.Application.HcmPersonalContactsRALRANOR_EventHandler::BeneficiaryCheckBox_OnClicked", 34u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonalContactsRALRANOR_EventHandler.BeneficiaryCheckBox_OnClicked", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> _getstack(string _name)
        {
            if (sm_HandlerStackTable == null)
            {
                sm_HandlerStackTable =
					new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> handlerStack;
            if (sm_HandlerStackTable.TryGetValue(_name, out handlerStack))
            {
                return handlerStack;
            }
            else
            {
                handlerStack = new System.Collections.Generic.Stack<int>();
                sm_HandlerStackTable.Add(_name, handlerStack);
                return handlerStack;
            }
        }

        private void _removestack(string _name)
        {
            sm_HandlerStackTable.Remove(_name);
        }
        #endregion
        #region compiler generated
        /// <summary>
        ///    Extensions array
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {	
            get 
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.HcmPersonalContactsRALRANOR_EventHandler), this);
            }
        }
        #endregion
        #region Support for __CoC state
        /// <summary>
        ///    Store handler stack
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> sm_HandlerStackTable;

        public static System.Collections.Generic.Stack<int> _HcmPersonalContactsRALRANOR_EventHandler_Handlers
        {
			get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonalContactsRALRANOR_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonalContactsRALRANOR_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        public static System.Collections.Generic.Stack<int> _HcmPersonalContactsRALRANOR_EventHandler_EH_Handlers
        {
			get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonalContactsRALRANOR_EventHandler).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonalContactsRALRANOR_EventHandler).TypeHandle.Value, 2), value);
            }
        }

        #endregion
    }
}
