namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [CompilerType(CompilerElementType.Class)]
    public class Job_SDSWorkflowHistory_2 : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_SDSWorkflowHistory_2Id;

        public static XppPrePostDelegate preMainDelegate;

        public static XppPrePostDelegate postMainDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<Int32>> stacks;

        [DebuggerHidden()]
        public Job_SDSWorkflowHistory_2()
        {
        }
        
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static Job_SDSWorkflowHistory_2()
        {
            try {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Job_SDSWorkflowHistory_2");
                __k_Job_SDSWorkflowHistory_2Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"Job_SDSWorkflowHistory_2");
            }
            catch (Exception e) { 
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e); 
            }
        }
    
        public override int handle()
        {
            return Job_SDSWorkflowHistory_2.__k_Job_SDSWorkflowHistory_2Id;
        }
    
        public delegate void MainHandler(Args _args);

        [DebuggerHidden()]
        public static void main([In()] Args _args)
        {
            if (Job_SDSWorkflowHistory_2CoCHelper.mainList.Count <= 0)
            {
                main_Wrapped(_args);
                return;
            }
            try
            {
                if (Job_SDSWorkflowHistory_2.stack_main_Iter == null)
                {
                    Job_SDSWorkflowHistory_2.stack_main_Iter = new Stack<int>();
                }
                Job_SDSWorkflowHistory_2.stack_main_Iter.Push(0);
                global::Dynamics.AX.Application.Job_SDSWorkflowHistory_2.Job_SDSWorkflowHistory_2CoCHelper.callMain(null, _args);
            }
            finally
            {
                Job_SDSWorkflowHistory_2.stack_main_Iter.Pop();
                if (Job_SDSWorkflowHistory_2.stack_main_Iter.Count <= 0)
                {
                    Job_SDSWorkflowHistory_2.stack_main_Iter = null;
                }
            }
        }

        public static void main_Wrapped([In()] Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            WorkflowTrackingStatusTable wfStatus = null;
            WorkflowTrackingTable wfTrack = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_Job_SDSWorkflowHistory_2.xpp", @"Dynamics.AX.Application.Job_SDSWorkflowHistory_2::main", 98u);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:Job_SDSWorkflowHistory_2.main", 1, @"Brivanor");
                if (Job_SDSWorkflowHistory_2.preMainDelegate != null || Job_SDSWorkflowHistory_2.postMainDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (Job_SDSWorkflowHistory_2.preMainDelegate != null)
                    {
                        xppPrePostArgs.addArg(@"_args", _args);
                        Job_SDSWorkflowHistory_2.preMainDelegate(xppPrePostArgs);
                        _args = ((Args)(xppPrePostArgs.getArg(@"_args")));
                    }
                }
    
                wfStatus = new WorkflowTrackingStatusTable();
                wfTrack = new WorkflowTrackingTable();
    
                WorkflowTrackingCommentTable wfComment = new WorkflowTrackingCommentTable();
                
                string newLable = PredefinedFunctions.GetNullString();
                string commentDescription = PredefinedFunctions.GetNullString();
                string strMsg = PredefinedFunctions.GetNullString();
                string submitdatetime = PredefinedFunctions.GetNullString();
                string actionType = PredefinedFunctions.GetNullString();
                
                ListIterator iterator = null;
                List listGet = null;
                object[] container = ContainerHelper.connull;
                Int64 workitemid = 5637164097L;
                Int32 tableId = 108213;
                
                wfStatus.Find(wfStatus.__tablehandle());
                wfStatus.FirstOnly();
                binNode contextRecIdExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(workitemid), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(tableId), 18), 13), wfStatus);
                wfStatus.EndFind();
                
                wfTrack.Search(wfTrack.__tablehandle());
                binNode statusTableExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfTrack, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), new valueNode(wfStatus.RecId), 18);
                binNode contextTwoExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfTrack, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(2), 18);
                binNode contextTwoOrFourExpr = PredefinedFunctions.newBinNode(contextTwoExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfTrack, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 18), 14);
                binNode contextTwoFourOrFiveExpr = PredefinedFunctions.newBinNode(contextTwoOrFourExpr, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfTrack, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(5), 18), 14);
                binNode contextOneExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfTrack, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(1), 18);
                binNode typeTwentyThreeExpr = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfTrack, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(23), 18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(statusTableExpr,
                        PredefinedFunctions.newBinNode(contextTwoFourOrFiveExpr,
                            PredefinedFunctions.newBinNode(contextOneExpr,
                                PredefinedFunctions.newBinNode(typeTwentyThreeExpr,
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(wfTrack, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(32), 18),
                                    14),
                                13),
                            14),
                        13),
                    wfTrack);
                
                wfComment.Join(0, wfTrack, wfComment.__tablehandle());
                fieldExpr commentTrackingExpr = PredefinedFunctions.newFieldExpr(wfComment, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commentTrackingExpr, PredefinedFunctions.newFieldExpr(wfTrack, PredefinedFunctions.Fieldname2id(wfTrack.__tablehandle(), @"RecId")), 18), wfComment);
    
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(wfTrack.__tablehandle(), @"CreatedDateTime"), 1);
                fieldList.Add(PredefinedFunctions.Fieldname2id(wfTrack.__tablehandle(), @"RecId"), 1);
                wfTrack.Order(fieldList);
                
                while (wfTrack.NextRec())
                {
                    strMsg = "";
                    if (!string.IsNullOrEmpty(wfTrack.Name))
                    {
                        newLable = wfTrack.Name;
                    }
                    else
                    {
                        newLable = PredefinedFunctions.Enum2Str(wfTrack.TrackingContext);
                    }
                    
                    commentDescription = wfComment.getLocalizeTrackingMessage();
                    listGet = (new List(Types.String));
                    listGet = global::Dynamics.AX.Application.Global.strSplit(commentDescription, @":");
                    iterator = new ListIterator(listGet);
                    container = ContainerHelper.connull;
                    
                    while (iterator.More())
                    {
                        container = PlusHelper.Plus(container, iterator.Value());
                        iterator.Next();
                    }
                    
                    actionType = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)container, 1));
                    if (EqualHelper.Equal(actionType, (@"Submitted by")))
                    {
                        actionType = (@"Submitted");
                    }
                    else if (EqualHelper.Equal(actionType, (@"Approve action taken by")))
                    {
                        actionType = (@"Approved");
                    }
                    else if (EqualHelper.Equal(actionType, (@"Rejected by")))
                    {
                        actionType = (@"Rejected");
                    }
                    else if ((wfTrack.TrackingContext == ((WorkflowTrackingContext)4)))
                    {
                        actionType = (PredefinedFunctions.Enum2Str(wfTrack.TrackingType));
                    }
                    else
                    {
                        continue;
                    }
                    
                    if (String.IsNullOrEmpty(wfComment.Comment) == false)
                    {
                        strMsg = PredefinedFunctions.strfmt((@"%1"), wfComment.Comment);
                    }
                    
                    submitdatetime = PredefinedFunctions.strfmt((@"%1"), DateTimeUtil.applyTimeZoneOffset(wfTrack.createdDateTime, DateTimeUtil.getClientMachineTimeZone()));
                    
                    global::Dynamics.AX.Application.Global.info(PredefinedFunctions.strfmt(@"%1 | %2 | %3 | %4 | %5", newLable, commentDescription, strMsg, submitdatetime, actionType));
                }
    
                if (Job_SDSWorkflowHistory_2.postMainDelegate != null)
                {
                    xppPrePostArgs.setArg(@"_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Job_SDSWorkflowHistory_2.postMainDelegate(xppPrePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_Job_SDSWorkflowHistory_2.xpp", @"Dynamics.AX.Application.Job_SDSWorkflowHistory_2::main", 98u);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:Job_SDSWorkflowHistory_2.main", 1, @"Brivanor");
                }
    
                if (wfStatus != null)
                {
                    wfStatus.dispose();
                }
                
                if (wfTrack != null)
                {
                    wfTrack.dispose();
                }
                
            }
        }
        
        private Stack<int> getStack(string key)
        {
            if (this.stacks == null)
            {
                this.stacks = new Dictionary<string, Stack<Int32>>();
            }
            
            Stack<Int32> result;
            if (!this.stacks.TryGetValue(key, out result))
            {
                result = new Stack<int>();
                this.stacks.Add(key, result);
            }
            
            return result;
        }
        
        private void removeStack(string key)
        {
            this.stacks.Remove(key);
        }

        public static Stack<Int32> stack_main_Iter
        {
            get
            {
                return ((Stack<Int32>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_SDSWorkflowHistory_2).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_SDSWorkflowHistory_2).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Job_SDSWorkflowHistory_2), this);
            }
        }
        
        public class Job_SDSWorkflowHistory_2CoCHelper
        {
            public static System.Collections.Generic.List<MainHandler> mainList = new System.Collections.Generic.List<MainHandler>(4);
            
            [DebuggerHidden()]
            public static void callMain(global::Dynamics.AX.Application.Job_SDSWorkflowHistory_2 instance, Args arg0)
            {
                Stack<Int32> stack = global::Dynamics.AX.Application.Job_SDSWorkflowHistory_2.stack_main_Iter;
                int position;
    
                if (stack != null && mainList != null && stack.Count != 0 && (position = stack.Peek()) < mainList.Count)
                {
                    var callback = mainList[position];
    
                    stack.Pop();
                    stack.Push(position + 1);
                    
                    // call next extension or the origin if possible.
                    callback(arg0);
                }
                else 
                {
                    // call the origin.
                    global::Dynamics.AX.Application.Job_SDSWorkflowHistory_2.main_Wrapped(arg0);
                }
            }
        }
    }
}
