using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Xpp = Microsoft.Dynamics.Ax.Xpp;
using DynamicsTrace = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Xpp.CompilerTypeAttribute(Xpp.CompilerElementType.Class)]
    public class Job_DrabeTroWorkflowHistory : Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int    __k_Job_DrabeTroWorkflowHistoryId;

        public static Xpp.XppPrePostDelegate               mainPreHandler;
        public static Xpp.XppPrePostDelegate               mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;

        [DebuggerHiddenAttribute()]
        public 
               Job_DrabeTroWorkflowHistory()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static Job_DrabeTroWorkflowHistory()
        {
            try
            {
                Xpp.ReflectionCallHelper.InitializeXppType("Job_DrabeTroWorkflowHistory");
                __k_Job_DrabeTroWorkflowHistoryId = Xpp.PredefinedFunctions.ClassName2Id("Job_DrabeTroWorkflowHistory");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_Job_DrabeTroWorkflowHistoryId;
        }

        [DebuggerHiddenAttribute()]
        public static void main([InAttribute()] Args _args)
        {
            if (Job_DrabeTroWorkflowHistoryCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (mainStack() == null)
                        mainStackSet(new System.Collections.Generic.Stack<int>());

                    //setup next method call
                    mainStack().Push(0);

                    //call first method
                    Job_DrabeTroWorkflowHistoryCoCHelper.invokeNext(null, _args);
                }
                finally
                {
                    //restore current method stack
                    mainStack().Pop();

                    if (mainStack().Count <= 0)
                        mainStackSet(null);
                }
            }
            else
            {
                mainOrigin(_args);
            }
        }

        public static void mainOrigin([InAttribute()] Args _args)
        {
            const int opEqual = 18;
            const int opAnd = 13;
            const int opOr = 14;

            bool                                    publisherScopeEntered = false;
            Xpp.XppPrePostArgs                      prePostArgs = null;
            DRABETROExcuseRequest                        excuseRequest;
            WorkflowTrackingStatusTable             workflowTracking = null;
            WorkflowTrackingTable                   workflowTrackingTable = null;

            try
            {
                DynamicsTrace.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_Job_DrabeTroWorkflowHistory.xpp", "Dynamics.AX.Application.Job_DrabeTroWorkflowHistory::main", 86);
                publisherScopeEntered = Xpp.ManagedSessionState.EnterPublisherScope("class:Job_DrabeTroWorkflowHistory.main", 1, "Brivanor");

                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new Xpp.XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);

                        mainPreHandler(prePostArgs);

                        _args = (Args) prePostArgs.getArg("_args");
                    }
                }

                excuseRequest       = DRABETROExcuseRequest.find("ESS-000403");
                workflowTracking = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                WorkflowTrackingCommentTable    workflowCommentTracking = new WorkflowTrackingCommentTable();
                string                      parentStatus            = Xpp.PredefinedFunctions.GetNullString();
                string                      trackingMessage         = Xpp.PredefinedFunctions.GetNullString();
                string                      statusMessage           = Xpp.PredefinedFunctions.GetNullString();
                Xpp.List                    lstMessages             = null;
                Xpp.ListIterator            iterator                = null;
                object[]                    strCon                  = Xpp.ContainerHelper.connull;
                string                      actionStatus            = Xpp.PredefinedFunctions.GetNullString();

                // Only one record expected.
                workflowTracking.Find(workflowTracking.__tablehandle());
                workflowTracking.FirstOnly();
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                            new Xpp.valueNode(excuseRequest.RecId),
                            opEqual),
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                            new Xpp.valueNode(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId),
                            opEqual),
                        opAnd),
                    workflowTracking);
                workflowTracking.EndFind();

                workflowTrackingTable.Search(workflowTrackingTable.__tablehandle());

                Xpp.binNode statusMatch = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                    new Xpp.valueNode(workflowTracking.RecId),
                    opEqual);

                Xpp.binNode contextMatch = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new Xpp.valueNode(2),
                            opEqual),
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new Xpp.valueNode(4),
                            opEqual),
                        opOr),
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                        new Xpp.valueNode(5),
                        opEqual),
                    opOr);

                Xpp.binNode stepMatch = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                        new Xpp.valueNode(1),
                        opEqual),
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                            new Xpp.valueNode(23),
                            opEqual),
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                            new Xpp.valueNode(32),
                            opEqual),
                        opOr),
                    opAnd);

                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        statusMatch,
                        Xpp.PredefinedFunctions.newBinNode(contextMatch, stepMatch, opOr),
                        opAnd),
                    workflowTrackingTable);

                workflowCommentTracking.Join(0, workflowTrackingTable, workflowCommentTracking.__tablehandle());
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(workflowCommentTracking, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID),
                        Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingTable, Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId")),
                        opEqual),
                    workflowCommentTracking);

                Xpp.FieldList sortFields = new Xpp.FieldList();
                sortFields.Add(Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 1);
                sortFields.Add(Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "RecId"), 1);
                workflowTrackingTable.Order(sortFields);

                while (workflowTrackingTable.NextRec())
                {
                    statusMessage = "";
                    if (!string.IsNullOrEmpty(workflowTrackingTable.Name))
                        parentStatus = workflowTrackingTable.Name;
                    else
                    {
                        parentStatus = Xpp.PredefinedFunctions.Enum2Str(workflowTrackingTable.TrackingContext);
                    }

                    trackingMessage = workflowCommentTracking.getLocalizeTrackingMessage();

                    lstMessages = new Xpp.List(Xpp.Types.String);
                    lstMessages = Global.strSplit(trackingMessage, ":");
                    iterator = new Xpp.ListIterator(lstMessages);
                    strCon = Xpp.ContainerHelper.connull;

                    while (iterator.More())
                    {
                        strCon = Xpp.PlusHelper.Plus(strCon, iterator.Value());
                        iterator.Next();
                    }
                    actionStatus = Xpp.CastHelper.ObjectToString(Xpp.PredefinedFunctions.qpeek(strCon, 1));

                    if (Xpp.EqualHelper.Equal(actionStatus, "Submitted by"))
                        actionStatus = "Submitted";
                    else if (Xpp.EqualHelper.Equal(actionStatus, "Assigned to user"))
                        actionStatus = "Assigned";
                    else if (Xpp.EqualHelper.Equal(actionStatus, "Approve action taken by"))
                        actionStatus = "Approved";
                    else if (Xpp.EqualHelper.Equal(actionStatus, "Rejected by"))
                        actionStatus = "Rejected";
                    else if (Xpp.EqualHelper.Equal(actionStatus, "Completion type"))
                        actionStatus = "Completed";
                    else
                    {
                        actionStatus = Xpp.PredefinedFunctions.Enum2Str(workflowTrackingTable.TrackingType);
                    }

                    if (!string.IsNullOrEmpty(workflowCommentTracking.Comment))
                    {
                        statusMessage = Xpp.PredefinedFunctions.strfmt("%1", new object[] { workflowCommentTracking.Comment });
                    }

                    Global.info(Xpp.PredefinedFunctions.strfmt("%1 | %2 | %3 | %4 | %5", new object[]
                        {
                            parentStatus,
                            trackingMessage,
                            statusMessage,
                            workflowTrackingTable.createdDateTime,
                            actionStatus
                        }));
                }

                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);

                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                DynamicsTrace.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_Job_DrabeTroWorkflowHistory.xpp", "Dynamics.AX.Application.Job_DrabeTroWorkflowHistory::main", 86);
                if (publisherScopeEntered)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("class:Job_DrabeTroWorkflowHistory.main", 1, "Brivanor");
                }
                if (workflowTracking != null)
                {
                    workflowTracking.dispose();
                }
                if (workflowTrackingTable != null)
                {
                    workflowTrackingTable.dispose();
                }
            }
        }

        private    System.Collections.Generic.Stack<int> getMethodStack(string _key)
        {
            if (methodStacks == null)
            {
                methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (methodStacks.TryGetValue(_key, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            methodStacks.Add(_key, stack);
            return stack;
        }

        private    void removeMethodStack(string _key)
        {
            methodStacks.Remove(_key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> mainStack()
        {
            return (System.Collections.Generic.Stack<int>)Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Job_DrabeTroWorkflowHistory).TypeHandle.Value, 1 /* staticIndex */));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void mainStackSet(System.Collections.Generic.Stack<int> _value)
        {
            Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Job_DrabeTroWorkflowHistory).TypeHandle.Value, 1 /* staticIndex */), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]  
        internal object __Extensions { get { return Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_DrabeTroWorkflowHistory), this); } }

        public class Job_DrabeTroWorkflowHistoryCoCHelper
        {
            public static System.Collections.Generic.List<MainHandler> mainList = new System.Collections.Generic.List<MainHandler>(4);

            [DebuggerHiddenAttribute()]
            public static void invokeNext(Job_DrabeTroWorkflowHistory instance, Args   _args)
            {
                System.Collections.Generic.Stack<int> stack = Job_DrabeTroWorkflowHistory.mainStack();

                if (stack != null && mainList != null && stack.Count > 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        MainHandler currentHandler = mainList[index];

                        stack.Pop();
                        stack.Push(index + 1);

                        currentHandler(_args);
                    }
                    else
                    {
                        Job_DrabeTroWorkflowHistory.mainOrigin(_args);
                    }
                }
                else
                {
                    Job_DrabeTroWorkflowHistory.mainOrigin(_args);
                }
            }
        }

        public delegate void MainHandler(Args _args);
    }
}
