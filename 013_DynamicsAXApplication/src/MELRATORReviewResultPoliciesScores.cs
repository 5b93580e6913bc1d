using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
                                     
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MELRATORReviewResultPoliciesScores</c> class is the main file for table MELRATORReviewResultPoliciesScores.
    /// </summary>
    [Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof (MELRATORReviewResultPoliciesScores.MELRATORReviewResultPoliciesScoresDebuggerProxy))]
    public class MELRATORReviewResultPoliciesScores : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;
        private const int JoinInner = 0;
        private const int JoinExists = 2;
        private const int JoinNotExists = 3;
        private const int NoAggregate = 0;
        private const int AggregateCount = 121;
        private const int ValidTimeStateAsOf = 1;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewResultPoliciesScoresId;
                                      
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MatrixId_ID;
                                      
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewResultPolicyId_ID;
                                      
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PoliciesScoreType_ID;
                                      
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewRatingAction_ID;
                                      
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionAttribute_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LineId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        public static XppPrePostDelegate modifiedFieldPreEventHandler;
        public static XppPrePostDelegate modifiedFieldPostEventHandler;
        public static XppPrePostDelegate insertDefaultSimulatedRatingsPreEventHandler;
        public static XppPrePostDelegate insertDefaultSimulatedRatingsPostEventHandler;
        public static XppPrePostDelegate NoOfWorkersPreEventHandler;
        public static XppPrePostDelegate NoOfWorkersPostEventHandler;
        public static XppPrePostDelegate takeActionPreEventHandler;
        public static XppPrePostDelegate takeActionPostEventHandler;
        public static XppPrePostDelegate appliedOtherRatingsPreEventHandler;
        public static XppPrePostDelegate appliedOtherRatingsPostEventHandler;
        public static XppPrePostDelegate findPreEventHandler;
        public static XppPrePostDelegate findPostEventHandler;
        public static XppPrePostDelegate DisplayValuePreEventHandler;
        public static XppPrePostDelegate DisplayValuePostEventHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> frameStacks;

        public MELRATORReviewResultPoliciesScores() : base(MELRATORReviewResultPoliciesScores.__k_MELRATORReviewResultPoliciesScoresId)
        {
        }
          
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORReviewResultPoliciesScores()
        {
            try
            {
                __k_MELRATORReviewResultPoliciesScoresId = PredefinedFunctions.Tablename2id("MELRATORReviewResultPoliciesScores");
                ReflectionCallHelper.InitializeXppType("MELRATORReviewResultPoliciesScores");
                __k_MatrixId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesScoresId, "MatrixId");
                __k_ReviewResultPolicyId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesScoresId, "ReviewResultPolicyId");
                __k_PoliciesScoreType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesScoresId, "PoliciesScoreType");
                __k_ReviewRatingAction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesScoresId, "ReviewRatingAction");
                __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesScoresId, "DimensionAttribute");
                __k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultPoliciesScoresId, "LineId");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORReviewResultPoliciesScoresId, "UniqueIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
           
        public MELRATORReviewResultPoliciesScores(int _tableId) : base(_tableId)
        {
        }
           
        public MELRATORReviewResultPoliciesScores(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _mapTable) : base(_mapTable)
        {
        }
           
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORReviewResultPoliciesScores();
        }

        public string MatrixId
        {
            get
            {
                return (string)this.Field(MELRATORReviewResultPoliciesScores.__k_MatrixId_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORReviewResultPoliciesScores.__k_MatrixId_ID);
            }
        }

        public string ReviewResultPolicyId
        {
            get
            {
                return (string)this.Field(MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORReviewResultPoliciesScores.__k_ReviewResultPolicyId_ID);
            }
        }

        public MELRATORReviewResultPoliciesScoreType PoliciesScoreType
        {
            get
            {
                return (MELRATORReviewResultPoliciesScoreType)this.Field(MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORReviewResultPoliciesScores.__k_PoliciesScoreType_ID);
            }
        }

        public long ReviewRatingAction
        {
            get
            {
                return (long)this.Field(MELRATORReviewResultPoliciesScores.__k_ReviewRatingAction_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORReviewResultPoliciesScores.__k_ReviewRatingAction_ID);
            }
        }

        public long DimensionAttribute
        {
            get
            {
                return (long)this.Field(MELRATORReviewResultPoliciesScores.__k_DimensionAttribute_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORReviewResultPoliciesScores.__k_DimensionAttribute_ID);
            }
        }

        public string LineId
        {
            get
            {
                return (string)this.Field(MELRATORReviewResultPoliciesScores.__k_LineId_ID);
            }

            set
            {
                this.FieldSet(value, MELRATORReviewResultPoliciesScores.__k_LineId_ID);
            }
        }

        public override int __tablehandle()
        {
            return MELRATORReviewResultPoliciesScores.__k_MELRATORReviewResultPoliciesScoresId;
        }
                                        
        public MELRATORReviewResultPoliciesScores orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _local_record = base.orig();
            MELRATORReviewResultPoliciesScores _local_table_record;
            if (_local_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _local_table_record = (MELRATORReviewResultPoliciesScores)_local_record.GetMapTable();
            }
            else
            {
                _local_table_record = new MELRATORReviewResultPoliciesScores();
                _local_table_record.SetNullCursor();
            }
            return _local_table_record;
        }

        public MELRATORReviewResultPoliciesScores data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _local_record = base.data();
            MELRATORReviewResultPoliciesScores _local_table_record;
            if (_local_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _local_table_record = (MELRATORReviewResultPoliciesScores)_local_record.GetMapTable();
            }
            else
            {
                _local_table_record = new MELRATORReviewResultPoliciesScores();
                _local_table_record.SetNullCursor();
            }
            return _local_table_record;
        }

        public MELRATORReviewResultPoliciesScores data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _local_record = base.data(_record);
            MELRATORReviewResultPoliciesScores _local_table_record;
            if (_local_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _local_table_record = (MELRATORReviewResultPoliciesScores)_local_record.GetMapTable();
            }
            else
            {
                _local_table_record = new MELRATORReviewResultPoliciesScores();
                _local_table_record.SetNullCursor();
            }
            return _local_table_record;
        }

        [DebuggerHidden]
        public virtual void modifiedField(int _fieldId)
        {
            if (MELRATORReviewResultPoliciesScoresCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> frames = this.setupFrameStack(nameof(modifiedField));
                frames.Push(0);

                try
                {
                    MELRATORReviewResultPoliciesScoresCoCHelper.modifiedField_intercepted_0(this, _fieldId);
                }
                finally
                {
                    frames.Pop();
                    if (frames.Count == 0)
                        this.removeFrameStack(nameof(modifiedField));
                }
            }
            else
            {
                this.modifiedField_Original(_fieldId);
            }
        }

        public void modifiedField_Original(int _fieldId)
        {
            bool publisherFlag = false;
            XppPrePostArgs events = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::modifiedField", 21);
                publisherFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPoliciesScores.modifiedField", 1, "Brivanor");
                if ((object)MELRATORReviewResultPoliciesScores.modifiedFieldPreEventHandler != null || (object)MELRATORReviewResultPoliciesScores.modifiedFieldPostEventHandler != null)
                {
                    events = new XppPrePostArgs(this);
                    if ((object)MELRATORReviewResultPoliciesScores.modifiedFieldPreEventHandler != null)
                    {
                        events.addArg("_fieldId", _fieldId);
                        MELRATORReviewResultPoliciesScores.modifiedFieldPreEventHandler(events);
                        _fieldId = CastHelper.ObjectToInt(events.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);

                if ((object)MELRATORReviewResultPoliciesScores.modifiedFieldPostEventHandler != null)
                {
                    events.setArg("_fieldId", _fieldId);
                    events.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORReviewResultPoliciesScores.modifiedFieldPostEventHandler(events);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::modifiedField", 21);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPoliciesScores.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void insertDefaultSimulatedRatings()
        {
            if (MELRATORReviewResultPoliciesScoresCoCHelper.insertDefaultSimulatedRatingsList.Count > 0)
            {
                Stack<int> frames = this.setupFrameStack(nameof(insertDefaultSimulatedRatings));
                frames.Push(0);

                try
                {
                    MELRATORReviewResultPoliciesScoresCoCHelper.insertDefaultSimulatedRatings_intercepted_0(this);
                }
                finally
                {
                    frames.Pop();
                    if (frames.Count == 0)
                        this.removeFrameStack(nameof(insertDefaultSimulatedRatings));
                }
            }
            else
            {
                this.insertDefaultSimulatedRatings_Original();
            }
        }

        public void insertDefaultSimulatedRatings_Original()
        {
            bool publisherFlag = false;
            XppPrePostArgs events = null;
            MELRATORReviewResultPoliciesScores policyScores = null;
            HcmEmployment employment = null;
            MELRATORSimulateAllowedReviewRating simulatedRating = null;
            MELRATORSimulateAllowedReviewRating existingRating = null;
            DefaultDimensionView dimensionView = null;
            HcmWorkerPrimaryPositionAssignmentView positionAssignment = null;
            HcmPositionDetail positionDetail = null;
            OMOperatingUnit operatingUnit = null;
            MELRATORWorkerTmp workerTmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::insertDefaultSimulatedRatings", 126);
                publisherFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatings", 1, "Brivanor");
                if ((object)MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsPreEventHandler != null || (object)MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsPostEventHandler != null)
                {
                    events = new XppPrePostArgs(this);
                    if ((object)MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsPreEventHandler != null)
                    {
                        MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsPreEventHandler(events);
                    }
                }
                policyScores = new MELRATORReviewResultPoliciesScores();
                employment = new HcmEmployment();
                MELRATORReviewResultPolicies policy = MELRATORReviewResultPolicies.find(this.ReviewResultPolicyId);
                long policyRecId = policy.RecId;
                simulatedRating = new MELRATORSimulateAllowedReviewRating();
                existingRating = new MELRATORSimulateAllowedReviewRating();
                long recId = base.RecId;
                dimensionView = new DefaultDimensionView();

                if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.Department)
                {
                    positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                    positionDetail = new HcmPositionDetail();
                    utcdatetime now = DateTimeUtil.utcNow();
                    operatingUnit = new OMOperatingUnit();

                    simulatedRating.InsertPrepare();
                    FieldList insertFields = simulatedRatingFields();
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationFieldVar(simulatedRatingValues(recId, policyRecId));
                    PredefinedFunctions.Where(currentPrimaryPosition(positionAssignment, now), positionAssignment);
                    positionDetail.Join(JoinExists, positionAssignment, positionDetail.__tablehandle());
                    PredefinedFunctions.Where(samePosition(positionAssignment, positionDetail), positionDetail);
                    operatingUnit.Join(JoinExists, positionDetail, operatingUnit.__tablehandle());
                    PredefinedFunctions.Where(departmentWithNumber(operatingUnit, positionDetail, new valueNode(this.LineId)), operatingUnit);
                    existingRating.Join(JoinNotExists, operatingUnit, existingRating.__tablehandle());
                    PredefinedFunctions.Where(ratingOfWorkerForPolicy(existingRating, positionAssignment, policyRecId), existingRating);
                    simulatedRating.InsertInto(insertFields, positionAssignment);
                }
                else if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.EmployeeDimension)
                {
                    positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                    utcdatetime now = DateTimeUtil.utcNow();

                    simulatedRating.InsertPrepare();
                    FieldList insertFields = simulatedRatingFields();
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationFieldVar(simulatedRatingValues(recId, policyRecId));
                    PredefinedFunctions.Where(currentPrimaryPosition(positionAssignment, now), positionAssignment);
                    employment.Join(JoinExists, positionAssignment, employment.__tablehandle());
                    employment.FirstOnly();
                    PredefinedFunctions.Where(sameWorker(employment, positionAssignment), employment);
                    dimensionView.Join(JoinExists, employment, dimensionView.__tablehandle());
                    PredefinedFunctions.Where(defaultDimensionMatches(dimensionView, employment, new valueNode(this.DimensionAttribute), new valueNode(this.LineId)), dimensionView);
                    existingRating.Join(JoinNotExists, dimensionView, existingRating.__tablehandle());
                    PredefinedFunctions.Where(ratingOfWorkerForPolicy(existingRating, positionAssignment, policyRecId), existingRating);
                    simulatedRating.InsertInto(insertFields, positionAssignment);
                }
                else if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.All)
                {
                    workerTmp = new MELRATORWorkerTmp();
                    positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                    positionDetail = new HcmPositionDetail();
                    utcdatetime now = DateTimeUtil.utcNow();
                    operatingUnit = new OMOperatingUnit();

                    // Workers already covered by a department line of this policy
                    workerTmp.InsertPrepare();
                    FieldList departmentWorkerFields = fieldList(MELRATORWorkerTmp.__k_Worker_ID, NoAggregate);
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationList(fieldList(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, NoAggregate));
                    PredefinedFunctions.Where(currentPrimaryPosition(positionAssignment, now), positionAssignment);
                    policyScores.Join(JoinExists, positionAssignment, policyScores.__tablehandle());
                    PredefinedFunctions.Where(scoresOfPolicy(policyScores, policy.ReviewResultPolicyId, ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.Department), policyScores);
                    positionDetail.Join(JoinExists, policyScores, positionDetail.__tablehandle());
                    PredefinedFunctions.Where(samePosition(positionAssignment, positionDetail), positionDetail);
                    operatingUnit.Join(JoinExists, positionDetail, operatingUnit.__tablehandle());
                    PredefinedFunctions.Where(departmentWithNumber(operatingUnit, positionDetail, fieldOf(policyScores, __k_LineId_ID)), operatingUnit);
                    workerTmp.InsertInto(departmentWorkerFields, positionAssignment);

                    // Workers already covered by an employee dimension line of this policy
                    workerTmp.InsertPrepare();
                    FieldList dimensionWorkerFields = fieldList(MELRATORWorkerTmp.__k_Worker_ID, NoAggregate);
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationList(fieldList(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, NoAggregate));
                    PredefinedFunctions.Where(currentPrimaryPosition(positionAssignment, now), positionAssignment);
                    employment.Join(JoinInner, positionAssignment, employment.__tablehandle());
                    employment.FirstOnly();
                    PredefinedFunctions.Where(sameWorker(employment, positionAssignment), employment);
                    policyScores.Join(JoinInner, employment, policyScores.__tablehandle());
                    PredefinedFunctions.Where(scoresOfPolicy(policyScores, policy.ReviewResultPolicyId, ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.EmployeeDimension), policyScores);
                    dimensionView.Join(JoinExists, policyScores, dimensionView.__tablehandle());
                    PredefinedFunctions.Where(defaultDimensionMatches(dimensionView, employment, fieldOf(policyScores, __k_DimensionAttribute_ID), fieldOf(policyScores, __k_LineId_ID)), dimensionView);
                    workerTmp.InsertInto(dimensionWorkerFields, positionAssignment);

                    // All remaining workers
                    simulatedRating.InsertPrepare();
                    FieldList insertFields = simulatedRatingFields();
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationFieldVar(simulatedRatingValues(recId, policyRecId));
                    PredefinedFunctions.Where(currentPrimaryPosition(positionAssignment, now), positionAssignment);
                    workerTmp.Join(JoinNotExists, positionAssignment, workerTmp.__tablehandle());
                    PredefinedFunctions.Where(binaryNode(fieldOf(positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), fieldOf(workerTmp, MELRATORWorkerTmp.__k_Worker_ID), OperatorEqual), workerTmp);
                    simulatedRating.InsertInto(insertFields, positionAssignment);
                }
                if ((object)MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsPostEventHandler != null)
                {
                    events.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsPostEventHandler(events);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::insertDefaultSimulatedRatings", 126);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatings", 1, "Brivanor");
                }
                policyScores?.dispose();
                employment?.dispose();
                simulatedRating?.dispose();
                existingRating?.dispose();
                dimensionView?.dispose();
                positionAssignment?.dispose();
                positionDetail?.dispose();
                operatingUnit?.dispose();
                workerTmp?.dispose();
            }
        }
        [DebuggerHidden]
        public int NoOfWorkers()
        {
            return NoOfWorkers(default(bool), true);
        }

        [DebuggerHidden]
        public int NoOfWorkers(bool _filterForCurrentCompany)
        {
            return NoOfWorkers(_filterForCurrentCompany, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int NoOfWorkers(bool _filterForCurrentCompany, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _filterForCurrentCompanyIsDefault)
        {
            if (_filterForCurrentCompanyIsDefault)
            {
                _filterForCurrentCompany = false;
            }
            if (MELRATORReviewResultPoliciesScoresCoCHelper.NoOfWorkersList.Count > 0)
            {
                Stack<int> frames = this.setupFrameStack(nameof(NoOfWorkers));
                frames.Push(0);

                try
                {
                    return MELRATORReviewResultPoliciesScoresCoCHelper.NoOfWorkers_intercepted_0(this, _filterForCurrentCompany, _filterForCurrentCompanyIsDefault);
                }
                finally
                {
                    frames.Pop();
                    if (frames.Count == 0)
                        this.removeFrameStack(nameof(NoOfWorkers));
                }
            }
            else
            {
                return this.NoOfWorkers_Original(_filterForCurrentCompany, _filterForCurrentCompanyIsDefault);
            }
        }

        public int NoOfWorkers_Original(bool _filterForCurrentCompany, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _filterForCurrentCompanyIsDefault)
        {
            bool publisherFlag = false;
            XppPrePostArgs events = null;
            HcmEmployment employment = null;
            HcmWorkerPrimaryPositionAssignmentView positionAssignment = null;
            HcmPositionDetail positionDetail = null;
            OMOperatingUnit operatingUnit = null;
            DefaultDimensionView dimensionView = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::NoOfWorkers", 207);
                publisherFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPoliciesScores.NoOfWorkers", 1, "Brivanor");
                if ((object)MELRATORReviewResultPoliciesScores.NoOfWorkersPreEventHandler != null || (object)MELRATORReviewResultPoliciesScores.NoOfWorkersPostEventHandler != null)
                {
                    events = new XppPrePostArgs(this);
                    if ((object)MELRATORReviewResultPoliciesScores.NoOfWorkersPreEventHandler != null)
                    {
                        events.addArg("_filterForCurrentCompany", _filterForCurrentCompany);
                        MELRATORReviewResultPoliciesScores.NoOfWorkersPreEventHandler(events);
                        _filterForCurrentCompany = CastHelper.ToBoolean(events.getArg("_filterForCurrentCompany"));
                    }
                }
                int noOfIncludeWorkers = 0;
                employment = new HcmEmployment();
                if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.Department)
                {
                    positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                    positionDetail = new HcmPositionDetail();
                    utcdatetime now = DateTimeUtil.utcNow();
                    operatingUnit = new OMOperatingUnit();

                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(now, ValidTimeStateAsOf);
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationList(fieldList(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, AggregateCount));
                    PredefinedFunctions.Where(primaryPosition(positionAssignment), positionAssignment);
                    employment.Join(JoinInner, positionAssignment, employment.__tablehandle());
                    PredefinedFunctions.Where(employmentInCompany(employment, positionAssignment, _filterForCurrentCompany), employment);
                    positionDetail.Join(JoinExists, employment, positionDetail.__tablehandle());
                    PredefinedFunctions.Where(samePosition(positionAssignment, positionDetail), positionDetail);
                    operatingUnit.Join(JoinExists, positionDetail, operatingUnit.__tablehandle());
                    PredefinedFunctions.Where(departmentWithNumber(operatingUnit, positionDetail, new valueNode(this.LineId)), operatingUnit);
                    positionAssignment.EndFind();
                    noOfIncludeWorkers = (int)positionAssignment.Worker;
                }
                else if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.EmployeeDimension)
                {
                    positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                    utcdatetime now = DateTimeUtil.utcNow();
                    dimensionView = new DefaultDimensionView();

                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(now, ValidTimeStateAsOf);
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationList(fieldList(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, AggregateCount));
                    PredefinedFunctions.Where(primaryPosition(positionAssignment), positionAssignment);
                    employment.Join(JoinInner, positionAssignment, employment.__tablehandle());
                    PredefinedFunctions.Where(employmentInCompany(employment, positionAssignment, _filterForCurrentCompany), employment);
                    dimensionView.Join(JoinExists, employment, dimensionView.__tablehandle());
                    PredefinedFunctions.Where(defaultDimensionMatches(dimensionView, employment, new valueNode(this.DimensionAttribute), new valueNode(this.LineId)), dimensionView);
                    positionAssignment.EndFind();
                    noOfIncludeWorkers = (int)positionAssignment.Worker;
                }
                else if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.All)
                {
                    positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                    positionDetail = new HcmPositionDetail();
                    utcdatetime now = DateTimeUtil.utcNow();

                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(now, ValidTimeStateAsOf);
                    positionAssignment.Find(positionAssignment.__tablehandle());
                    positionAssignment.AggregationList(fieldList(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, AggregateCount));
                    PredefinedFunctions.Where(primaryPosition(positionAssignment), positionAssignment);
                    employment.Join(JoinInner, positionAssignment, employment.__tablehandle());
                    PredefinedFunctions.Where(employmentInCompany(employment, positionAssignment, _filterForCurrentCompany), employment);
                    positionDetail.Join(JoinExists, employment, positionDetail.__tablehandle());
                    PredefinedFunctions.Where(binaryNode(samePosition(positionAssignment, positionDetail), fieldOf(positionDetail, "Department"), OperatorAnd), positionDetail);
                    positionAssignment.EndFind();
                    noOfIncludeWorkers = (int)positionAssignment.Worker;
                }
                int returns = noOfIncludeWorkers;

                if ((object)MELRATORReviewResultPoliciesScores.NoOfWorkersPostEventHandler != null)
                {
                    events.setArg("_filterForCurrentCompany", _filterForCurrentCompany);
                    events.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    events.setReturnValue(returns);
                    MELRATORReviewResultPoliciesScores.NoOfWorkersPostEventHandler(events);
                    returns = CastHelper.ObjectToInt(events.getReturnValue());
                }

                return returns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::NoOfWorkers", 207);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPoliciesScores.NoOfWorkers", 1, "Brivanor");
                }
                employment?.dispose();
                positionAssignment?.dispose();
                positionDetail?.dispose();
                operatingUnit?.dispose();
                dimensionView?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual bool takeAction(
        long _reviewRecId,
        long _worker)
        {
            if (MELRATORReviewResultPoliciesScoresCoCHelper.takeActionList.Count > 0)
            {
                Stack<int> frames = this.setupFrameStack(nameof(takeAction));
                frames.Push(0);

                try
                {
                    return MELRATORReviewResultPoliciesScoresCoCHelper.takeAction_intercepted_0(this, _reviewRecId, _worker);
                }
                finally
                {
                    frames.Pop();
                    if (frames.Count == 0)
                        this.removeFrameStack(nameof(takeAction));
                }
            }
            else
            {
                return this.takeAction_Original(_reviewRecId, _worker);
            }
        }

        public bool takeAction_Original(long _reviewRecId, long _worker)
        {
            bool publisherFlag = false;
            XppPrePostArgs events = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::takeAction", 262);
                publisherFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPoliciesScores.takeAction", 1, "Brivanor");
                if ((object)MELRATORReviewResultPoliciesScores.takeActionPreEventHandler != null || (object)MELRATORReviewResultPoliciesScores.takeActionPostEventHandler != null)
                {
                    events = new XppPrePostArgs(this);
                    if ((object)MELRATORReviewResultPoliciesScores.takeActionPreEventHandler != null)
                    {
                        events.addArg("_reviewRecId", _reviewRecId);
                        events.addArg("_worker", _worker);
                        MELRATORReviewResultPoliciesScores.takeActionPreEventHandler(events);
                        _reviewRecId = CastHelper.ObjectToInt64(events.getArg("_reviewRecId"));
                        _worker = CastHelper.ObjectToInt64(events.getArg("_worker"));
                    }
                }
                bool retVal = true;
                HcmEmployment empl = HcmEmployment.findByWorkerLegalEntity(_worker, CompanyInfo.find().RecId);
                MELRATORReviewResult.deleteReviewForWorker(_reviewRecId, _worker);
                bool returns = retVal;

                if ((object)MELRATORReviewResultPoliciesScores.takeActionPostEventHandler != null)
                {
                    events.setArg("_reviewRecId", _reviewRecId);
                    events.setArg("_worker", _worker);
                    events.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    events.setReturnValue(returns);
                    MELRATORReviewResultPoliciesScores.takeActionPostEventHandler(events);
                    returns = CastHelper.ToBoolean(events.getReturnValue());
                }

                return returns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::takeAction", 262);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPoliciesScores.takeAction", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int appliedOtherRatings(
        HcmDiscussion _review,
        long _ratingLevel,
        bool _filterForCompany,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _filterForCompanyIsDefault)
        {
            if (_filterForCompanyIsDefault)
            {
                _filterForCompany = false;
            }
            if (MELRATORReviewResultPoliciesScoresCoCHelper.appliedOtherRatingsList.Count > 0)
            {
                Stack<int> frames = this.setupFrameStack(nameof(appliedOtherRatings));
                frames.Push(0);

                try
                {
                    return MELRATORReviewResultPoliciesScoresCoCHelper.appliedOtherRatings_intercepted_0(this, _review, _ratingLevel, _filterForCompany, _filterForCompanyIsDefault);
                }
                finally
                {
                    frames.Pop();
                    if (frames.Count == 0)
                        this.removeFrameStack(nameof(appliedOtherRatings));
                }
            }
            else
            {
                return this.appliedOtherRatings_Original(_review, _ratingLevel, _filterForCompany, _filterForCompanyIsDefault);
            }
        }

        public int appliedOtherRatings_Original(
        HcmDiscussion _review,
        long _ratingLevel,
        bool _filterForCompany,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _filterForCompanyIsDefault)
        {
            bool publisherFlag = false;
            XppPrePostArgs events = null;
            HcmDiscussion discussion = null;
            HcmWorkerPrimaryPositionAssignmentView positionAssignment = null;
            HcmPositionDetail positionDetail = null;
            HcmRatingLevel hcmRatingLevel = null;
            HcmEmployment employment = null;
            MELRATORReviewResultPoliciesScores policyScores = null;
            OMOperatingUnit operatingUnit = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::appliedOtherRatings", 348);
                publisherFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPoliciesScores.appliedOtherRatings", 1, "Brivanor");
                if ((object)MELRATORReviewResultPoliciesScores.appliedOtherRatingsPreEventHandler != null || (object)MELRATORReviewResultPoliciesScores.appliedOtherRatingsPostEventHandler != null)
                {
                    events = new XppPrePostArgs(this);
                    if ((object)MELRATORReviewResultPoliciesScores.appliedOtherRatingsPreEventHandler != null)
                    {
                        events.addArg("_review", _review);
                        events.addArg("_ratingLevel", _ratingLevel);
                        events.addArg("_filterForCompany", _filterForCompany);
                        MELRATORReviewResultPoliciesScores.appliedOtherRatingsPreEventHandler(events);
                        _review = asTableRecord<HcmDiscussion>(CastHelper.ObjectToCommon(events.getArg("_review")));
                        _ratingLevel = CastHelper.ObjectToInt64(events.getArg("_ratingLevel"));
                        _filterForCompany = CastHelper.ToBoolean(events.getArg("_filterForCompany"));
                    }
                }
                discussion = new HcmDiscussion();
                positionAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                positionDetail = new HcmPositionDetail();
                int noOfIncludeWorkers = 0;
                hcmRatingLevel = new HcmRatingLevel();
                employment = new HcmEmployment();
                policyScores = new MELRATORReviewResultPoliciesScores();
                utcdatetime now = DateTimeUtil.newDateTime(_review.StartDate, 0);
                operatingUnit = new OMOperatingUnit();

                if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.Department)
                {
                    joinReviewsOfSamePeriod(discussion, positionAssignment, employment, positionDetail, _review, now, _filterForCompany);
                    operatingUnit.Join(JoinExists, positionDetail, operatingUnit.__tablehandle());
                    PredefinedFunctions.Where(departmentWithNumber(operatingUnit, positionDetail, new valueNode(this.LineId)), operatingUnit);
                    noOfIncludeWorkers = countReviewsAtRatingLevel(discussion, hcmRatingLevel, _review, _ratingLevel);
                }
                else
                {
                    joinReviewsOfSamePeriod(discussion, positionAssignment, employment, positionDetail, _review, now, _filterForCompany);
                    policyScores.Join(JoinNotExists, positionDetail, policyScores.__tablehandle());
                    PredefinedFunctions.Where(binaryNode(fieldOf(policyScores, __k_ReviewResultPolicyId_ID), new valueNode(this.ReviewResultPolicyId), OperatorEqual), policyScores);
                    operatingUnit.Join(JoinExists, policyScores, operatingUnit.__tablehandle());
                    PredefinedFunctions.Where(departmentWithNumber(operatingUnit, positionDetail, fieldOf(policyScores, __k_LineId_ID)), operatingUnit);
                    noOfIncludeWorkers = countReviewsAtRatingLevel(discussion, hcmRatingLevel, _review, _ratingLevel);
                }
                int returns = noOfIncludeWorkers;
                if ((object)MELRATORReviewResultPoliciesScores.appliedOtherRatingsPostEventHandler != null)
                {
                    events.setArg("_review", _review);
                    events.setArg("_ratingLevel", _ratingLevel);
                    events.setArg("_filterForCompany", _filterForCompany);
                    events.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    events.setReturnValue(returns);
                    MELRATORReviewResultPoliciesScores.appliedOtherRatingsPostEventHandler(events);
                    returns = CastHelper.ObjectToInt(events.getReturnValue());
                }

                return returns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::appliedOtherRatings", 348);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPoliciesScores.appliedOtherRatings", 1, "Brivanor");
                }
                discussion?.dispose();
                positionAssignment?.dispose();
                positionDetail?.dispose();
                hcmRatingLevel?.dispose();
                employment?.dispose();
                policyScores?.dispose();
                operatingUnit?.dispose();
            }
        }

        [DebuggerHidden]
        public static MELRATORReviewResultPoliciesScores find(long _recId)
        {
            if (MELRATORReviewResultPoliciesScoresCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MELRATORReviewResultPoliciesScores.methodStack_private == null)
                    {
                        MELRATORReviewResultPoliciesScores.methodStack_private = new Stack<int>();
                    }
                    MELRATORReviewResultPoliciesScores.methodStack_private.Push(0);
                    return MELRATORReviewResultPoliciesScoresCoCHelper.find_intercepted_0(null, _recId);
                }
                finally
                {
                    MELRATORReviewResultPoliciesScores.methodStack_private.Pop();
                    if (MELRATORReviewResultPoliciesScores.methodStack_private.Count == 0)
                        MELRATORReviewResultPoliciesScores.methodStack_private = null;
                }
            }
            else
            {
                return MELRATORReviewResultPoliciesScores.find_Original(_recId);
            }
        }

        public static MELRATORReviewResultPoliciesScores find_Original(long _recId)
        {
            bool publisherFlag = false;
            XppPrePostArgs events = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::find", 366);
                publisherFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPoliciesScores.find", 1, "Brivanor");
                if ((object)MELRATORReviewResultPoliciesScores.findPreEventHandler != null || (object)MELRATORReviewResultPoliciesScores.findPostEventHandler != null)
                {
                    events = new XppPrePostArgs(null);
                    if ((object)MELRATORReviewResultPoliciesScores.findPreEventHandler != null)
                    {
                        events.addArg("_recId", _recId);
                        MELRATORReviewResultPoliciesScores.findPreEventHandler(events);
                        _recId = CastHelper.ObjectToInt64(events.getArg("_recId"));
                    }
                }
                MELRATORReviewResultPoliciesScores melraTorReviewResultPoliciesScores = new MELRATORReviewResultPoliciesScores();
                melraTorReviewResultPoliciesScores.Find(melraTorReviewResultPoliciesScores.__tablehandle());
                PredefinedFunctions.Where(binaryNode(fieldOf(melraTorReviewResultPoliciesScores, "RecId"), new valueNode(_recId), OperatorEqual), melraTorReviewResultPoliciesScores);
                melraTorReviewResultPoliciesScores.EndFind();

                MELRATORReviewResultPoliciesScores returns = melraTorReviewResultPoliciesScores;

                if ((object)MELRATORReviewResultPoliciesScores.findPostEventHandler != null)
                {
                    events.setArg("_recId", _recId);
                    events.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    events.setReturnValue(returns);
                    MELRATORReviewResultPoliciesScores.findPostEventHandler(events);
                    returns = asTableRecord<MELRATORReviewResultPoliciesScores>(CastHelper.ObjectToCommon(events.getReturnValue()));
                }

                return returns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::find", 366);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPoliciesScores.find", 1, "Brivanor");
                }
            }
        }
           
        [DebuggerHidden]
        public virtual string DisplayValue()
        {
            if (MELRATORReviewResultPoliciesScoresCoCHelper.DisplayValueList.Count > 0)
            {
                Stack<int> frames = this.setupFrameStack(nameof(DisplayValue));
                frames.Push(0);

                try
                {
                    return MELRATORReviewResultPoliciesScoresCoCHelper.DisplayValue_intercepted_0(this);
                }
                finally
                {
                    frames.Pop();
                    if (frames.Count == 0)
                        this.removeFrameStack(nameof(DisplayValue));
                }
            }
            else
            {
                return this.DisplayValue_Original();
            }
        }

        public string DisplayValue_Original()
        {
            bool publisherFlag = false;
            XppPrePostArgs events = null;
            OMOperatingUnit operatingUnit = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::DisplayValue", 399);
                publisherFlag = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResultPoliciesScores.DisplayValue", 1, "Brivanor");
                if ((object)MELRATORReviewResultPoliciesScores.DisplayValuePreEventHandler != null || (object)MELRATORReviewResultPoliciesScores.DisplayValuePostEventHandler != null)
                {
                    events = new XppPrePostArgs(this);
                    if ((object)MELRATORReviewResultPoliciesScores.DisplayValuePreEventHandler != null)
                    {
                        MELRATORReviewResultPoliciesScores.DisplayValuePreEventHandler(events);
                    }
                }
                string returns;
                if (!string.IsNullOrEmpty(this.LineId))
                {
                    if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.Department)
                    {
                        operatingUnit = new OMOperatingUnit();
                        operatingUnit.Find(operatingUnit.__tablehandle());
                        FieldList selectedFields = new FieldList();
                        selectedFields.Add(PredefinedFunctions.Fieldname2id(operatingUnit.__tablehandle(), "RecId"), NoAggregate);
                        selectedFields.Add(DirPartyTable.__k_Name_ID, NoAggregate);
                        operatingUnit.AggregationList(selectedFields);
                        operatingUnit.FirstOnly();
                        PredefinedFunctions.Where(
                            binaryNode(
                                isDepartment(operatingUnit),
                                binaryNode(fieldOf(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), new valueNode(this.LineId), OperatorEqual),
                                OperatorAnd),
                            operatingUnit);
                        operatingUnit.EndFind();
                        returns = operatingUnit.Name;
                    }
                    else if (this.PoliciesScoreType == ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values.EmployeeDimension)
                    {
                        returns = DimensionAttributeValue.findByDimensionAttributeAndValue(Dynamics.AX.Application.DimensionAttribute.find(this.DimensionAttribute), this.LineId).getName();
                    }
                    else
                    {
                        returns = "-ALL-";
                    }
                }
                else
                {
                    returns = "Company";
                }

                if ((object)MELRATORReviewResultPoliciesScores.DisplayValuePostEventHandler != null)
                {
                    events.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    events.setReturnValue(returns);
                    MELRATORReviewResultPoliciesScores.DisplayValuePostEventHandler(events);
                    returns = CastHelper.ObjectToString(events.getReturnValue());
                }

                return returns;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResultPoliciesScores.xpp", @"Dynamics.AX.Application.MELRATORReviewResultPoliciesScores::DisplayValue", 399);
                if (publisherFlag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResultPoliciesScores.DisplayValue", 1, "Brivanor");
                }
                operatingUnit?.dispose();
            }
        }

        private Stack<int> setupFrameStack(string _methodName)
        {
            if (this.frameStacks == null)
            {
                this.frameStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> frames;
            if (this.frameStacks.TryGetValue(_methodName, out frames))
            {
                return frames;
            }
            frames = new Stack<int>();
            this.frameStacks.Add(_methodName, frames);
            return frames;
        }

        private void removeFrameStack(string _methodName)
        {
            this.frameStacks.Remove(_methodName);
        }

        public static Stack<int> methodStack_private
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPoliciesScores).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResultPoliciesScores).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewResultPoliciesScores), this);
            }
        }

        private static fieldExpr fieldOf(Microsoft.Dynamics.Ax.Xpp.Common _table, int _fieldId)
        {
            return PredefinedFunctions.newFieldExpr(_table, _fieldId);
        }

        private static fieldExpr fieldOf(Microsoft.Dynamics.Ax.Xpp.Common _table, string _fieldName)
        {
            return PredefinedFunctions.newFieldExpr(_table, PredefinedFunctions.Fieldname2id(_table.__tablehandle(), _fieldName));
        }

        private static binNode binaryNode(exprNode _left, exprNode _right, int _operator)
        {
            return PredefinedFunctions.newBinNode(_left, _right, _operator);
        }

        private static exprNode primaryPosition(HcmWorkerPrimaryPositionAssignmentView _positionAssignment)
        {
            return binaryNode(fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), OperatorEqual);
        }

        private static exprNode currentPrimaryPosition(HcmWorkerPrimaryPositionAssignmentView _positionAssignment, utcdatetime _now)
        {
            return binaryNode(
                binaryNode(
                    primaryPosition(_positionAssignment),
                    binaryNode(fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new valueNode(_now), OperatorLessOrEqual),
                    OperatorAnd),
                binaryNode(fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new valueNode(_now), OperatorGreaterOrEqual),
                OperatorAnd);
        }

        private static exprNode samePosition(HcmWorkerPrimaryPositionAssignmentView _positionAssignment, HcmPositionDetail _positionDetail)
        {
            return binaryNode(fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), fieldOf(_positionDetail, HcmPositionDetail.__k_Position_ID), OperatorEqual);
        }

        private static exprNode sameWorker(HcmEmployment _employment, HcmWorkerPrimaryPositionAssignmentView _positionAssignment)
        {
            return binaryNode(fieldOf(_employment, HcmEmployment.__k_Worker_ID), fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), OperatorEqual);
        }

        private static exprNode employmentInCompany(HcmEmployment _employment, HcmWorkerPrimaryPositionAssignmentView _positionAssignment, bool _filterForCompany)
        {
            return binaryNode(
                sameWorker(_employment, _positionAssignment),
                binaryNode(
                    binaryNode(fieldOf(_employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), OperatorEqual),
                    PredefinedFunctions.newNotNode(new valueNode(_filterForCompany ? 1 : 0)),
                    OperatorOr),
                OperatorAnd);
        }

        private static exprNode isDepartment(OMOperatingUnit _operatingUnit)
        {
            return binaryNode(fieldOf(_operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID), new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), OperatorEqual);
        }

        private static exprNode departmentWithNumber(OMOperatingUnit _operatingUnit, HcmPositionDetail _positionDetail, exprNode _number)
        {
            return binaryNode(
                binaryNode(
                    binaryNode(fieldOf(_operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID), _number, OperatorEqual),
                    binaryNode(fieldOf(_operatingUnit, "RecId"), fieldOf(_positionDetail, "Department"), OperatorEqual),
                    OperatorAnd),
                isDepartment(_operatingUnit),
                OperatorAnd);
        }

        private static exprNode defaultDimensionMatches(DefaultDimensionView _dimensionView, HcmEmployment _employment, exprNode _dimensionAttribute, exprNode _displayValue)
        {
            return binaryNode(
                binaryNode(
                    binaryNode(fieldOf(_dimensionView, DefaultDimensionView.__k_DefaultDimension_ID), fieldOf(_employment, HcmEmployment.__k_DefaultDimension_ID), OperatorEqual),
                    binaryNode(fieldOf(_dimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), _dimensionAttribute, OperatorEqual),
                    OperatorAnd),
                binaryNode(fieldOf(_dimensionView, DefaultDimensionView.__k_DisplayValue_ID), _displayValue, OperatorEqual),
                OperatorAnd);
        }

        private static exprNode ratingOfWorkerForPolicy(MELRATORSimulateAllowedReviewRating _rating, HcmWorkerPrimaryPositionAssignmentView _positionAssignment, long _policyRecId)
        {
            return binaryNode(
                binaryNode(fieldOf(_rating, MELRATORSimulateAllowedReviewRating.__k_ReviewResultPolicies_ID), new valueNode(_policyRecId), OperatorEqual),
                binaryNode(fieldOf(_rating, MELRATORSimulateAllowedReviewRating.__k_Worker_ID), fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), OperatorEqual),
                OperatorAnd);
        }

        private static exprNode scoresOfPolicy(MELRATORReviewResultPoliciesScores _policyScores, string _reviewResultPolicyId, MELRATORReviewResultPoliciesScoreType _scoreType)
        {
            return binaryNode(
                binaryNode(fieldOf(_policyScores, __k_ReviewResultPolicyId_ID), new valueNode(_reviewResultPolicyId), OperatorEqual),
                binaryNode(fieldOf(_policyScores, __k_PoliciesScoreType_ID), new valueNode((int)_scoreType), OperatorEqual),
                OperatorAnd);
        }

        private static FieldList fieldList(int _fieldId, int _aggregate)
        {
            FieldList fields = new FieldList();
            fields.Add(_fieldId, _aggregate);
            return fields;
        }

        private static FieldList simulatedRatingFields()
        {
            FieldList fields = new FieldList();
            fields.Add(MELRATORSimulateAllowedReviewRating.__k_Worker_ID, NoAggregate);
            fields.Add(MELRATORSimulateAllowedReviewRating.__k_ReviewResultPoliciesScore_ID, NoAggregate);
            fields.Add(MELRATORSimulateAllowedReviewRating.__k_ReviewResultPolicies_ID, NoAggregate);
            return fields;
        }

        private static SelectFieldList simulatedRatingValues(long _policiesScore, long _policyRecId)
        {
            SelectFieldList values = new SelectFieldList();
            values.AddField(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, NoAggregate);
            values.AddValue(_policiesScore);
            values.AddValue(_policyRecId);
            return values;
        }

        private static void joinReviewsOfSamePeriod(
            HcmDiscussion _discussion,
            HcmWorkerPrimaryPositionAssignmentView _positionAssignment,
            HcmEmployment _employment,
            HcmPositionDetail _positionDetail,
            HcmDiscussion _review,
            utcdatetime _asOf,
            bool _filterForCompany)
        {
            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOf, ValidTimeStateAsOf);
            _discussion.Search(_discussion.__tablehandle());
            PredefinedFunctions.Where(
                binaryNode(
                    binaryNode(
                        binaryNode(
                            binaryNode(fieldOf(_discussion, HcmDiscussion.__k_DiscussionType_ID), new valueNode(_review.DiscussionType), OperatorEqual),
                            binaryNode(fieldOf(_discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(_review.StartDate), OperatorEqual),
                            OperatorAnd),
                        binaryNode(fieldOf(_discussion, HcmDiscussion.__k_EndDate_ID), new valueNode(_review.EndDate), OperatorEqual),
                        OperatorAnd),
                    binaryNode(fieldOf(_discussion, "RecId"), new valueNode(_review.RecId), OperatorNotEqual),
                    OperatorAnd),
                _discussion);
            _positionAssignment.Join(JoinInner, _discussion, _positionAssignment.__tablehandle());
            PredefinedFunctions.Where(binaryNode(fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), fieldOf(_discussion, HcmDiscussion.__k_Worker_ID), OperatorEqual), _positionAssignment);
            _employment.Join(JoinInner, _positionAssignment, _employment.__tablehandle());
            PredefinedFunctions.Where(employmentInCompany(_employment, _positionAssignment, _filterForCompany), _employment);
            _positionDetail.Join(JoinInner, _employment, _positionDetail.__tablehandle());
            PredefinedFunctions.Where(binaryNode(fieldOf(_positionDetail, HcmPositionDetail.__k_Position_ID), fieldOf(_positionAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), OperatorEqual), _positionDetail);
        }

        private static int countReviewsAtRatingLevel(HcmDiscussion _discussion, HcmRatingLevel _hcmRatingLevel, HcmDiscussion _review, long _ratingLevel)
        {
            int noOfIncludeWorkers = 0;
            while (_discussion.NextRec())
            {
                decimal totalmanagersScoreVal = (decimal)_discussion.getFieldValue("MELRATORTotalManagerScore");
                _hcmRatingLevel.Find(_hcmRatingLevel.__tablehandle());
                _hcmRatingLevel.FirstOnly();
                PredefinedFunctions.Where(
                    binaryNode(
                        binaryNode(fieldOf(_hcmRatingLevel, "MELRATORFactorVal"), new valueNode(totalmanagersScoreVal), OperatorLessOrEqual),
                        binaryNode(fieldOf(_hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(_review.RatingModel), OperatorEqual),
                        OperatorAnd),
                    _hcmRatingLevel);
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> orderBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderBy, _hcmRatingLevel, _hcmRatingLevel.__tablehandle(), PredefinedFunctions.Fieldname2id(_hcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), 0, 0);
                PredefinedFunctions.OrderQ(orderBy);
                _hcmRatingLevel.EndFind();
                if (_hcmRatingLevel.RecId == _ratingLevel)
                {
                    noOfIncludeWorkers++;
                }
            }
            return noOfIncludeWorkers;
        }

        private static T asTableRecord<T>(object _value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = _value as Microsoft.Dynamics.Ax.Xpp.Common;
            if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)record.GetMapTable();
            }
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }
           
        public class MELRATORReviewResultPoliciesScoresCoCHelper
        {
            public static List<MELRATORReviewResultPoliciesScores.ModifiedFieldDelegate_0> modifiedFieldList = new List<MELRATORReviewResultPoliciesScores.ModifiedFieldDelegate_0>(4);
            
            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);

            public static List<MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsDelegate_0> insertDefaultSimulatedRatingsList = new List<MELRATORReviewResultPoliciesScores.insertDefaultSimulatedRatingsDelegate_0>(4);
            
            public static List<System.Type> insertDefaultSimulatedRatingsTypeList = new List<System.Type>(4);

            public static List<MELRATORReviewResultPoliciesScores.NoOfWorkersDelegate_2> NoOfWorkersList = new List<MELRATORReviewResultPoliciesScores.NoOfWorkersDelegate_2>(4);
            
            public static List<System.Type> NoOfWorkersTypeList = new List<System.Type>(4);

            public static List<MELRATORReviewResultPoliciesScores.takeActionDelegate_2> takeActionList = new List<MELRATORReviewResultPoliciesScores.takeActionDelegate_2>(4);
            
            public static List<System.Type> takeActionTypeList = new List<System.Type>(4);

            public static List<MELRATORReviewResultPoliciesScores.appliedOtherRatingsDelegate_3> appliedOtherRatingsList = new List<MELRATORReviewResultPoliciesScores.appliedOtherRatingsDelegate_3>(4);
            
            public static List<System.Type> appliedOtherRatingsTypeList = new List<System.Type>(4);

            public static List<MELRATORReviewResultPoliciesScores.findDelegate_1> findList = new List<MELRATORReviewResultPoliciesScores.findDelegate_1>(4);

            public static List<MELRATORReviewResultPoliciesScores.DisplayValueDelegate_0> DisplayValueList = new List<MELRATORReviewResultPoliciesScores.DisplayValueDelegate_0>(4);
            
            public static List<System.Type> DisplayValueTypeList = new List<System.Type>(4);

            private static bool appliesTo(MELRATORReviewResultPoliciesScores _instance, System.Type _type)
            {
                return _instance.GetType() == _type || _instance.GetType().IsSubclassOf(_type);
            }

            [DebuggerHidden]
            public static void modifiedField_intercepted_0(MELRATORReviewResultPoliciesScores _instance, int _fieldId)
            {
                Stack<int> frames = _instance.setupFrameStack(nameof(modifiedField));
                if (frames != null && modifiedFieldList != null && frames.Count > 0)
                {
                    int counter = frames.Peek();
                    if (counter < modifiedFieldList.Count)
                    {
                        while (counter < modifiedFieldTypeList.Count && !appliesTo(_instance, modifiedFieldTypeList[counter]))
                        {
                            counter++;
                        }
                        frames.Pop();
                        if (counter < modifiedFieldList.Count)
                        {
                            frames.Push(counter + 1);
                            modifiedFieldList[counter](_instance, _fieldId);
                            return;
                        }
                        frames.Push(counter);
                    }
                }

                _instance.modifiedField_Original(_fieldId);
            }

            [DebuggerHidden]
            public static void insertDefaultSimulatedRatings_intercepted_0(MELRATORReviewResultPoliciesScores _instance)
            {
                Stack<int> frames = _instance.setupFrameStack(nameof(insertDefaultSimulatedRatings));
                if (frames != null && insertDefaultSimulatedRatingsList != null && frames.Count > 0)
                {
                    int counter = frames.Peek();
                    if (counter < insertDefaultSimulatedRatingsList.Count)
                    {
                        while (counter < insertDefaultSimulatedRatingsTypeList.Count && !appliesTo(_instance, insertDefaultSimulatedRatingsTypeList[counter]))
                        {
                            counter++;
                        }
                        frames.Pop();
                        if (counter < insertDefaultSimulatedRatingsList.Count)
                        {
                            frames.Push(counter + 1);
                            insertDefaultSimulatedRatingsList[counter](_instance);
                            return;
                        }
                        frames.Push(counter);
                    }
                }

                _instance.insertDefaultSimulatedRatings_Original();
            }

            [DebuggerHidden]
            public static int NoOfWorkers_intercepted_0(MELRATORReviewResultPoliciesScores _instance, bool _filterForCurrentCompany, bool _filterForCurrentCompanyIsDefault)
            {
                Stack<int> frames = _instance.setupFrameStack(nameof(NoOfWorkers));
                if (frames != null && NoOfWorkersList != null && frames.Count > 0)
                {
                    int counter = frames.Peek();
                    if (counter < NoOfWorkersList.Count)
                    {
                        while (counter < NoOfWorkersTypeList.Count && !appliesTo(_instance, NoOfWorkersTypeList[counter]))
                        {
                            counter++;
                        }
                        frames.Pop();
                        if (counter < NoOfWorkersList.Count)
                        {
                            frames.Push(counter + 1);
                            return NoOfWorkersList[counter](_instance, _filterForCurrentCompany);
                        }
                        frames.Push(counter);
                    }
                }

                return _instance.NoOfWorkers_Original(_filterForCurrentCompany, _filterForCurrentCompanyIsDefault);
            }

            [DebuggerHidden]
            public static bool takeAction_intercepted_0(MELRATORReviewResultPoliciesScores _instance, long _reviewRecId, long _worker)
            {
                Stack<int> frames = _instance.setupFrameStack(nameof(takeAction));
                if (frames != null && takeActionList != null && frames.Count > 0)
                {
                    int counter = frames.Peek();
                    if (counter < takeActionList.Count)
                    {
                        while (counter < takeActionTypeList.Count && !appliesTo(_instance, takeActionTypeList[counter]))
                        {
                            counter++;
                        }
                        frames.Pop();
                        if (counter < takeActionList.Count)
                        {
                            frames.Push(counter + 1);
                            return takeActionList[counter](_instance, _reviewRecId, _worker);
                        }
                        frames.Push(counter);
                    }
                }

                return _instance.takeAction_Original(_reviewRecId, _worker);
            }

            [DebuggerHidden]
            public static int appliedOtherRatings_intercepted_0(MELRATORReviewResultPoliciesScores _instance, HcmDiscussion _review, long _ratingLevel, bool _filterForCompany, bool _filterForCompanyIsDefault)
            {
                Stack<int> frames = _instance.setupFrameStack(nameof(appliedOtherRatings));
                if (frames != null && appliedOtherRatingsList != null && frames.Count > 0)
                {
                    int counter = frames.Peek();
                    if (counter < appliedOtherRatingsList.Count)
                    {
                        while (counter < appliedOtherRatingsTypeList.Count && !appliesTo(_instance, appliedOtherRatingsTypeList[counter]))
                        {
                            counter++;
                        }
                        frames.Pop();
                        if (counter < appliedOtherRatingsList.Count)
                        {
                            frames.Push(counter + 1);
                            return appliedOtherRatingsList[counter](_instance, _review, _ratingLevel, _filterForCompany);
                        }
                        frames.Push(counter);
                    }
                }

                return _instance.appliedOtherRatings_Original(_review, _ratingLevel, _filterForCompany, _filterForCompanyIsDefault);
            }

            [DebuggerHidden]
            public static MELRATORReviewResultPoliciesScores find_intercepted_0(MELRATORReviewResultPoliciesScores _instance, long _recId)
            {
                Stack<int> frames = MELRATORReviewResultPoliciesScores.methodStack_private;
                if (frames != null && findList != null && frames.Count > 0)
                {
                    int counter = frames.Peek();
                    if (counter < findList.Count)
                    {
                        frames.Pop();
                        frames.Push(counter + 1);
                        return findList[counter](_recId);
                    }
                }

                return MELRATORReviewResultPoliciesScores.find_Original(_recId);
            }

            [DebuggerHidden]
            public static string DisplayValue_intercepted_0(MELRATORReviewResultPoliciesScores _instance)
            {
                Stack<int> frames = _instance.setupFrameStack(nameof(DisplayValue));
                if (frames != null && DisplayValueList != null && frames.Count > 0)
                {
                    int counter = frames.Peek();
                    if (counter < DisplayValueList.Count)
                    {
                        while (counter < DisplayValueTypeList.Count && !appliesTo(_instance, DisplayValueTypeList[counter]))
                        {
                            counter++;
                        }
                        frames.Pop();
                        if (counter < DisplayValueList.Count)
                        {
                            frames.Push(counter + 1);
                            return DisplayValueList[counter](_instance);
                        }
                        frames.Push(counter);
                    }
                }

                return _instance.DisplayValue_Original();
            }
        }

        public class MELRATORReviewResultPoliciesScoresDebuggerProxy
        {
            private MELRATORReviewResultPoliciesScores debuggedObject;

            public MELRATORReviewResultPoliciesScoresDebuggerProxy(MELRATORReviewResultPoliciesScores debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string MatrixId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MatrixId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MatrixId", value);
                }
            }

            public string ReviewResultPolicyId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReviewResultPolicyId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReviewResultPolicyId", value);
                }
            }

            public MELRATORReviewResultPoliciesScoreType? PoliciesScoreType
            {
                get
                {
                    object rvalue = this.debuggedObject.GetDebuggerDisplay("PoliciesScoreType");
                    if (rvalue != null)
                    {
                        return (MELRATORReviewResultPoliciesScoreType)(int)rvalue;
                    }
                    return null;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("PoliciesScoreType", value);
                }
            }

            public object ReviewRatingAction
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ReviewRatingAction");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("ReviewRatingAction", value);
                }
            }

            public object DimensionAttribute
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionAttribute");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionAttribute", value);
                }
            }

            public string LineId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LineId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineId", value);
                }
            }
          
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
         
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate string DisplayValueDelegate_0(MELRATORReviewResultPoliciesScores _instance);

        public delegate int NoOfWorkersDelegate_2(MELRATORReviewResultPoliciesScores _instance, bool _filterForCurrentCompany);

        public delegate int appliedOtherRatingsDelegate_3(
            MELRATORReviewResultPoliciesScores _instance,
            HcmDiscussion _review,
            long _ratingLevel,
            bool _filterForCompany
            );

        public delegate MELRATORReviewResultPoliciesScores findDelegate_1(long _recId);

        public delegate void insertDefaultSimulatedRatingsDelegate_0(MELRATORReviewResultPoliciesScores _instance);

        public delegate void ModifiedFieldDelegate_0(MELRATORReviewResultPoliciesScores _instance, int _fieldId);

        public delegate bool takeActionDelegate_2(MELRATORReviewResultPoliciesScores _instance, long _reviewRecId, long _worker);
    }
}
