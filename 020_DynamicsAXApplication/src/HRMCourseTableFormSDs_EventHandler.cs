using System;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class HRMCourseTableFormSDs_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMCourseTableFormSDs_EventHandlerId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HRMCourseTableFormSDs_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HRMCourseTableFormSDs_EventHandler");
                __k_HRMCourseTableFormSDs_EventHandlerId = PredefinedFunctions.ClassName2Id("HRMCourseTableFormSDs_EventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        public static XppPrePostDelegate directRead;
        public static XppPrePostDelegate directHandleResult;
        public static XppPrePostDelegate directWrite;
        public static XppPrePostDelegate directUpdate;

        [System.Diagnostics.DebuggerHidden]
        public HRMCourseTableFormSDs_EventHandler()
        {
        }

        public override int handle()
        {
            return __k_HRMCourseTableFormSDs_EventHandlerId;
        }

        public delegate void HRMCourseTable_OnActivatedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public static System.Collections.Generic.Stack<int> HRMCourseTable_OnActivatedList_Observable() { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMCourseTableFormSDs_EventHandler).TypeHandle.Value, 1)); }
        public static void HRMCourseTable_OnActivatedList_Observable(System.Collections.Generic.Stack<int> value) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMCourseTableFormSDs_EventHandler).TypeHandle.Value, 1), value); }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HRMCourseTable", FormDataSourceEventType.Activated)]
        public static void HRMCourseTable_OnActivated([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            if (HRMCourseTableFormSDs_EventHandlerCoCHelper.HRMCourseTable_OnActivatedList.Count <= 0) // We call handler directly if the event has no delegates.
            {
                HRMCourseTable_OnActivated_buildup(sender, e);
                return;
            }
            try
            {
                if (HRMCourseTable_OnActivatedList_Observable() == null) HRMCourseTable_OnActivatedList_Observable(new System.Collections.Generic.Stack<int>());
                HRMCourseTable_OnActivatedList_Observable().Push(0);
                HRMCourseTableFormSDs_EventHandlerCoCHelper.HRMCourseTable_OnActivated(null, sender, e);
            }
            finally
            {
                HRMCourseTable_OnActivatedList_Observable().Pop();
                if (HRMCourseTable_OnActivatedList_Observable().Count <= 0) HRMCourseTable_OnActivatedList_Observable(null);
            }
        }

        public static void HRMCourseTable_OnActivated_buildup([System.Runtime.InteropServices.In] FormDataSource sender, [System.Runtime.InteropServices.In] FormDataSourceEventArgs e)
        {
            bool bDelegateExecutedInSourceCode = false;
            XppPrePostArgs ppParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableFormSDs_EventHandler.xpp"), (@"Dynamics.AX.Application.HRMCourseTableFormSDs_EventHandler::HRMCourseTable_OnActivated"), (uint)14);
                bDelegateExecutedInSourceCode = ManagedSessionState.EnterPublisherScope(@"class:HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivated", (int)1, (@"Brivanor"));
                if (directRead != null || directHandleResult != null)
                {
                    ppParams = new XppPrePostArgs(null);
                    if (directRead != null)
                    {
                        ppParams.addArg("sender", sender);
                        ppParams.addArg("e", e);
                        directRead(ppParams);
                        sender = (FormDataSource)ppParams.getArg("sender");
                        e = (FormDataSourceEventArgs)ppParams.getArg("e");
                    }
                }

                Common _cursor = sender.cursor();
                HRMCourseTable HRMCourseTable = _cursor.GetType() != typeof(Common) ?
                  (HRMCourseTable)_cursor.GetMapTable() :
                  new HRMCourseTable();
                if (_cursor.GetType() == typeof(Common)) ((Common)HRMCourseTable).SetNullCursor();

                sender.formRun().design().controlName("SDSCourseInvitee").enabled(CastHelper.ToBoolean((int)(NoYes)(((Common)HRMCourseTable).getFieldValue("restrictAttendeeList"))));
                if (directHandleResult != null)
                {
                    ppParams.setArg("sender", sender);
                    ppParams.setArg("e", e);
                    ppParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    directHandleResult(ppParams);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableFormSDs_EventHandler.xpp"), (@"Dynamics.AX.Application.HRMCourseTableFormSDs_EventHandler::HRMCourseTable_OnActivated"), (uint)14);
                if (bDelegateExecutedInSourceCode) ManagedSessionState.LeavePublisherScope(@"class:HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivated", (int)1, (@"Brivanor"));

            }

        }

        public delegate void restrictAttendeeList_OnModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);

        public static System.Collections.Generic.Stack<int> restrictAttendeeList_OnModifiedList_Observable() { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMCourseTableFormSDs_EventHandler).TypeHandle.Value, 2)); }
        public static void restrictAttendeeList_OnModifiedList_Observable(System.Collections.Generic.Stack<int> value) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HRMCourseTableFormSDs_EventHandler).TypeHandle.Value, 2), value); }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandler("restrictAttendeeList", FormDataFieldEventType.Modified)]
        public static void restrictAttendeeList_OnModified([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            if (HRMCourseTableFormSDs_EventHandlerCoCHelper.restrictAttendeeList_OnModifiedList.Count <= 0) // We call handler directly if the event has no delegates.
            {
                restrictAttendeeList_OnModified_buildup(sender, e);
                return;
            }
            try
            {
                if (restrictAttendeeList_OnModifiedList_Observable() == null) restrictAttendeeList_OnModifiedList_Observable(new System.Collections.Generic.Stack<int>());
                restrictAttendeeList_OnModifiedList_Observable().Push(0);
                HRMCourseTableFormSDs_EventHandlerCoCHelper.restrictAttendeeList_OnModified(null, sender, e);
            }
            finally
            {
                restrictAttendeeList_OnModifiedList_Observable().Pop();
                if (restrictAttendeeList_OnModifiedList_Observable().Count <= 0) restrictAttendeeList_OnModifiedList_Observable(null);
            }
        }

        public static void restrictAttendeeList_OnModified_buildup([System.Runtime.InteropServices.In] FormDataObject sender, [System.Runtime.InteropServices.In] FormDataFieldEventArgs e)
        {
            bool bDelegateExecutedInSourceCode = false;
            XppPrePostArgs ppParams = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableFormSDs_EventHandler.xpp"), (@"Dynamics.AX.Application.HRMCourseTableFormSDs_EventHandler::restrictAttendeeList_OnModified"), (uint)26);
                bDelegateExecutedInSourceCode = ManagedSessionState.EnterPublisherScope(@"class:HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModified", (int)1, (@"Brivanor"));
                if (directWrite != null || directUpdate != null)
                {
                    ppParams = new XppPrePostArgs(null);
                    if (directWrite != null)
                    {
                        ppParams.addArg("sender", sender);
                        ppParams.addArg("e", e);
                        directWrite(ppParams);
                        sender = (FormDataObject)ppParams.getArg("sender");
                        e = (FormDataFieldEventArgs)ppParams.getArg("e");
                    }
                }

                Common _cursor = sender.datasource().cursor();
                HRMCourseTable HRMCourseTable = _cursor.GetType() != typeof(Common) ?
                  (HRMCourseTable)_cursor.GetMapTable() :
                  new HRMCourseTable();
                if (_cursor.GetType() == typeof(Common)) ((Common)HRMCourseTable).SetNullCursor();

                sender.datasource().formRun().design().controlName("SDSCourseInvitee").enabled(CastHelper.ToBoolean((int)(NoYes)(((Common)HRMCourseTable).getFieldValue("restrictAttendeeList"))));
                if (directUpdate != null)
                {
                    ppParams.setArg("sender", sender);
                    ppParams.setArg("e", e);
                    ppParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    directUpdate(ppParams);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_HRMCourseTableFormSDs_EventHandler.xpp"), (@"Dynamics.AX.Application.HRMCourseTableFormSDs_EventHandler::restrictAttendeeList_OnModified"), (uint)26);
                if (bDelegateExecutedInSourceCode) ManagedSessionState.LeavePublisherScope(@"class:HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModified", (int)1, (@"Brivanor"));

            }

        }

        public class HRMCourseTableFormSDs_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivatedHandler> HRMCourseTable_OnActivatedList = new System.Collections.Generic.List<HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivatedHandler>(4);
            public static System.Collections.Generic.List<HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModifiedHandler> restrictAttendeeList_OnModifiedList = new System.Collections.Generic.List<HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModifiedHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void HRMCourseTable_OnActivated(HRMCourseTableFormSDs_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stackObject = HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivatedList_Observable() as System.Collections.Generic.Stack<int>;
                System.Collections.Generic.Stack<int> cursor = stackObject;
                if (stackObject != null && HRMCourseTable_OnActivatedList != null && cursor.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = cursor.Peek()) < HRMCourseTable_OnActivatedList.Count)
                    {
                        HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivatedHandler currentObject = HRMCourseTable_OnActivatedList[startIndex];
                        FormDataSource currentArg0 = arg0;
                        FormDataSourceEventArgs currentArg1 = arg1;
                        System.Collections.Generic.Stack<int> currentCursor = cursor;
                        currentCursor.Pop();
                        currentCursor.Push(startIndex + 1);
                        currentObject(currentArg0, currentArg1); // delegate's Invoke will call back into the CoC helper methods.
                        return;
                    }
                }
                HRMCourseTableFormSDs_EventHandler.HRMCourseTable_OnActivated_buildup(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void restrictAttendeeList_OnModified(HRMCourseTableFormSDs_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stackObject = HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModifiedList_Observable() as System.Collections.Generic.Stack<int>;
                System.Collections.Generic.Stack<int> cursor = stackObject;
                if (stackObject != null && restrictAttendeeList_OnModifiedList != null && cursor.Count != 0)
                {
                    int startIndex;
                    if ((startIndex = cursor.Peek()) < restrictAttendeeList_OnModifiedList.Count)
                    {
                        HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModifiedHandler currentObject = restrictAttendeeList_OnModifiedList[startIndex];
                        FormDataObject currentArg0 = arg0;
                        FormDataFieldEventArgs currentArg1 = arg1;
                        System.Collections.Generic.Stack<int> currentCursor = cursor;
                        currentCursor.Pop();
                        currentCursor.Push(startIndex + 1);
                        currentObject(currentArg0, currentArg1); // delegate's Invoke will call back into the CoC helper methods.
                        return;
                    }
                }
                HRMCourseTableFormSDs_EventHandler.restrictAttendeeList_OnModified_buildup(arg0, arg1);
            }

        }
        #region Non-XPP members

        private System.Collections.Generic.Stack<int> eventExecContext(string eventName__)
        {
            if (this.mEventExecutionContexts == null)
            {
                this.mEventExecutionContexts = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> execContext;
            if (false == this.mEventExecutionContexts.TryGetValue(eventName__, out execContext))
            {
                execContext = new System.Collections.Generic.Stack<int>();
                this.mEventExecutionContexts.Add(eventName__, execContext);
            }
            return execContext;
        }
        private void purgeEventExecContext(string eventName__)
        {
            this.mEventExecutionContexts.Remove(eventName__);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> mEventExecutionContexts;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HRMCourseTableFormSDs_EventHandler), this);


        #endregion
    };



}
