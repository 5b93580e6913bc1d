/*
 * Implements three business methods of the business trip request record, each split into a public
 * entry point and a Body method that holds the logic. validateQuestionnaireBody fails the request
 * when a matching questionnaire group log row exists. getCurrentWorkflowStepNameBody reads a step
 * name through a three-table workflow join, and setDistanceBody copies a route distance from
 * setup. Each Body method writes enter and exit trace events, enters a publisher scope, and runs
 * optional static pre and post delegates around its logic. The two entry points hand control to a
 * helper when that helper has registered entries, and they count nesting in per-instance stacks
 * keyed by method name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Returns true unless the trip type's category needs a questionnaire check and a
        /// questionnaire group log row is found for this request. Example: a type with category
        /// Accommodation, plus a log row that points at this RecId and table id and meets the
        /// Status condition, yields false. A type whose category is neither Accommodation nor
        /// Subsistence yields true without any query. If a post delegate is set, it has the final
        /// say on the returned value.
        /// </summary>
        public bool validateQuestionnaireBody()
        {
            XppPrePostArgs _parms = null;
            RALRANORQuestionnaireGroupLog questionnaireGroup = null;
            bool elementVarResult;
            bool _myMethodTransactionWritable = false;
            try
            {
                // The exit event and scope release in the finally block pair with these two calls,
                // so they run even when the lookup or a delegate throws. The scope is released
                // only when entering it returned true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::validateQuestionnaire", 4632u);
                _myMethodTransactionWritable = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.validateQuestionnaire", 1, "Brivanor");
                // The args object is built when either delegate is set. This means _parms is never
                // null at the post step whenever jst is set. The same object later carries the
                // post flag and the return value.
                if ((jss != null) || (jst != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (jss != null)
                    {
                        jss(_parms);
                    }
                }
                SDSBusinessTripType businessType;
                // The trip type record is found by this request's BusinessTripTypeId. Its Category
                // and TrvExpType decide whether the questionnaire check applies.
                businessType = SDSBusinessTripType.find(this.BusinessTripTypeId);
                questionnaireGroup = new RALRANORQuestionnaireGroupLog();
                // Accommodation always needs the check. Subsistence needs it only when the expense
                // type is also Subsistence, so a Subsistence category with any other expense type
                // passes.
                if ((businessType.Category == SDSBTCategory.Accommodation) || 
                        ((businessType.Category == SDSBTCategory.Subsistence) && 
                        (businessType.TrvExpType == SDSTrvExpType.Subsistence)))
                {
                    // Builds a first-only select on the log table. Its where clause combines three
                    // conditions: RefRecId against this record's RecId, RefTableId against this
                    // table's id, and Status against the value 3. EndFind then runs the select and
                    // fills the buffer.
                    questionnaireGroup.Find(questionnaireGroup.__tablehandle());
                    questionnaireGroup.FirstOnly();
                    binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionnaireGroup, RALRANORQuestionnaireGroupLog.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                    binNode refNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionnaireGroup, RALRANORQuestionnaireGroupLog.__k_RefTableId_ID), new valueNode(__k_SDSBusinessTripRequestId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(questionnaireGroup, RALRANORQuestionnaireGroupLog.__k_Status_ID), new valueNode(3), 19), 13), questionnaireGroup);
                    questionnaireGroup.EndFind();
                    // A found row makes the buffer test true, so an existing matching log row is
                    // what fails validation.
                    if (TrueFalseHelper.TrueFalse(questionnaireGroup))
                    {
                        elementVarResult = false;
                    }
                    else
                    {
                        elementVarResult = true;
                    }
                }
                else
                {
                    elementVarResult = true;
                }
                // The post delegate receives the computed result and may replace it. The value
                // read back is converted to bool before it is returned.
                if (jst != null)
                {
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(elementVarResult);
                    jst(_parms);
                    elementVarResult = CastHelper.ToBoolean(_parms.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::validateQuestionnaire", 4632u);
                if (_myMethodTransactionWritable)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.validateQuestionnaire", 1, "Brivanor");
                }
                // The buffer is disposed after the scope is left. The null check covers an
                // exception thrown before the buffer was created.
                questionnaireGroup?.dispose();
            }
            return elementVarResult;
        }
        
        /// <summary>
        /// When the helper's list for this method has no entries, the body runs directly with no
        /// stack bookkeeping. Otherwise a marker is pushed on this instance's stack for the method
        /// name, the helper's njr is called with this record, and its string is returned. The
        /// finally block then pops the marker.
        /// </summary>
        [DebuggerHidden]
        public string getCurrentWorkflowStepName()
        {
            Stack<int> _callStack = null;
            if (SDSBusinessTripRequestCoCHelper.getCurrentWorkflowStepNameList.Count <= 0)
            {
                return this.getCurrentWorkflowStepNameBody();
            }
            try
            {
                _callStack = this.getCallStack("getCurrentWorkflowStepName");
                _callStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.njr(this);
            }
            finally
            {
                // Popping in finally keeps the depth right even when an exception is thrown.
                // Example: a nested call raises the count to 2; the inner pop leaves 1, and the
                // outer pop leaves 0. Only then is the dictionary entry removed, so the next
                // top-level call starts with a fresh stack.
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    removeCallStack("getCurrentWorkflowStepName");
                }
            }
        }
        
        /// <summary>
        /// Returns the Name of the workflow tracking row linked to a work item for this request,
        /// keeping one row in CreatedDateTime order. The select joins tracking to tracking status
        /// to work item. All three buffers are disposed in finally.
        /// </summary>
        public string getCurrentWorkflowStepNameBody()
        {
            XppPrePostArgs _parms = null;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable workflowTrackingStatusTable = null;
            WorkflowTrackingTable workflowTrackingTable = null;
            bool _myMethodTransactionWritable = false;
            string elementVarResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getCurrentWorkflowStepName", 4655u);
                _myMethodTransactionWritable = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.getCurrentWorkflowStepName", 1, "Brivanor");
                if ((jsu != null) || (jsv != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (jsu != null)
                    {
                        jsu(_parms);
                    }
                }
                workflowWorkItemTable = new WorkflowWorkItemTable();
                workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTrackingTable = new WorkflowTrackingTable();
                // Name goes into the aggregation field list together with FirstOnly, so a single
                // row supplies the name.
                workflowTrackingTable.Find(workflowTrackingTable.__tablehandle());
                FieldList aggregateFields;
                aggregateFields = new FieldList();
                int nameFieldId;
                nameFieldId = WorkflowTrackingTable.__k_Name_ID;
                aggregateFields.Add(nameFieldId, 0);
                workflowTrackingTable.AggregationList(aggregateFields);
                workflowTrackingTable.FirstOnly();
                // Tracking rows are restricted by TrackingContext compared with 4 and TrackingType
                // compared with 9, combined into one where clause.
                binNode contextNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID), new valueNode(4), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID), new valueNode(9), 18), 13), workflowTrackingTable);
                // The status table joins to tracking through the tracking row's
                // WorkflowTrackingStatusTable field and the status row's RecId, which is looked up
                // by field name.
                workflowTrackingStatusTable.Join(0, workflowTrackingTable, workflowTrackingStatusTable.__tablehandle());
                fieldExpr statusRefField = PredefinedFunctions.newFieldExpr(workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusRefField, PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")), 18), workflowTrackingStatusTable);
                // Work items join to the status table. They must refer to this record by RefRecId
                // and to this table's id by RefTableId, and their CorrelationId must match the
                // status row's CorrelationId.
                workflowWorkItemTable.Join(0, workflowTrackingStatusTable, workflowWorkItemTable.__tablehandle());
                binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                binNode refNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_SDSBusinessTripRequestId), 18), 13);
                fieldExpr correlationField = PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refNode, PredefinedFunctions.newBinNode(correlationField, PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), 13), workflowWorkItemTable);
                System.Collections.Generic.Dictionary<Common,FieldList> fieldQCollection;
                // Ordering the tracking table by CreatedDateTime decides which row FirstOnly
                // keeps. The ordering must be registered before EndFind executes the select.
                fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQCollection, workflowTrackingTable, workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(fieldQCollection);
                workflowTrackingTable.EndFind();
                // The result is read from the tracking buffer after the select has filled it.
                elementVarResult = workflowTrackingTable.Name;
                // The post delegate can replace the name, and its return value is converted back
                // to a string.
                if (jsv != null)
                {
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _parms.setReturnValue(elementVarResult);
                    jsv(_parms);
                    elementVarResult = CastHelper.ObjectToString(_parms.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getCurrentWorkflowStepName", 4655u);
                if (_myMethodTransactionWritable)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.getCurrentWorkflowStepName", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowTrackingTable?.dispose();
            }
            return elementVarResult;
        }
        
        /// <summary>
        /// Uses the same dispatch as getCurrentWorkflowStepName, keyed by the name setDistance.
        /// With an empty helper list, the body runs directly. Otherwise the helper's njs is called
        /// with this record, inside a push and pop on the per-method stack. Nothing is returned.
        /// </summary>
        [DebuggerHidden]
        public void setDistance()
        {
            Stack<int> _callStack = null;
            if (SDSBusinessTripRequestCoCHelper.setDistanceList.Count <= 0)
            {
                this.setDistanceBody();
                return;
            }
            try
            {
                _callStack = this.getCallStack("setDistance");
                _callStack.Push(0);
                SDSBusinessTripRequestCoCHelper.njs(this);
            }
            finally
            {
                _callStack.Pop();
                if (_callStack.Count <= 0)
                {
                    removeCallStack("setDistance");
                }
            }
        }
        
        /// <summary>
        /// Sets Distance from the route distance setup when the parameters turn on mileage per
        /// route. Example: with the parameter on and a setup row for these from and to destinations
        /// and cities, Distance takes that row's Distance. With the parameter off or no row found,
        /// Distance keeps its current value. The code here assigns the field without saving the
        /// record.
        /// </summary>
        public void setDistanceBody()
        {
            bool _myMethodTransactionWritable = false;
            XppPrePostArgs _parms = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::setDistance", 4674u);
                _myMethodTransactionWritable = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.setDistance", 1, "Brivanor");
                if ((jsw != null) || (jsx != null))
                {
                    _parms = new XppPrePostArgs(this);
                    if (jsw != null)
                    {
                        jsw(_parms);
                    }
                }
                RALRANORDistanceRateCalcSetup distanceSetup;
                distanceSetup = new RALRANORDistanceRateCalcSetup();
                SDSParameters parameters;
                parameters = SDSParameters.find();
                if (parameters.MilegePerRoute != NoYes.No)
                {
                    // The lookup key is the four route fields in this order: FromDestination,
                    // FromCity, Destination, City.
                    distanceSetup = RALRANORDistanceRateCalcSetup.findByRoutes(this.FromDestination, this.FromCity, this.Destination, this.City);
                    // The buffer test is false when no setup row was found, which leaves Distance
                    // unchanged.
                    if (TrueFalseHelper.TrueFalse(distanceSetup))
                    {
                        this.Distance = distanceSetup.Distance;
                    }
                }
                // Unlike the other two bodies, this one has no return value, so the post delegate
                // only gets the post flag.
                if (jsx != null)
                {
                    _parms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    jsx(_parms);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::setDistance", 4674u);
                if (_myMethodTransactionWritable)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.setDistance", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Returns the stack kept for methodName in the instance dictionary jsy. The dictionary is
        /// created on first use, and a new empty stack is added when the name is absent. Returning
        /// the existing stack lets nested calls for the same method share one depth counter.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (this.jsy == null)
            {
                this.jsy = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.jsy.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.jsy.Add(methodName, callStack);
            return callStack;
        }
        
        /// <summary>
        /// Called only once a stack is empty, so the next call for that method gets a new stack.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            this.jsy.Remove(methodName);
        }
        
        /// <summary>
        /// This getter and the members after it store Stack&lt;int&gt; objects in session storage.
        /// Each key is built from this type's handle and a slot number from 1 to 10, and each get
        /// and set pair uses the same slot. The getter casts whatever is stored to
        /// Stack&lt;int&gt;.
        /// </summary>
        [SpecialName]
        public static Stack<int> getSessionStack1()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 1))));
        }
        
        /// <summary>
        /// Replaces the object in slot 1. The pairs below differ only in the slot number passed to
        /// GetKey.
        /// </summary>
        [SpecialName]
        public static void setSessionStack1(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 1), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack2()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 2))));
        }
        
        [SpecialName]
        public static void setSessionStack2(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 2), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack3()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 3))));
        }
        
        [SpecialName]
        public static void setSessionStack3(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 3), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack4()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 4))));
        }
        
        [SpecialName]
        public static void setSessionStack4(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 4), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack5()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 5))));
        }
        
        [SpecialName]
        public static void setSessionStack5(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 5), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack6()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 6))));
        }
        
        [SpecialName]
        public static void setSessionStack6(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 6), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack7()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 7))));
        }
        
        [SpecialName]
        public static void setSessionStack7(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 7), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack8()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 8))));
        }
        
        [SpecialName]
        public static void setSessionStack8(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 8), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack9()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 9))));
        }
        
        [SpecialName]
        public static void setSessionStack9(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 9), (object)value);
        }
        
        [SpecialName]
        public static Stack<int> getSessionStack10()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 10))));
        }
        
        [SpecialName]
        public static void setSessionStack10(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 10), (object)value);
        }
        
        /// <summary>
        /// Supports the debugger only. RootHidden hides the property itself and shows, directly in
        /// its place, the extension objects that ExtensionClassDebugSupport finds for this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequest), this);
            }
        }



      /// <summary>
      /// Static delegates shared by every instance. jss and jst run around
      /// validateQuestionnaireBody, jsu and jsv around getCurrentWorkflowStepNameBody, and jsw and
      /// jsx around setDistanceBody. The first of each pair receives the args before the logic
      /// runs. The second receives them with the post flag and, for the two methods that return a
      /// value, the result, which it can replace.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jss;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jst;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsx;
    }
}
