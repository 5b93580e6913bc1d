using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class HcmPersonProfessionalMP_TableEventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonProfessionalMP_TableEventHandlerId;

        public static XppPrePostDelegate onInsertedPreHandler;
        public static XppPrePostDelegate onInsertedPostHandler;
        public static XppPrePostDelegate onUpdatingPreHandler;
        public static XppPrePostDelegate onUpdatingPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallNestingDepths;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPersonProfessionalMP_TableEventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmPersonProfessionalMP_TableEventHandler");
                __k_HcmPersonProfessionalMP_TableEventHandlerId = PredefinedFunctions.ClassName2Id("HcmPersonProfessionalMP_TableEventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmPersonProfessionalMP_TableEventHandlerId;
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HcmPersonProfessionalExperience", DataEventType.Inserted)]
        static public void HcmPersonProfessionalExperience_onInserted([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmPersonProfessionalMP_TableEventHandlerCoCHelper.HcmPersonProfessionalExperience_onInsertedList.Count > 0)
            {
                try
                {
                    if (HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth == null)
                    {
                        HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth = new Stack<int>();
                    }

                    HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth.Push(0);
                    HcmPersonProfessionalMP_TableEventHandlerCoCHelper.HcmPersonProfessionalExperience_onInsertedCoC(null,
                      sender,
                      e);
                }
                finally
                {
                    HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth.Pop();

                    if (HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth.Count <= 0)
                    {
                        HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth = null;
                    }
                }
            }
            else
            {
                HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInserted_stub((Common)sender,
                  (DataEventArgs)e);
            }
        }

        static public void HcmPersonProfessionalExperience_onInserted_stub([In] Common sender, [In] DataEventArgs e)
        {
            bool thisPublisherScopeActive = false;
            XppPrePostArgs postArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonProfessionalMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonProfessionalMP_TableEventHandler::HcmPersonProfessionalExperience_onInserted", 21u);
                thisPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInserted", 1, "Brivanor");

                if (onInsertedPreHandler != null || onInsertedPostHandler != null)
                {
                    postArgs = new XppPrePostArgs(null);

                    if (onInsertedPreHandler != null)
                    {
                        postArgs.addArg("sender", sender);
                        postArgs.addArg("e", e);
                        onInsertedPreHandler(postArgs);
                        Common senderFromArgs = (Common)CastHelper.ObjectToCommon(postArgs.getArg("sender"));
                        if (senderFromArgs == null)
                        {
                            senderFromArgs = new Common();
                            senderFromArgs.SetNullCursor();
                        }
                        sender = senderFromArgs;
                        e = (DataEventArgs)postArgs.getArg("e");
                    }
                }

                HcmPersonProfessionalExperience jobProfessionalExp;
                if (sender.GetType() != typeof(Common))
                {
                    jobProfessionalExp = (HcmPersonProfessionalExperience)sender.GetMapTable();
                }
                else
                {
                    jobProfessionalExp = new HcmPersonProfessionalExperience();
                    jobProfessionalExp.SetNullCursor();
                }

                if (!string.IsNullOrEmpty((string)jobProfessionalExp.getFieldValue("MPAttachmentName")) && (NoYes)HcmSharedParameters.find().getFieldValue("AttachmentFeature") == NoYes.Yes)
                {
                    PredefinedFunctions.ttsbegin();
                    jobProfessionalExp.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt(@"%1_%2_%3_%4", PredefinedFunctions.curext(), HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId, jobProfessionalExp.RecId, (string)jobProfessionalExp.getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
                    jobProfessionalExp.doUpdate();
                    PredefinedFunctions.ttscommit();
                }

                if (onInsertedPostHandler != null)
                {
                    postArgs.setArg("sender", sender);
                    postArgs.setArg("e", e);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onInsertedPostHandler(postArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonProfessionalMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonProfessionalMP_TableEventHandler::HcmPersonProfessionalExperience_onInserted", 21u);

                if (thisPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInserted", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HcmPersonProfessionalExperience", DataEventType.Updating)]
        static public void HcmPersonProfessionalExperience_onUpdating([In] Common sender, [In] DataEventArgs e)
        {
            if (HcmPersonProfessionalMP_TableEventHandlerCoCHelper.HcmPersonProfessionalExperience_onUpdatingList.Count > 0)
            {
                try
                {
                    if (HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth == null)
                    {
                        HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth = new Stack<int>();
                    }

                    HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth.Push(0);
                    HcmPersonProfessionalMP_TableEventHandlerCoCHelper.HcmPersonProfessionalExperience_onUpdatingCoC(null,
                      sender,
                      e);
                }
                finally
                {
                    HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth.Pop();

                    if (HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth.Count <= 0)
                    {
                        HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth = null;
                    }
                }
            }
            else
            {
                HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdating_stub((Common)sender,
                  (DataEventArgs)e);
            }
        }

        static public void HcmPersonProfessionalExperience_onUpdating_stub([In] Common sender, [In] DataEventArgs e)
        {
            bool thisPublisherScopeActive = false;
            XppPrePostArgs postArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonProfessionalMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonProfessionalMP_TableEventHandler::HcmPersonProfessionalExperience_onUpdating", 42u);
                thisPublisherScopeActive = ManagedSessionState.EnterPublisherScope("class:HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdating", 1, "Brivanor");

                if (onUpdatingPreHandler != null || onUpdatingPostHandler != null)
                {
                    postArgs = new XppPrePostArgs(null);

                    if (onUpdatingPreHandler != null)
                    {
                        postArgs.addArg("sender", sender);
                        postArgs.addArg("e", e);
                        onUpdatingPreHandler(postArgs);
                        Common senderFromArgs = (Common)CastHelper.ObjectToCommon(postArgs.getArg("sender"));
                        if (senderFromArgs == null)
                        {
                            senderFromArgs = new Common();
                            senderFromArgs.SetNullCursor();
                        }
                        sender = senderFromArgs;
                        e = (DataEventArgs)postArgs.getArg("e");
                    }
                }

                HcmPersonProfessionalExperience jobProfessionalExp;
                if (sender.GetType() != typeof(Common))
                {
                    jobProfessionalExp = (HcmPersonProfessionalExperience)sender.GetMapTable();
                }
                else
                {
                    jobProfessionalExp = new HcmPersonProfessionalExperience();
                    jobProfessionalExp.SetNullCursor();
                }

                if (!string.IsNullOrEmpty((string)jobProfessionalExp.getFieldValue("MPAttachmentName")) && (NoYes)HcmSharedParameters.find().getFieldValue("AttachmentFeature") == NoYes.Yes)
                {
                    int loc = PredefinedFunctions.StrFind((string)jobProfessionalExp.getFieldValue("MPAttachmentName"), "_", 1, PredefinedFunctions.Strlen((string)jobProfessionalExp.getFieldValue("MPAttachmentName")));

                    if (loc == 0)
                    {
                        jobProfessionalExp.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt(@"%1_%2_%3_%4", PredefinedFunctions.curext(), HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId, jobProfessionalExp.RecId, (string)jobProfessionalExp.getFieldValue("MPAttachmentName"))), "MPAttachmentFile"));
                    }
                }

                if (onUpdatingPostHandler != null)
                {
                    postArgs.setArg("sender", sender);
                    postArgs.setArg("e", e);
                    postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onUpdatingPostHandler(postArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPersonProfessionalMP_TableEventHandler.xpp", "Dynamics.AX.Application.HcmPersonProfessionalMP_TableEventHandler::HcmPersonProfessionalExperience_onUpdating", 42u);

                if (thisPublisherScopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdating", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getInstanceCallNestingDepth(string instanceId)
        {
            if (instanceCallNestingDepths == null)
            {
                instanceCallNestingDepths = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;
            if (instanceCallNestingDepths.TryGetValue(instanceId, out value))
            {
                return value;
            }

            value = new Stack<int>();
            instanceCallNestingDepths.Add(instanceId, value);

            return value;
        }

        private void removeInstanceCallNestingDepth(string instanceId)
        {
            instanceCallNestingDepths.Remove(instanceId);
        }

        public delegate void HcmPersonProfessionalExperience_onInsertedDelegate(Common _param1, DataEventArgs _param2);

        public delegate void HcmPersonProfessionalExperience_onUpdatingDelegate(Common _param1, DataEventArgs _param2);

        static public Stack<int> HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonProfessionalMP_TableEventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonProfessionalMP_TableEventHandler).TypeHandle.Value, 1), (object)value);
            }
        }

        static public Stack<int> HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonProfessionalMP_TableEventHandler).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmPersonProfessionalMP_TableEventHandler).TypeHandle.Value, 2), (object)value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmPersonProfessionalMP_TableEventHandler), this);
            }
        }

        public class HcmPersonProfessionalMP_TableEventHandlerCoCHelper
        {
            public static List<HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInsertedDelegate> HcmPersonProfessionalExperience_onInsertedList = new List<HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInsertedDelegate>(4);
            public static List<HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdatingDelegate> HcmPersonProfessionalExperience_onUpdatingList = new List<HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdatingDelegate>(4);

            [DebuggerHidden]
            static public void HcmPersonProfessionalExperience_onInsertedCoC(HcmPersonProfessionalMP_TableEventHandler _this, Common _param1, DataEventArgs _param2)
            {
                Stack<int> stack = HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalMP_TableEventHandler_onInsertedCallNestingDepth;

                Stack<int> value = stack;
                if (stack != null && HcmPersonProfessionalExperience_onInsertedList != null && value.Count != 0)
                {
                    int hash = value.Peek();

                    if (hash < HcmPersonProfessionalExperience_onInsertedList.Count)
                    {
                        HcmPersonProfessionalExperience_onInsertedDelegate @delegate = HcmPersonProfessionalExperience_onInsertedList[hash];
                        Common dd = _param1;
                        DataEventArgs dde = _param2;
                        Stack<int> stack2 = value;
                        stack2.Pop();
                        stack2.Push(hash + 1);
                        @delegate(dd, dde);
                        return;
                    }
                }

                HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onInserted_stub(_param1, _param2);
            }

            [DebuggerHidden]
            static public void HcmPersonProfessionalExperience_onUpdatingCoC(HcmPersonProfessionalMP_TableEventHandler _this, Common _param1, DataEventArgs _param2)
            {
                Stack<int> stack = HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalMP_TableEventHandler_onUpdatingCallNestingDepth;

                Stack<int> value = stack;
                if (stack != null && HcmPersonProfessionalExperience_onUpdatingList != null && value.Count != 0)
                {
                    int hash = value.Peek();

                    if (hash < HcmPersonProfessionalExperience_onUpdatingList.Count)
                    {
                        HcmPersonProfessionalExperience_onUpdatingDelegate @delegate = HcmPersonProfessionalExperience_onUpdatingList[hash];
                        Common dd = _param1;
                        DataEventArgs dde = _param2;
                        Stack<int> stack2 = value;
                        stack2.Pop();
                        stack2.Push(hash + 1);
                        @delegate(dd, dde);
                        return;
                    }
                }

                HcmPersonProfessionalMP_TableEventHandler.HcmPersonProfessionalExperience_onUpdating_stub(_param1, _param2);
            }
        }
    }
}
