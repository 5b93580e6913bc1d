namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Metadata.Types;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORRatingDistributionChartTmp.MELRATORRatingDistributionChartTmpDebuggerProxy))]
    public class MELRATORRatingDistributionChartTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingDistributionChartTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumWorkers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActivityType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueLabel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValueReal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SimulatedWorkers_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Variance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumWorkersFrom_ID;
        public static XppPrePostDelegate prePopulateData;
        public static XppPrePostDelegate postPopulateData;
        public static XppPrePostDelegate prePopulateDataWithSimulation;
        public static XppPrePostDelegate postPopulateDataWithSimulation;
        public static XppPrePostDelegate preGetSimulatedNoOfWorkers;
        public static XppPrePostDelegate postGetSimulatedNoOfWorkers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionCallStacks;

        public MELRATORRatingDistributionChartTmp() : base(__k_MELRATORRatingDistributionChartTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORRatingDistributionChartTmp()
        {
            try
            {
                __k_MELRATORRatingDistributionChartTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORRatingDistributionChartTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORRatingDistributionChartTmp");
                __k_NumWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "NumWorkers");
                __k_ActivityType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "ActivityType");
                __k_Category_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "Category");
                __k_ValueLabel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "ValueLabel");
                __k_ValueReal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "ValueReal");
                __k_SimulatedWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "SimulatedWorkers");
                __k_Variance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "Variance");
                __k_NumWorkersFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionChartTmpId, "NumWorkersFrom");

            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MELRATORRatingDistributionChartTmp(int _RecId) : base(_RecId)
        {
        }

        public MELRATORRatingDistributionChartTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _Tts) : base(_Tts)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORRatingDistributionChartTmp();
        }

        public int NumWorkers
        {
            get
            {
                return (int)this.Field(__k_NumWorkers_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumWorkers_ID);
            }
        }

        public HcmWorkerActivityType ActivityType
        {
            get
            {
                return (HcmWorkerActivityType)this.Field(__k_ActivityType_ID);
            }
            set
            {
                this.FieldSet(value, __k_ActivityType_ID);
            }
        }

        public string Category
        {
            get
            {
                return (string)this.Field(__k_Category_ID);
            }
            set
            {
                this.FieldSet(value, __k_Category_ID);
            }
        }

        public string ValueLabel
        {
            get
            {
                return (string)this.Field(__k_ValueLabel_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueLabel_ID);
            }
        }

        public decimal ValueReal
        {
            get
            {
                return (decimal)this.Field(__k_ValueReal_ID);
            }
            set
            {
                this.FieldSet(value, __k_ValueReal_ID);
            }
        }

        public int SimulatedWorkers
        {
            get
            {
                return (int)this.Field(__k_SimulatedWorkers_ID);
            }
            set
            {
                this.FieldSet(value, __k_SimulatedWorkers_ID);
            }
        }

        public int Variance
        {
            get
            {
                return (int)this.Field(__k_Variance_ID);
            }
            set
            {
                this.FieldSet(value, __k_Variance_ID);
            }
        }

        public int NumWorkersFrom
        {
            get
            {
                return (int)this.Field(__k_NumWorkersFrom_ID);
            }
            set
            {
                this.FieldSet(value, __k_NumWorkersFrom_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORRatingDistributionChartTmpId;
        }

        public MELRATORRatingDistributionChartTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORRatingDistributionChartTmp) record.GetMapTable();
            }
            MELRATORRatingDistributionChartTmp emptyBuffer = new MELRATORRatingDistributionChartTmp();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }

        public MELRATORRatingDistributionChartTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORRatingDistributionChartTmp) record.GetMapTable();
            }
            MELRATORRatingDistributionChartTmp emptyBuffer = new MELRATORRatingDistributionChartTmp();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }

        public MELRATORRatingDistributionChartTmp data(Microsoft.Dynamics.Ax.Xpp.Common _CopyFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_CopyFrom);
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (MELRATORRatingDistributionChartTmp) record.GetMapTable();
            }
            MELRATORRatingDistributionChartTmp emptyBuffer = new MELRATORRatingDistributionChartTmp();
            emptyBuffer.SetNullCursor();
            return emptyBuffer;
        }
        
        [DebuggerHidden]
        public void populateData([In] long reviewActionRecId, [In] int _totalCount)
        {
            if (MELRATORRatingDistributionChartTmp.MELRATORRatingDistributionChartTmpCoCHelper.populateDataList.Count <= 0)
            {
                this.populateDataImpl(reviewActionRecId, _totalCount);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getExtensionCallStack("populateData");
                callStack.Push(0);
                MELRATORRatingDistributionChartTmp.MELRATORRatingDistributionChartTmpCoCHelper.populateDataNext(this, reviewActionRecId, _totalCount);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeExtensionCallStack("populateData");
                }
            }
        }

        public void populateDataImpl([In] long reviewActionRecId /* parm */, [In] int _totalCount /* parm */)
        {
            int percentBase = 100;
            int roundingDecimals = 1;
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            MELRATORReviewRatingActionLevel actionLevel = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionChartTmp.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionChartTmp::populateData", 41);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionChartTmp.populateData", 1, "Brivanor");
                if (prePopulateData != null || postPopulateData != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (prePopulateData != null)
                    {
                        eventArgs.addArg("reviewActionRecId", reviewActionRecId);
                        eventArgs.addArg("_totalCount", _totalCount);
                        prePopulateData(eventArgs);
                        reviewActionRecId = CastHelper.ObjectToInt64(eventArgs.getArg("reviewActionRecId"));
                        _totalCount = CastHelper.ObjectToInt(eventArgs.getArg("_totalCount"));
                    }
                }
                actionLevel = new MELRATORReviewRatingActionLevel();

                MELRATORReviewRatingAction reviewRatingAction = MELRATORReviewRatingAction.findByRecId(reviewActionRecId);

                actionLevel.Search(actionLevel.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), new valueNode(reviewActionRecId), binop.eq), actionLevel);
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();

                PredefinedFunctions.AddFieldQ(orderFields, actionLevel, actionLevel.__tablehandle(), MELRATORReviewRatingActionLevel.__k_MinScore_ID, 1, 0);

                PredefinedFunctions.OrderQ(orderFields);

                while (actionLevel.NextRec())
                {
                    this.Clear();
                    if (reviewRatingAction.ReviewRatingFixedPercentEnum == ExtensibleEnumValues.MELRATORReviewRatingFixedPercentEnum_Values.FixedPercent)
                    {
                        actionLevel.AllowedPercentFrom = actionLevel.AllowedPercent;
                    }
                    this.NumWorkersFrom = CastHelper.ObjectToInt(PredefinedFunctions.Round((MultiplyHelper.Multiply(_totalCount, actionLevel.AllowedPercentFrom) / percentBase), roundingDecimals));
                    this.NumWorkers = CastHelper.ObjectToInt(PredefinedFunctions.Round((MultiplyHelper.Multiply(_totalCount, actionLevel.AllowedPercent) / percentBase), roundingDecimals));
                    this.Variance = this.NumWorkers - this.SimulatedWorkers;
                    if (this.Variance >= 0)
                    {
                        this.Variance = 0;
                    }
                    this.Category = actionLevel.Description;
                    this.Insert();
                }

                if (postPopulateData != null)
                {
                    eventArgs.setArg("reviewActionRecId", reviewActionRecId);
                    eventArgs.setArg("_totalCount", _totalCount);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postPopulateData(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionChartTmp.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionChartTmp::populateData", 41);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionChartTmp.populateData", 1, "Brivanor");
                }
                if (actionLevel != null)
                {
                    actionLevel.dispose();
                }
            }
        }

        [DebuggerHidden]
        public void populateDataWithSimulation([In] long _policy, [In] long reviewAction, [In] long _score)
        {
            if (MELRATORRatingDistributionChartTmp.MELRATORRatingDistributionChartTmpCoCHelper.populateDataWithSimulationList.Count <= 0)
            {
                this.populateDataWithSimulationImpl(_policy, reviewAction, _score);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getExtensionCallStack("populateDataWithSimulation");
                callStack.Push(0);
                MELRATORRatingDistributionChartTmp.MELRATORRatingDistributionChartTmpCoCHelper.populateDataWithSimulationNext(this, _policy, reviewAction, _score);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeExtensionCallStack("populateDataWithSimulation");
                }
            }
        }

        public void populateDataWithSimulationImpl([In] long _policy /* parm */, [In] long reviewAction /* parm */, [In] long _score /* parm */)
        {
            int percentBase = 100;
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            MELRATORReviewRatingActionLevel actionLevel = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionChartTmp.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionChartTmp::populateDataWithSimulation", 59);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionChartTmp.populateDataWithSimulation", 1, "Brivanor");
                if (prePopulateDataWithSimulation != null || postPopulateDataWithSimulation != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (prePopulateDataWithSimulation != null)
                    {
                        eventArgs.addArg("_policy", _policy);
                        eventArgs.addArg("reviewAction", reviewAction);
                        eventArgs.addArg("_score", _score);
                        prePopulateDataWithSimulation(eventArgs);
                        _policy = CastHelper.ObjectToInt64(eventArgs.getArg("_policy"));
                        reviewAction = CastHelper.ObjectToInt64(eventArgs.getArg("reviewAction"));
                        _score = CastHelper.ObjectToInt64(eventArgs.getArg("_score"));
                    }
                }
                actionLevel = new MELRATORReviewRatingActionLevel();

                int workers = MELRATORReviewResultPoliciesScores.find(_score).NoOfWorkers();

                actionLevel.Search(actionLevel.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), new valueNode(reviewAction), binop.eq), actionLevel);
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();

                PredefinedFunctions.AddFieldQ(orderFields, actionLevel, actionLevel.__tablehandle(), MELRATORReviewRatingActionLevel.__k_MinScore_ID, 1, 0);

                PredefinedFunctions.OrderQ(orderFields);

                while (actionLevel.NextRec())
                {
                    this.Clear();
                    this.NumWorkers = CastHelper.ObjectToInt(PredefinedFunctions.Decround(MultiplyHelper.Multiply(workers, actionLevel.AllowedPercent) / percentBase, 0));
                    this.SimulatedWorkers = this.getSimulatedNoOfWorkers(_policy, actionLevel.RecId, _score);
                    this.Category = PredefinedFunctions.strfmt("%1 - %2", actionLevel.MinScore, actionLevel.MaxScore);
                    this.Write();
                }

                if (postPopulateDataWithSimulation != null)
                {
                    eventArgs.setArg("_policy", _policy);
                    eventArgs.setArg("reviewAction", reviewAction);
                    eventArgs.setArg("_score", _score);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postPopulateDataWithSimulation(eventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionChartTmp.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionChartTmp::populateDataWithSimulation", 59);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionChartTmp.populateDataWithSimulation", 1, "Brivanor");
                }
                if (actionLevel != null)
                {
                    actionLevel.dispose();
                }
            }
        }

        [DebuggerHidden]
        public int getSimulatedNoOfWorkers([In] long _policy, [In] long _reviewAction, [In] long _score)
        {
            if (MELRATORRatingDistributionChartTmp.MELRATORRatingDistributionChartTmpCoCHelper.getSimulatedNoOfWorkersList.Count <= 0)
            {
                return this.getSimulatedNoOfWorkersImpl(_policy, _reviewAction, _score);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getExtensionCallStack("getSimulatedNoOfWorkers");
                callStack.Push(0);
                return MELRATORRatingDistributionChartTmp.MELRATORRatingDistributionChartTmpCoCHelper.getSimulatedNoOfWorkersNext(this, _policy, _reviewAction, _score);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeExtensionCallStack("getSimulatedNoOfWorkers");
                }
            }
        }

        public int getSimulatedNoOfWorkersImpl([In] long _policy /* parm */, [In] long _reviewAction /* parm */, [In] long _score /* parm */)
        {
            XppPrePostArgs eventArgs = null;
            MELRATORSimulateAllowedReviewRating simulatedRating = null;
            bool inPublisherScope = false;
            int simulatedWorkers;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionChartTmp.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionChartTmp::getSimulatedNoOfWorkers", 74);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORRatingDistributionChartTmp.getSimulatedNoOfWorkers", 1, "Brivanor");
                if (preGetSimulatedNoOfWorkers != null || postGetSimulatedNoOfWorkers != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preGetSimulatedNoOfWorkers != null)
                    {
                        eventArgs.addArg("_policy", _policy);
                        eventArgs.addArg("_reviewAction", _reviewAction);
                        eventArgs.addArg("_score", _score);
                        preGetSimulatedNoOfWorkers(eventArgs);
                        _policy = CastHelper.ObjectToInt64(eventArgs.getArg("_policy"));
                        _reviewAction = CastHelper.ObjectToInt64(eventArgs.getArg("_reviewAction"));
                        _score = CastHelper.ObjectToInt64(eventArgs.getArg("_score"));
                    }
                }
                simulatedRating = new MELRATORSimulateAllowedReviewRating();
                simulatedRating.Find(simulatedRating.__tablehandle());
                FieldList aggregateFields = new FieldList();
                int workerFieldId = MELRATORSimulateAllowedReviewRating.__k_Worker_ID;
                aggregateFields.Add(workerFieldId, AggregateType.Summation);
                simulatedRating.AggregationList(aggregateFields);
                binNode policyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(simulatedRating, MELRATORSimulateAllowedReviewRating.__k_ReviewResultPolicies_ID), new valueNode(_policy), binop.eq);
                binNode levelCondition = PredefinedFunctions.newBinNode(policyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(simulatedRating, MELRATORSimulateAllowedReviewRating.__k_ReviewRatingActionLevel_ID), new valueNode(_reviewAction), binop.eq), binop.and);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(levelCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(simulatedRating, MELRATORSimulateAllowedReviewRating.__k_ReviewResultPoliciesScore_ID), new valueNode(_score), binop.eq), binop.and), simulatedRating);
                simulatedRating.EndFind();
                simulatedWorkers = (int)simulatedRating.Worker;

                if (postGetSimulatedNoOfWorkers != null)
                {
                    eventArgs.setArg("_policy", _policy);
                    eventArgs.setArg("_reviewAction", _reviewAction);
                    eventArgs.setArg("_score", _score);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(simulatedWorkers);
                    postGetSimulatedNoOfWorkers(eventArgs);
                    simulatedWorkers = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORRatingDistributionChartTmp.xpp", @"Dynamics.AX.Application.MELRATORRatingDistributionChartTmp::getSimulatedNoOfWorkers", 74);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORRatingDistributionChartTmp.getSimulatedNoOfWorkers", 1, "Brivanor");
                }
                if (simulatedRating != null)
                {
                    simulatedRating.dispose();
                }
            }
            return simulatedWorkers;
        }

        private Stack<int> getExtensionCallStack(string _extensionMethodName)
        {
            if (this.extensionCallStacks == null)
            {
                this.extensionCallStacks = new Dictionary<string, Stack<int>>(0);
            }
            Stack<int> callStack;
            if (this.extensionCallStacks.TryGetValue(_extensionMethodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>(0);
            this.extensionCallStacks.Add(_extensionMethodName, callStack);
            return callStack;
        }

        private void removeExtensionCallStack(string _extensionMethodName)
        {
            this.extensionCallStacks.Remove(_extensionMethodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingDistributionChartTmp), this);
            }
        }

        public class MELRATORRatingDistributionChartTmpDebuggerProxy
        {
            private MELRATORRatingDistributionChartTmp debuggedObject;

            public MELRATORRatingDistributionChartTmpDebuggerProxy(MELRATORRatingDistributionChartTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? NumWorkers
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumWorkers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumWorkers", value);
                }
            }

            public HcmWorkerActivityType? ActivityType
            {
                get
                {
                    object value = this.debuggedObject.GetDebuggerDisplay("ActivityType");
                    if (value != null)
                    {
                        return (HcmWorkerActivityType)(int)value;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActivityType", value);
                }
            }

            public string Category
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Category");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Category", value);
                }
            }

            public string ValueLabel
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ValueLabel");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueLabel", value);
                }
            }

            public decimal? ValueReal
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ValueReal");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValueReal", value);
                }
            }

            public int? SimulatedWorkers
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("SimulatedWorkers");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SimulatedWorkers", value);
                }
            }

            public int? Variance
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Variance");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Variance", value);
                }
            }

            public int? NumWorkersFrom
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumWorkersFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumWorkersFrom", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }

        public class MELRATORRatingDistributionChartTmpCoCHelper
        {
            [DebuggerHidden]
            public static void populateDataNext(MELRATORRatingDistributionChartTmp instance, long arg0, int arg1)
            {
                Stack<int> callStack = instance.getExtensionCallStack("populateData");
                if ((callStack != null) && ((populateDataList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if ((index = callStack.Peek()) < populateDataList.Count)
                    {
                        while (index < populateDataTypeList.Count && !(instance.GetType().Equals(populateDataTypeList[index]) || instance.GetType().IsSubclassOf(populateDataTypeList[index])))
                        {
                            index++;
                        }
                        if (index < populateDataList.Count)
                        {
                            MELRATORRatingDistributionChartTmp.PopulateDataDelegate next = populateDataList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance, arg0, arg1);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.populateDataImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static void populateDataWithSimulationNext(MELRATORRatingDistributionChartTmp instance, long arg0, long arg1, long arg2)
            {
                Stack<int> callStack = instance.getExtensionCallStack("populateDataWithSimulation");
                if ((callStack != null) && ((populateDataWithSimulationList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if ((index = callStack.Peek()) < populateDataWithSimulationList.Count)
                    {
                        while (index < populateDataWithSimulationTypeList.Count && !(instance.GetType().Equals(populateDataWithSimulationTypeList[index]) || instance.GetType().IsSubclassOf(populateDataWithSimulationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < populateDataWithSimulationList.Count)
                        {
                            MELRATORRatingDistributionChartTmp.PopulateDataWithSimulationDelegate next = populateDataWithSimulationList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.populateDataWithSimulationImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static int getSimulatedNoOfWorkersNext(MELRATORRatingDistributionChartTmp instance, long arg0, long arg1, long arg2)
            {
                Stack<int> callStack = instance.getExtensionCallStack("getSimulatedNoOfWorkers");
                if ((callStack != null) && ((getSimulatedNoOfWorkersList != null) && (callStack.Count != 0)))
                {
                    int index;
                    if ((index = callStack.Peek()) < getSimulatedNoOfWorkersList.Count)
                    {
                        while (index < getSimulatedNoOfWorkersTypeList.Count && !(instance.GetType().Equals(getSimulatedNoOfWorkersTypeList[index]) || instance.GetType().IsSubclassOf(getSimulatedNoOfWorkersTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getSimulatedNoOfWorkersList.Count)
                        {
                            MELRATORRatingDistributionChartTmp.GetSimulatedNoOfWorkersDelegate next = getSimulatedNoOfWorkersList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0, arg1, arg2);
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                return instance.getSimulatedNoOfWorkersImpl(arg0, arg1, arg2);
            }

            public static List<MELRATORRatingDistributionChartTmp.PopulateDataDelegate> populateDataList = new List<MELRATORRatingDistributionChartTmp.PopulateDataDelegate>(4);
            public static List<System.Type> populateDataTypeList = new List<System.Type>(4);
            public static List<MELRATORRatingDistributionChartTmp.PopulateDataWithSimulationDelegate> populateDataWithSimulationList = new List<MELRATORRatingDistributionChartTmp.PopulateDataWithSimulationDelegate>(4);
            public static List<System.Type> populateDataWithSimulationTypeList = new List<System.Type>(4);
            public static List<MELRATORRatingDistributionChartTmp.GetSimulatedNoOfWorkersDelegate> getSimulatedNoOfWorkersList = new List<MELRATORRatingDistributionChartTmp.GetSimulatedNoOfWorkersDelegate>(4);
            public static List<System.Type> getSimulatedNoOfWorkersTypeList = new List<System.Type>(4);
        }

        public delegate int GetSimulatedNoOfWorkersDelegate(MELRATORRatingDistributionChartTmp instance, long policy, long reviewAction, long score);

        public delegate void PopulateDataDelegate(MELRATORRatingDistributionChartTmp instance, long reviewActionRecId, int totalCount);

        public delegate void PopulateDataWithSimulationDelegate(MELRATORRatingDistributionChartTmp instance, long policy, long reviewAction, long score);
    }
}
