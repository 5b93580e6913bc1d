using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class HcmApplicantForm_MP_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmApplicantForm_MP_EventHandlerId;
        public static XppPrePostDelegate Event_HcmApplicant_onInserted_Pre;
        public static XppPrePostDelegate Event_HcmApplicant_onInserted_Post;
        public static XppPrePostDelegate Event_HcmApplicant_onUpdating_Pre;
        public static XppPrePostDelegate Event_HcmApplicant_onUpdating_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __Stack;
        
        [System.Diagnostics.DebuggerHidden]
        public HcmApplicantForm_MP_EventHandler()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmApplicantForm_MP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmApplicantForm_MP_EventHandler");
                __k_HcmApplicantForm_MP_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmApplicantForm_MP_EventHandler");
            }
            catch (Exception __ex__)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }
        
        public override int handle()
        {
            return __k_HcmApplicantForm_MP_EventHandlerId;
        }
        
        [System.Diagnostics.DebuggerHidden]
        [DataEventHandlerAttribute("HcmApplicant", DataEventType.Inserted)]
        public static void HcmApplicant_onInserted([In] Common sender, [In] DataEventArgs e)
        {
            if (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onInsertedList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onInserted_Stack__ == null)
                    {
                        Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onInserted_Stack__ = new Stack<int>();
                    }
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onInserted_Stack__.Push(0);
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.Next_HcmApplicant_onInserted(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onInserted_Stack__.Pop();
                    if (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onInserted_Stack__.Count <= 0)
                    {
                        Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onInserted_Stack__ = null;
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicant_onInserted_Body(sender, e);
            }
        }
        
        public static void HcmApplicant_onInserted_Body([In] Common sender, [In] DataEventArgs e)
        {
            bool ___Tracing_Entered = false;
            XppPrePostArgs event_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantForm_MP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler::HcmApplicant_onInserted", 23);
                ___Tracing_Entered = ManagedSessionState.EnterPublisherScope("class:HcmApplicantForm_MP_EventHandler.HcmApplicant_onInserted", 1, "Brivanor");
                if ((Event_HcmApplicant_onInserted_Pre != null) || (Event_HcmApplicant_onInserted_Post != null))
                {
                    event_args = new XppPrePostArgs(null);
                    if (Event_HcmApplicant_onInserted_Pre != null)
                    {
                        event_args.addArg("sender", sender);
                        event_args.addArg("e", e);
                        Event_HcmApplicant_onInserted_Pre(event_args);
                        Common tmpArg0 = CastHelper.ObjectToCommon(event_args.getArg("sender"));
                        if (tmpArg0 != null)
                        {
                            sender = (Common)tmpArg0;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs)event_args.getArg("e");
                    }
                }
                {
                    Common sender_cast = sender;
                    HcmApplicant applicant;
                    if (sender.GetType() != typeof(Common))
                    {
                        applicant = (HcmApplicant)sender_cast.GetMapTable();
                    }
                    else
                    {
                        applicant = new HcmApplicant();
                        ((Common)applicant).SetNullCursor();
                    }
                    if (!string.IsNullOrEmpty((string)(((Common)applicant).getFieldValue("AttachmentName"))))
                    {
                        PredefinedFunctions.ttsbegin();
                        ((Common)applicant).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", new object[] { PredefinedFunctions.curext(), HcmApplicant.__k_HcmApplicantId, ((Common)applicant).RecId, (string)((Common)applicant).getFieldValue("AttachmentName") })), "MPAttachmentFile"));
                        ((Common)applicant).doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                if (Event_HcmApplicant_onInserted_Post != null)
                {
                    event_args.setArg("sender", sender);
                    event_args.setArg("e", e);
                    event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Event_HcmApplicant_onInserted_Post(event_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantForm_MP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler::HcmApplicant_onInserted", 23);
                if (___Tracing_Entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmApplicantForm_MP_EventHandler.HcmApplicant_onInserted", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        [DataEventHandlerAttribute("HcmApplicant", DataEventType.Updating)]
        public static void HcmApplicant_onUpdating([In] Common sender, [In] DataEventArgs e)
        {
            if (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onUpdatingList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onUpdating_Stack__ == null)
                    {
                        Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onUpdating_Stack__ = new Stack<int>();
                    }
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onUpdating_Stack__.Push(0);
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.Next_HcmApplicant_onUpdating(null, sender, e);
                }
                finally
                {
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onUpdating_Stack__.Pop();
                    if (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onUpdating_Stack__.Count <= 0)
                    {
                        Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onUpdating_Stack__ = null;
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicant_onUpdating_Body(sender, e);
            }
        }
        
        public static void HcmApplicant_onUpdating_Body([In] Common sender, [In] DataEventArgs e)
        {
            bool ___Tracing_Entered = false;
            XppPrePostArgs event_args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantForm_MP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler::HcmApplicant_onUpdating", 44);
                ___Tracing_Entered = ManagedSessionState.EnterPublisherScope("class:HcmApplicantForm_MP_EventHandler.HcmApplicant_onUpdating", 1, "Brivanor");
                if ((Event_HcmApplicant_onUpdating_Pre != null) || (Event_HcmApplicant_onUpdating_Post != null))
                {
                    event_args = new XppPrePostArgs(null);
                    if (Event_HcmApplicant_onUpdating_Pre != null)
                    {
                        event_args.addArg("sender", sender);
                        event_args.addArg("e", e);
                        Event_HcmApplicant_onUpdating_Pre(event_args);
                        Common tmpArg0 = CastHelper.ObjectToCommon(event_args.getArg("sender"));
                        if (tmpArg0 != null)
                        {
                            sender = (Common)tmpArg0;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs)event_args.getArg("e");
                    }
                }
                {
                    Common sender_cast = sender;
                    HcmApplicant applicant;
                    if (sender.GetType() != typeof(Common))
                    {
                        applicant = (HcmApplicant)sender_cast.GetMapTable();
                    }
                    else
                    {
                        applicant = new HcmApplicant();
                        ((Common)applicant).SetNullCursor();
                    }
                    if (!string.IsNullOrEmpty((string)(((Common)applicant).getFieldValue("AttachmentName"))))
                    {
                        if (PredefinedFunctions.StrFind((string)(((Common)applicant).getFieldValue("AttachmentName")), "_", 1, PredefinedFunctions.Strlen((string)(((Common)applicant).getFieldValue("AttachmentName")))) == 0)
                        {
                            ((Common)applicant).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt("%1_%2_%3_%4", new object[] { PredefinedFunctions.curext(), HcmApplicant.__k_HcmApplicantId, ((Common)applicant).RecId, (string)((Common)applicant).getFieldValue("AttachmentName") })), "MPAttachmentFile"));
                        }
                    }
                }
                if (Event_HcmApplicant_onUpdating_Post != null)
                {
                    event_args.setArg("sender", sender);
                    event_args.setArg("e", e);
                    event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Event_HcmApplicant_onUpdating_Post(event_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmApplicantForm_MP_EventHandler.xpp", "Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler::HcmApplicant_onUpdating", 44);
                if (___Tracing_Entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmApplicantForm_MP_EventHandler.HcmApplicant_onUpdating", 1, "Brivanor");
                }
            }
        }
        
        public delegate void HcmApplicant_onInserted_DelegateType(Common sender, DataEventArgs e);
        
        public delegate void HcmApplicant_onUpdating_DelegateType(Common sender, DataEventArgs e);
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmApplicantForm_MP_EventHandler), this);
            }
        }
        
        public class HcmApplicantForm_MP_EventHandlerCoCHelper
        {
            public static List<HcmApplicant_onInserted_DelegateType> HcmApplicant_onInsertedList = new List<HcmApplicant_onInserted_DelegateType>(4);
            public static List<HcmApplicant_onUpdating_DelegateType> HcmApplicant_onUpdatingList = new List<HcmApplicant_onUpdating_DelegateType>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static void Next_HcmApplicant_onInserted(HcmApplicantForm_MP_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> ___Stack = Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onInserted_Stack__;
                Stack<int> ___ThisStack = ___Stack;
                if ((___Stack == null) || (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onInsertedList == null) || (___ThisStack.Count == 0))
                {
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicant_onInserted_Body(arg0, arg1);
                    return;
                }
                int index;
                index = ___ThisStack.Peek();
                if (index >= Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onInsertedList.Count)
                {
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicant_onInserted_Body(arg0, arg1);
                    return;
                }
                HcmApplicant_onInserted_DelegateType nextClass = Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onInsertedList[index];
                Common tmpParamArg0 = arg0;
                DataEventArgs tmpParamArg1 = arg1;
                ___Stack.Pop();
                ___Stack.Push(index + 1);
                nextClass(tmpParamArg0, tmpParamArg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static void Next_HcmApplicant_onUpdating(HcmApplicantForm_MP_EventHandler instance, Common arg0, DataEventArgs arg1)
            {
                Stack<int> ___Stack = Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.__HcmApplicant_onUpdating_Stack__;
                Stack<int> ___ThisStack = ___Stack;
                if ((___Stack == null) || (Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onUpdatingList == null) || (___ThisStack.Count == 0))
                {
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicant_onUpdating_Body(arg0, arg1);
                    return;
                }
                int index;
                index = ___ThisStack.Peek();
                if (index >= Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onUpdatingList.Count)
                {
                    Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicant_onUpdating_Body(arg0, arg1);
                    return;
                }
                HcmApplicant_onUpdating_DelegateType nextClass = Dynamics.AX.Application.HcmApplicantForm_MP_EventHandler.HcmApplicantForm_MP_EventHandlerCoCHelper.HcmApplicant_onUpdatingList[index];
                Common tmpParamArg0 = arg0;
                DataEventArgs tmpParamArg1 = arg1;
                ___Stack.Pop();
                ___Stack.Push(index + 1);
                nextClass(tmpParamArg0, tmpParamArg1);
            }
        }
        
        private Stack<int> GetStack(string key)
        {
            if (__Stack == null)
            {
                __Stack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__Stack.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __Stack.Add(key, stack);
            return stack;
        }
        
        private void ClearStack(string key)
        {
            __Stack.Remove(key);
        }
        
        [SpecialName]
        public static Stack<int> __HcmApplicant_onInserted_Stack__
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantForm_MP_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantForm_MP_EventHandler).TypeHandle.Value, 1), value);
            }
        }
        
        [SpecialName]
        public static Stack<int> __HcmApplicant_onUpdating_Stack__
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantForm_MP_EventHandler).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmApplicantForm_MP_EventHandler).TypeHandle.Value, 2), value);
            }
        }
    }
}
