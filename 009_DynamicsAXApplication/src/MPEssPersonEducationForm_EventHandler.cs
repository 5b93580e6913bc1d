using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPEssPersonEducationForm_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonEducationForm_EventHandlerId;
        public static XppPrePostDelegate hcmPersonEducationOnActivatedPreHandler;
        public static XppPrePostDelegate hcmPersonEducationOnActivatedPostHandler;
        public static XppPrePostDelegate essPersonEducationOnActivatedPreHandler;
        public static XppPrePostDelegate essPersonEducationOnActivatedPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventStacks;
        
        [DebuggerHidden]
        public MPEssPersonEducationForm_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEssPersonEducationForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEssPersonEducationForm_EventHandler");
                __k_MPEssPersonEducationForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEssPersonEducationForm_EventHandler");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_MPEssPersonEducationForm_EventHandlerId;
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmPersonEducation", FormDataSourceEventType.Activated)]
        public static void HcmPersonEducation_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonEducationForm_EventHandlerCoCHelper.HcmPersonEducation_OnActivatedList.Count > 0)
            {
                try
                {
                    if (getHcmPersonEducationOnActivatedStack() == null)
                    {
                        setHcmPersonEducationOnActivatedStack(new Stack<int>());
                    }
                    getHcmPersonEducationOnActivatedStack().Push(0);
                    MPEssPersonEducationForm_EventHandlerCoCHelper.invokeHcmPersonEducationOnActivated(null, sender, e);
                }
                finally
                {
                    getHcmPersonEducationOnActivatedStack().Pop();
                    if (getHcmPersonEducationOnActivatedStack().Count <= 0)
                    {
                        setHcmPersonEducationOnActivatedStack(null);
                    }
                }
            }
            else
            {
                hcmPersonEducationOnActivatedImpl(sender, e);
            }
        }

        public static void hcmPersonEducationOnActivatedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool xppPublisherSuccess = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonEducationForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationForm_EventHandler::HcmPersonEducation_OnActivated", 15);
                xppPublisherSuccess = ManagedSessionState.EnterPublisherScope("class:MPEssPersonEducationForm_EventHandler.HcmPersonEducation_OnActivated", 1, "Brivanor");
                if (hcmPersonEducationOnActivatedPreHandler != null || hcmPersonEducationOnActivatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (hcmPersonEducationOnActivatedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        hcmPersonEducationOnActivatedPreHandler(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnCurrent");
                Common _cursor = sender.cursor();
                HcmPersonEducation _hcmPersonEducation;
                if (_cursor.GetType() != typeof(Common))
                {
                    _hcmPersonEducation = (HcmPersonEducation)_cursor.GetMapTable();
                }
                else
                {
                    _hcmPersonEducation = new HcmPersonEducation();
                    _hcmPersonEducation.SetNullCursor();
                }
                formFunctionButtonControl.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(HcmPersonEducation.__k_HcmPersonEducationId, _hcmPersonEducation.RecId)));
                if (hcmPersonEducationOnActivatedPostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hcmPersonEducationOnActivatedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonEducationForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationForm_EventHandler::HcmPersonEducation_OnActivated", 15);
                if (xppPublisherSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonEducationForm_EventHandler.HcmPersonEducation_OnActivated", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("EssPersonEducation", FormDataSourceEventType.Activated)]
        public static void EssPersonEducation_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (MPEssPersonEducationForm_EventHandlerCoCHelper.EssPersonEducation_OnActivatedList.Count > 0)
            {
                try
                {
                    if (getEssPersonEducationOnActivatedStack() == null)
                    {
                        setEssPersonEducationOnActivatedStack(new Stack<int>());
                    }
                    getEssPersonEducationOnActivatedStack().Push(0);
                    MPEssPersonEducationForm_EventHandlerCoCHelper.invokeEssPersonEducationOnActivated(null, sender, e);
                }
                finally
                {
                    getEssPersonEducationOnActivatedStack().Pop();
                    if (getEssPersonEducationOnActivatedStack().Count <= 0)
                    {
                        setEssPersonEducationOnActivatedStack(null);
                    }
                }
            }
            else
            {
                essPersonEducationOnActivatedImpl(sender, e);
            }
        }

        public static void essPersonEducationOnActivatedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool xppPublisherSuccess = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonEducationForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationForm_EventHandler::EssPersonEducation_OnActivated", 32);
                xppPublisherSuccess = ManagedSessionState.EnterPublisherScope("class:MPEssPersonEducationForm_EventHandler.EssPersonEducation_OnActivated", 1, "Brivanor");
                if (essPersonEducationOnActivatedPreHandler != null || essPersonEducationOnActivatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (essPersonEducationOnActivatedPreHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        essPersonEducationOnActivatedPreHandler(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnPending");
                Common _cursor = sender.cursor();
                EssPersonEducation _essPersonEducation;
                if (_cursor.GetType() != typeof(Common))
                {
                    _essPersonEducation = (EssPersonEducation)_cursor.GetMapTable();
                }
                else
                {
                    _essPersonEducation = new EssPersonEducation();
                    _essPersonEducation.SetNullCursor();
                }
                int RefTableId = (TrueFalseHelper.TrueFalse(_essPersonEducation.PersonEducationRefRecId) ? HcmPersonEducation.__k_HcmPersonEducationId : EssPersonEducation.__k_EssPersonEducationId);
                long RefRecId = (TrueFalseHelper.TrueFalse(_essPersonEducation.PersonEducationRefRecId) ? _essPersonEducation.PersonEducationRefRecId : _essPersonEducation.RecId);
                formFunctionButtonControl.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(RefTableId, RefRecId)));
                if (essPersonEducationOnActivatedPostHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    essPersonEducationOnActivatedPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPEssPersonEducationForm_EventHandler.xpp", "Dynamics.AX.Application.MPEssPersonEducationForm_EventHandler::EssPersonEducation_OnActivated", 32);
                if (xppPublisherSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEssPersonEducationForm_EventHandler.EssPersonEducation_OnActivated", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getEventStack(string name)
        {
            if (eventStacks == null)
            {
                eventStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (eventStacks.TryGetValue(name, out value))
            {
                return value;
            }
            value = new Stack<int>();
            eventStacks.Add(name, value);
            return value;
        }

        private void removeEventStack(string name)
        {
            eventStacks.Remove(name);
        }

        [SpecialName]
        public static Stack<int> getHcmPersonEducationOnActivatedStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationForm_EventHandler).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void setHcmPersonEducationOnActivatedStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationForm_EventHandler).TypeHandle.Value, 1), value);
        }

        [SpecialName]
        public static Stack<int> getEssPersonEducationOnActivatedStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationForm_EventHandler).TypeHandle.Value, 2)));
        }

        [SpecialName]
        public static void setEssPersonEducationOnActivatedStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPEssPersonEducationForm_EventHandler).TypeHandle.Value, 2), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonEducationForm_EventHandler), this);

        public class MPEssPersonEducationForm_EventHandlerCoCHelper
        {
            public static List<HcmPersonEducationOnActivatedDelegate> HcmPersonEducation_OnActivatedList = new List<HcmPersonEducationOnActivatedDelegate>(4);
            public static List<EssPersonEducationOnActivatedDelegate> EssPersonEducation_OnActivatedList = new List<EssPersonEducationOnActivatedDelegate>(4);

            [DebuggerHidden]
            public static void invokeHcmPersonEducationOnActivated(MPEssPersonEducationForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> p = MPEssPersonEducationForm_EventHandler.getHcmPersonEducationOnActivatedStack();
                if ((p) != null && (HcmPersonEducation_OnActivatedList) != null)
                {
                    Stack<int> e = p;
                    if (e.Count > 0)
                    {
                        int num;
                        if ((num = e.Peek()) < HcmPersonEducation_OnActivatedList.Count)
                        {
                            HcmPersonEducationOnActivatedDelegate d = HcmPersonEducation_OnActivatedList[num];
                            FormDataSource arg = arg0;
                            FormDataSourceEventArgs arg2 = arg1;
                            Stack<int> s = e;
                            s.Pop();
                            s.Push(num + 1);
                            d(arg, arg2);
                            return;
                        }
                    }
                }
                MPEssPersonEducationForm_EventHandler.hcmPersonEducationOnActivatedImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static void invokeEssPersonEducationOnActivated(MPEssPersonEducationForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<int> p = MPEssPersonEducationForm_EventHandler.getEssPersonEducationOnActivatedStack();
                if ((p) != null && (EssPersonEducation_OnActivatedList) != null)
                {
                    Stack<int> e = p;
                    if (e.Count > 0)
                    {
                        int num;
                        if ((num = e.Peek()) < EssPersonEducation_OnActivatedList.Count)
                        {
                            EssPersonEducationOnActivatedDelegate d = EssPersonEducation_OnActivatedList[num];
                            FormDataSource arg = arg0;
                            FormDataSourceEventArgs arg2 = arg1;
                            Stack<int> s = e;
                            s.Pop();
                            s.Push(num + 1);
                            d(arg, arg2);
                            return;
                        }
                    }
                }
                MPEssPersonEducationForm_EventHandler.essPersonEducationOnActivatedImpl(arg0, arg1);
            }
        }

        public delegate void EssPersonEducationOnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
        public delegate void HcmPersonEducationOnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);
    }
}
