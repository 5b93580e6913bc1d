namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Linq;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Table MELRATORDiscussionGrievanceRequest.
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Serializable]
    [DebuggerTypeProxy(typeof(MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestDebuggerProxy))]
    public class MELRATORDiscussionGrievanceRequest : Common
	{
        #region Class data - Primitive/Enums/String/Container/DateTime or their array

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionGrievanceRequestId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionGrievanceRequestId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrievanceType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InitiatedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ScoreRevised_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approver_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionEmployeeScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionManagerScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionIExternalSatisfactionScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionValuesScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionFinalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionFinalScoreStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionTotalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefDiscussionInternalSatisfactionScoreStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AltUnique_Idx_ID;
        #endregion

        #region Class data - Delegate for pre or post events

        public static XppPrePostDelegate getTopicsCountPreHandler;
        public static XppPrePostDelegate getTopicsCountPostHandler;
        public static XppPrePostDelegate findByRecIdPreHandler;
        public static XppPrePostDelegate findByRecIdPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate canEditPreHandler;
        public static XppPrePostDelegate canEditPostHandler;
        public static XppPrePostDelegate updateWorkflowStatePreHandler;
        public static XppPrePostDelegate updateWorkflowStatePostHandler;
        public static XppPrePostDelegate findOverallTopicRatingPreHandler;
        public static XppPrePostDelegate findOverallTopicRatingPostHandler;
        public static XppPrePostDelegate reviseScoreOnApprovalPreHandler;
        public static XppPrePostDelegate reviseScoreOnApprovalPostHandler;
        public static XppPrePostDelegate isWorkflowItemAssignedToUserPreHandler;
        public static XppPrePostDelegate isWorkflowItemAssignedToUserPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate updateDiscussionScoresPreHandler;
        public static XppPrePostDelegate updateDiscussionScoresPostHandler;
        public static XppPrePostDelegate AllowEditPreHandler;
        public static XppPrePostDelegate AllowEditPostHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandler;
        #endregion        

        #region Class data - Cache/Session variable

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        #endregion

        /// <summary>
        /// Creates a new instance of <c>MELRATORDiscussionGrievanceRequest</c> class.
        /// </summary>
        public MELRATORDiscussionGrievanceRequest()
            : base(__k_MELRATORDiscussionGrievanceRequestId)
        {
        }

        #region Class data - Static block

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceRequest()
        {
            try
            {
                __k_MELRATORDiscussionGrievanceRequestId = PredefinedFunctions.Tablename2id(@"MELRATORDiscussionGrievanceRequest");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionGrievanceRequest");
                __k_DiscussionGrievanceRequestId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"DiscussionGrievanceRequestId");
                __k_RefDiscussion_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussion");
                __k_GrievanceType_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"GrievanceType");
                __k_InitiatedBy_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"InitiatedBy");
                __k_ReviewWorker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"ReviewWorker");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"WorkflowState");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"Approved");
                __k_ScoreRevised_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"ScoreRevised");
                __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"Approver");
                __k_RefDiscussionEmployeeScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionEmployeeScore");
                __k_RefDiscussionManagerScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionManagerScore");
                __k_RefDiscussionIExternalSatisfactionScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionIExternalSatisfactionScore");
                __k_RefDiscussionValuesScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionValuesScore");
                __k_RefDiscussionFinalScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionFinalScore");
                __k_RefDiscussionFinalScoreStr_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionFinalScoreStr");
                __k_RefDiscussionTotalScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionTotalScore");
                __k_RefDiscussionInternalSatisfactionScoreStr_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGrievanceRequestId, @"RefDiscussionInternalSatisfactionScoreStr");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORDiscussionGrievanceRequestId, @"UniqueIdx");
                __k_AltUnique_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORDiscussionGrievanceRequestId, @"AltUnique");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #endregion

        #region Class Constructors

        public MELRATORDiscussionGrievanceRequest(int _tableId)
            : base(_tableId)
        {
        }

        public MELRATORDiscussionGrievanceRequest(ICursor iCursor)
            : base(iCursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MELRATORDiscussionGrievanceRequest());
        }
        #endregion

        #region Class tableproperties

        public string DiscussionGrievanceRequestId
        {
            get
            {
                return (string)Field(__k_DiscussionGrievanceRequestId_ID);
            }
            set
            {
                FieldSet(value, __k_DiscussionGrievanceRequestId_ID);
            }
        }

        public long RefDiscussion
        {
            get
            {
                return (long)Field(__k_RefDiscussion_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussion_ID);
            }
        }

        public MELRATORDiscussionGrievanceType GrievanceType
        {
            get
            {
                return (MELRATORDiscussionGrievanceType)Field(__k_GrievanceType_ID);
            }
            set
            {
                FieldSet(value, __k_GrievanceType_ID);
            }
        }

        public long InitiatedBy
        {
            get
            {
                return (long)Field(__k_InitiatedBy_ID);
            }
            set
            {
                FieldSet(value, __k_InitiatedBy_ID);
            }
        }

        public long ReviewWorker
        {
            get
            {
                return (long)Field(__k_ReviewWorker_ID);
            }
            set
            {
                FieldSet(value, __k_ReviewWorker_ID);
            }
        }

        public MELRATORWorkflowState WorkflowState
        {
            get
            {
                return (MELRATORWorkflowState)Field(__k_WorkflowState_ID);
            }
            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public NoYes Approved
        {
            get
            {
                return (NoYes)Field(__k_Approved_ID);
            }
            set
            {
                FieldSet(value, __k_Approved_ID);
            }
        }

        public NoYes ScoreRevised
        {
            get
            {
                return (NoYes)Field(__k_ScoreRevised_ID);
            }
            set
            {
                FieldSet(value, __k_ScoreRevised_ID);
            }
        }

        public long Approver
        {
            get
            {
                return (long)Field(__k_Approver_ID);
            }
            set
            {
                FieldSet(value, __k_Approver_ID);
            }
        }

        public decimal RefDiscussionEmployeeScore
        {
            get
            {
                return (decimal)Field(__k_RefDiscussionEmployeeScore_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionEmployeeScore_ID);
            }
        }

        public decimal RefDiscussionManagerScore
        {
            get
            {
                return (decimal)Field(__k_RefDiscussionManagerScore_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionManagerScore_ID);
            }
        }

        public decimal RefDiscussionIExternalSatisfactionScore
        {
            get
            {
                return (decimal)Field(__k_RefDiscussionIExternalSatisfactionScore_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionIExternalSatisfactionScore_ID);
            }
        }

        public decimal RefDiscussionValuesScore
        {
            get
            {
                return (decimal)Field(__k_RefDiscussionValuesScore_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionValuesScore_ID);
            }
        }

        public decimal RefDiscussionFinalScore
        {
            get
            {
                return (decimal)Field(__k_RefDiscussionFinalScore_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionFinalScore_ID);
            }
        }

        public string RefDiscussionFinalScoreStr
        {
            get
            {
                return (string)Field(__k_RefDiscussionFinalScoreStr_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionFinalScoreStr_ID);
            }
        }

        public decimal RefDiscussionTotalScore
        {
            get
            {
                return (decimal)Field(__k_RefDiscussionTotalScore_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionTotalScore_ID);
            }
        }

        public string RefDiscussionInternalSatisfactionScoreStr
        {
            get
            {
                return (string)Field(__k_RefDiscussionInternalSatisfactionScoreStr_ID);
            }
            set
            {
                FieldSet(value, __k_RefDiscussionInternalSatisfactionScoreStr_ID);
            }
        }
        #endregion

        #region Class Table methods

        public override int __tablehandle()
        {
            return __k_MELRATORDiscussionGrievanceRequestId;
        }

        public new MELRATORDiscussionGrievanceRequest orig()
        {
            Common common = base.orig();
            MELRATORDiscussionGrievanceRequest result;

            if (common.GetType() != typeof(Common))
            {
                result = (MELRATORDiscussionGrievanceRequest)common.GetMapTable();
            }
            else
            {
                result = new MELRATORDiscussionGrievanceRequest();
                result.SetNullCursor();
            }

            return result;
        }


        public new MELRATORDiscussionGrievanceRequest data()
        {
            Common common = (base.data());
            MELRATORDiscussionGrievanceRequest result;

            if (common.GetType() != typeof(Common))
            {
                result = (MELRATORDiscussionGrievanceRequest)common.GetMapTable();
            }
            else
            {
                result = new MELRATORDiscussionGrievanceRequest();
                result.SetNullCursor();
            }

            return result;
        }

        public new MELRATORDiscussionGrievanceRequest data(Common _buffer)
        {
            Common common = (base.data(_buffer));
            MELRATORDiscussionGrievanceRequest result;

            if (common.GetType() != typeof(Common))
            {
                result = (MELRATORDiscussionGrievanceRequest)common.GetMapTable();
            }
            else
            {
                result = new MELRATORDiscussionGrievanceRequest();
                result.SetNullCursor();
            }

            return result;
        }
        #endregion

        #region Class instance methods

        [DebuggerHidden]
        public int getTopicsCount()
        {
            if (MELRATORDiscussionGrievanceRequestCoCHelper.getTopicsCountList.Count <= 0)
            {
                return getTopicsCountImpl();
            }

            Stack<int> sessionStack = null;
            try
            {
                sessionStack = getChainStack("getTopicsCount");
                sessionStack.Push(0);
                return MELRATORDiscussionGrievanceRequestCoCHelper.nextGetTopicsCount(this);
            }
            finally
            {
                sessionStack.Pop();
                if (sessionStack.Count <= 0)
                {
                    removeChainStack("getTopicsCount");
                }
            }
        }

        public int getTopicsCountImpl()
		{
            XppPrePostArgs xppPrePostArgs = null;
            HcmTopicRef hcmTopicRef = null;
            var tcResult = default(int);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::getTopicsCount", 16u);
                
                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.getTopicsCount", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.getTopicsCountPreHandler || null != MELRATORDiscussionGrievanceRequest.getTopicsCountPostHandler)
				{
                    xppPrePostArgs = new XppPrePostArgs(this);
                    
                    if (null != MELRATORDiscussionGrievanceRequest.getTopicsCountPreHandler)
                    {
                        MELRATORDiscussionGrievanceRequest.getTopicsCountPreHandler(xppPrePostArgs);
                    }
				}

                hcmTopicRef = new HcmTopicRef();
                hcmTopicRef.Find(hcmTopicRef.__tablehandle());
                FieldList mpFieldList = new FieldList();

                int mpTopicFieldId = PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(),@"RecId");

                mpFieldList.Add(mpTopicFieldId, 121);
                hcmTopicRef.AggregationList(mpFieldList);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(__k_MELRATORDiscussionGrievanceRequestId), 18), 13), hcmTopicRef);
                hcmTopicRef.EndFind();

                tcResult = (int)hcmTopicRef.RecId;

                if (null != MELRATORDiscussionGrievanceRequest.getTopicsCountPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tcResult);
                    
                    MELRATORDiscussionGrievanceRequest.getTopicsCountPostHandler(xppPrePostArgs);
                    tcResult = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                return tcResult;
            }
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::getTopicsCount", 16u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.getTopicsCount", 1, @"Brivanor");
                }

                if (hcmTopicRef != null)
                {
                    hcmTopicRef.dispose();
                }
			}
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MELRATORBellCurveRatingManager findByRecId(
			[In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool __optional_0, [In] [DefaultParameterValue(true)] bool __optional_1)
		{
            if (__optional_0)
			{
				_forUpdate = false;
			}
			if (__optional_1)
			{
				_concurrencyModel = ConcurrencyModel.@Auto;
			}
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.findByRecIdList.Count > 0)
			{
				try
				{
					if (MELRATORDiscussionGrievanceRequest.getFindByRecIdStack() == null)
					{
						MELRATORDiscussionGrievanceRequest.setFindByRecIdStack(new Stack<int>());
					}
					MELRATORDiscussionGrievanceRequest.getFindByRecIdStack().Push(0);
					return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextFindByRecId(null, _recId, _forUpdate, _concurrencyModel, __optional_0, __optional_1);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequest.getFindByRecIdStack().Pop();
					if (MELRATORDiscussionGrievanceRequest.getFindByRecIdStack().Count <= 0)
					{
						MELRATORDiscussionGrievanceRequest.setFindByRecIdStack(null);
					}
				}
			}
			return MELRATORDiscussionGrievanceRequest.findByRecIdImpl(_recId, _forUpdate, _concurrencyModel, __optional_0, __optional_1);
		}

		[DebuggerHidden]
		public static MELRATORBellCurveRatingManager findByRecId([In] long _recId)
		{
			bool  __optional_0 = false;
            ConcurrencyModel __optional_2 = default(ConcurrencyModel);
			return MELRATORDiscussionGrievanceRequest.findByRecId(_recId, __optional_0, __optional_2, true, true);
		}

		[DebuggerHidden]
		public static MELRATORBellCurveRatingManager findByRecId([In] long _recId, [In] bool _forUpdate)
		{
			ConcurrencyModel __optional_0 = default(ConcurrencyModel);
			return MELRATORDiscussionGrievanceRequest.findByRecId(_recId, _forUpdate, __optional_0, false, true);
		}

		[DebuggerHidden]
		public static MELRATORBellCurveRatingManager findByRecId([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
		{
			return MELRATORDiscussionGrievanceRequest.findByRecId(_recId, _forUpdate, _concurrencyModel, false, false);
		}

		public static MELRATORBellCurveRatingManager findByRecIdImpl([In] long  _recId, [In] bool  _forUpdate, [In] ConcurrencyModel  _concurrencyModel, [In] [DefaultParameterValue(true)] bool  __optional_0, [In] [DefaultParameterValue(true)] bool  __optional_1)
		{
			XppPrePostArgs xppPrePostArgs = null;
			var tcResult = default(MELRATORBellCurveRatingManager);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::findByRecId", 35u);

				stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.findByRecId", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.findByRecIdPreHandler || null != MELRATORDiscussionGrievanceRequest.findByRecIdPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs((MELRATORDiscussionGrievanceRequest)(null));
					
					if (null != MELRATORDiscussionGrievanceRequest.findByRecIdPreHandler)
					{
						xppPrePostArgs.addArg(@"_recId", _recId);
						xppPrePostArgs.addArg(@"_forUpdate", _forUpdate);
						xppPrePostArgs.addArg(@"_concurrencyModel", _concurrencyModel);
						MELRATORDiscussionGrievanceRequest.findByRecIdPreHandler(xppPrePostArgs);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)(CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_concurrencyModel")));
					}
				}
				MELRATORBellCurveRatingManager melraTorDiscussionGrievanceRequest = (new MELRATORBellCurveRatingManager());
				melraTorDiscussionGrievanceRequest.selectForUpdate(_forUpdate);
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.@Auto)
				{
					melraTorDiscussionGrievanceRequest.concurrencyModel((int)_concurrencyModel);
				}
				melraTorDiscussionGrievanceRequest.Find(melraTorDiscussionGrievanceRequest.__tablehandle());
				melraTorDiscussionGrievanceRequest.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorDiscussionGrievanceRequest, PredefinedFunctions.Fieldname2id(melraTorDiscussionGrievanceRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), melraTorDiscussionGrievanceRequest);
				melraTorDiscussionGrievanceRequest.EndFind();
				tcResult = melraTorDiscussionGrievanceRequest;

				if (null != MELRATORDiscussionGrievanceRequest.findByRecIdPostHandler)
				{
					xppPrePostArgs.setArg(@"_recId", _recId);
					xppPrePostArgs.setArg(@"_forUpdate", _forUpdate);
					xppPrePostArgs.setArg(@"_concurrencyModel", _concurrencyModel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tcResult);
					
					MELRATORDiscussionGrievanceRequest.findByRecIdPostHandler(xppPrePostArgs);

					Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						tcResult = (MELRATORBellCurveRatingManager)returnedRecord.GetMapTable();
					}
					else
					{
						tcResult = new MELRATORBellCurveRatingManager();
						tcResult.SetNullCursor();
					}
				}
				
				return tcResult;
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::findByRecId", 35u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.findByRecId", 1, @"Brivanor");
                }
            }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MELRATORDiscussionGrievanceRequest find(
			[In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In] [DefaultParameterValue(true)] bool __optional_0, [In] [DefaultParameterValue(true)] bool __optional_1)
		{
			if (__optional_0)
			{
				_forUpdate = false;
			}
			if (__optional_1)
			{
				_concurrencyModel = ConcurrencyModel.@Auto;
			}
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.findList.Count > 0)
			{
				try
				{
					if (MELRATORDiscussionGrievanceRequest.getFindStack() == null)
					{
						MELRATORDiscussionGrievanceRequest.setFindStack(new Stack<int>());
					}
					MELRATORDiscussionGrievanceRequest.getFindStack().Push(0);
					return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextFind(null, _recId, _forUpdate, _concurrencyModel, __optional_0, __optional_1);
				}
				finally
				{
					MELRATORDiscussionGrievanceRequest.getFindStack().Pop();
					if (MELRATORDiscussionGrievanceRequest.getFindStack().Count <= 0)
					{
						MELRATORDiscussionGrievanceRequest.setFindStack(null);
					}
				}
			}
			return MELRATORDiscussionGrievanceRequest.findImpl(_recId, _forUpdate, _concurrencyModel, __optional_0, __optional_1);
		}

		[DebuggerHidden]
		public static MELRATORDiscussionGrievanceRequest find([In] long _recId)
		{
			bool  __optional_0 = false;
            ConcurrencyModel __optional_2 = default(ConcurrencyModel);
			return MELRATORDiscussionGrievanceRequest.find(_recId, __optional_0, __optional_2, true, true);
		}

		[DebuggerHidden]
		public static MELRATORDiscussionGrievanceRequest find([In] long _recId, [In] bool _forUpdate)
		{
			ConcurrencyModel __optional_0 = default(ConcurrencyModel);
			return MELRATORDiscussionGrievanceRequest.find(_recId, _forUpdate, __optional_0, false, true);
		}

		[DebuggerHidden]
		public static MELRATORDiscussionGrievanceRequest find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
		{
			return MELRATORDiscussionGrievanceRequest.find(_recId, _forUpdate, _concurrencyModel, false, false);
		}

		public static MELRATORDiscussionGrievanceRequest findImpl([In] long  _recId, [In] bool  _forUpdate, [In] ConcurrencyModel  _concurrencyModel, [In] [DefaultParameterValue(true)] bool  __optional_0, [In] [DefaultParameterValue(true)] bool  __optional_1)
		{
			XppPrePostArgs xppPrePostArgs = null;
			var tcResult = default(MELRATORDiscussionGrievanceRequest);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::find", 57u);

				stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.find", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.findPreHandler || null != MELRATORDiscussionGrievanceRequest.findPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs((MELRATORDiscussionGrievanceRequest)(null));
					
					if (null != MELRATORDiscussionGrievanceRequest.findPreHandler)
					{
						xppPrePostArgs.addArg(@"_recId", _recId);
						xppPrePostArgs.addArg(@"_forUpdate", _forUpdate);
						xppPrePostArgs.addArg(@"_concurrencyModel", _concurrencyModel);
						MELRATORDiscussionGrievanceRequest.findPreHandler(xppPrePostArgs);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)(CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_concurrencyModel")));
					}
				}
				MELRATORDiscussionGrievanceRequest melraTorDiscussionGrievanceRequest = (new MELRATORDiscussionGrievanceRequest());
				melraTorDiscussionGrievanceRequest.selectForUpdate(_forUpdate);
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.@Auto)
				{
					melraTorDiscussionGrievanceRequest.concurrencyModel((int)_concurrencyModel);
				}
				melraTorDiscussionGrievanceRequest.Find(melraTorDiscussionGrievanceRequest.__tablehandle());
				melraTorDiscussionGrievanceRequest.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorDiscussionGrievanceRequest, PredefinedFunctions.Fieldname2id(melraTorDiscussionGrievanceRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), melraTorDiscussionGrievanceRequest);
				melraTorDiscussionGrievanceRequest.EndFind();
				tcResult = melraTorDiscussionGrievanceRequest;

				if (null != MELRATORDiscussionGrievanceRequest.findPostHandler)
				{
					xppPrePostArgs.setArg(@"_recId", _recId);
					xppPrePostArgs.setArg(@"_forUpdate", _forUpdate);
					xppPrePostArgs.setArg(@"_concurrencyModel", _concurrencyModel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tcResult);
					
					MELRATORDiscussionGrievanceRequest.findPostHandler(xppPrePostArgs);

					Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						tcResult = (MELRATORDiscussionGrievanceRequest)returnedRecord.GetMapTable();
					}
					else
					{
						tcResult = new MELRATORDiscussionGrievanceRequest();
						tcResult.SetNullCursor();
					}
				}
				
				return tcResult;
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", @"Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::find", 57u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.find", 1, @"Brivanor");
                }
            }
		}
		[DebuggerHidden]
		public bool canSubmitToWorkflow()
		{
		    return canSubmitToWorkflow(default(string), true);
		}

		[DebuggerHidden]
		public bool canSubmitToWorkflow(string _workflowType)
		{
		    return canSubmitToWorkflow(_workflowType, false);
		}


        [EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public override bool canSubmitToWorkflow(
			[In] string _workflowType, [In] [DefaultParameterValue(true)] bool __optional_0)
		{
            if (__optional_0)
			{
				_workflowType = "MELRATORDiscussionGrievanceRequestWF";
			}
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return canSubmitToWorkflowImpl(_workflowType, __optional_0);
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("canSubmitToWorkflow");
				sessionStack.Push(0);
				return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextCanSubmitToWorkflow(this, _workflowType, __optional_0);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("canSubmitToWorkflow");
				}
			}
		}

		public bool canSubmitToWorkflowImpl([In] string  _workflowType, [In] [DefaultParameterValue(true)] bool  __optional_0)
		{
			XppPrePostArgs xppPrePostArgs = null;
			HcmTopicRating hcmTopicRating = null;
			HcmTopicRef hcmTopicRef = null;
			var tcResult = default(bool);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::canSubmitToWorkflow", 75u);

                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.canSubmitToWorkflow", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.canSubmitToWorkflowPreHandler || null != MELRATORDiscussionGrievanceRequest.canSubmitToWorkflowPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (null != MELRATORDiscussionGrievanceRequest.canSubmitToWorkflowPreHandler)
					{
						xppPrePostArgs.addArg(@"_workflowType", _workflowType);
						MELRATORDiscussionGrievanceRequest.canSubmitToWorkflowPreHandler(xppPrePostArgs);
						_workflowType = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_workflowType"));
					}
				}
				hcmTopicRating = (new HcmTopicRating());
				hcmTopicRef = (new HcmTopicRef());
				hcmTopicRating.Find(hcmTopicRating.__tablehandle());
				hcmTopicRating.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_EmployeeRating_ID), hcmTopicRating);
				hcmTopicRef.Join(0,hcmTopicRating,hcmTopicRef.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.RecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(__k_MELRATORDiscussionGrievanceRequestId), 18), 13), hcmTopicRef);
				hcmTopicRating.EndFind();
				tcResult = (this.WorkflowState == MELRATORWorkflowState.@Draft && hcmTopicRating.RecId > 0);

				if (null != MELRATORDiscussionGrievanceRequest.canSubmitToWorkflowPostHandler)
				{
					xppPrePostArgs.setArg(@"_workflowType", _workflowType);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(tcResult);
					MELRATORDiscussionGrievanceRequest.canSubmitToWorkflowPostHandler(xppPrePostArgs);
					tcResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				
				return tcResult;
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::canSubmitToWorkflow", 75u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.canSubmitToWorkflow", 1, @"Brivanor");
                }

				if (hcmTopicRating != null)
				{
					hcmTopicRating.dispose();
				}
				if (hcmTopicRef != null)
				{
					hcmTopicRef.dispose();
				}
			}
		}

		[DebuggerHidden]
		public bool canEdit()
		{
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.canEditList.Count <= 0)
			{
				return canEditImpl();
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("canEdit");
				sessionStack.Push(0);
				return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextCanEdit(this);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("canEdit");
				}
			}
		}

		public bool canEditImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool result = default(bool);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::canEdit", 85u);
                
                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.canEdit", 1, @"Brivanor");

                if (null != MELRATORDiscussionGrievanceRequest.canEditPreHandler || null != MELRATORDiscussionGrievanceRequest.canEditPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (null != MELRATORDiscussionGrievanceRequest.canEditPreHandler)
					{
						MELRATORDiscussionGrievanceRequest.canEditPreHandler(xppPrePostArgs);
					}
				}

				{
					result = ((this.WorkflowState == MELRATORWorkflowState.@Draft || this.WorkflowState == MELRATORWorkflowState.@Revision || this.WorkflowState == MELRATORWorkflowState.@Rejected));

					if (null != MELRATORDiscussionGrievanceRequest.canEditPostHandler)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						xppPrePostArgs.setReturnValue(result);
						MELRATORDiscussionGrievanceRequest.canEditPostHandler(xppPrePostArgs);
						result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
					}
					
					return result;
				}
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::canEdit", 85u);

                if(stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.canEdit", 1, @"Brivanor");
                }
            }
		}

		[DebuggerHidden]
		public void updateWorkflowState([In] MELRATORWorkflowState _workflowState)
		{
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.updateWorkflowStateList.Count <= 0)
			{
				updateWorkflowStateImpl(_workflowState);
				return;
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("updateWorkflowState");
				sessionStack.Push(0);
				MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextUpdateWorkflowState(this, _workflowState);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("updateWorkflowState");
				}
			}
		}

		public void updateWorkflowStateImpl([In] MELRATORWorkflowState  _workflowState)
		{
            bool stagedPublisher = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxTable_MELRATORDiscussionGrievanceRequest.xpp",
                    @"Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::updateWorkflowState",
                    ((uint)(114)));

                stagedPublisher = ManagedSessionState.EnterPublisherScope(@"table:MELRATORDiscussionGrievanceRequest.updateWorkflowState", 1, @"Brivanor");

                if (((null != MELRATORDiscussionGrievanceRequest.updateWorkflowStatePreHandler) || (null != MELRATORDiscussionGrievanceRequest.updateWorkflowStatePostHandler)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if ((null != MELRATORDiscussionGrievanceRequest.updateWorkflowStatePreHandler))
                    {
                        xppPrePostArgs.addArg(@"_workflowState", _workflowState);
                        MELRATORDiscussionGrievanceRequest.updateWorkflowStatePreHandler(xppPrePostArgs);
                        _workflowState = ((MELRATORWorkflowState)(CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_workflowState"))));
                    }
                }

                this.WorkflowState = _workflowState;

                if (this.WorkflowState == MELRATORWorkflowState.@Completed)
                {
                    this.Approved = NoYes.@Yes;
                    this.Approver = DirPersonUserEx.findUserWorkerReference();
                }
                else if (((this.WorkflowState == MELRATORWorkflowState.@Ongoing) || (this.WorkflowState == MELRATORWorkflowState.@Rejected) || (this.WorkflowState == MELRATORWorkflowState.@Revision)))
                {
                    this.Approved = NoYes.@No;
                    this.Approver = 0L;
                }

                if ((((this.WorkflowState == MELRATORWorkflowState.@Approval) && (this.Approved == NoYes.@Yes)) && (this.ScoreRevised == NoYes.@No)))
                {
                    this.reviseScoreOnApproval();
                    this.ScoreRevised = NoYes.@Yes;
                }

                if ((null != MELRATORDiscussionGrievanceRequest.updateWorkflowStatePostHandler))
                {
                    xppPrePostArgs.setArg(@"_workflowState", _workflowState);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORDiscussionGrievanceRequest.updateWorkflowStatePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxTable_MELRATORDiscussionGrievanceRequest.xpp",
                    @"Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::updateWorkflowState",
                    ((uint)(114)));

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORDiscussionGrievanceRequest.updateWorkflowState", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
		public HcmTopicRating findOverallTopicRating()
		{
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.findOverallTopicRatingList.Count <= 0)
			{
				return findOverallTopicRatingImpl();
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("findOverallTopicRating");
				sessionStack.Push(0);
				return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextFindOverallTopicRating(this);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("findOverallTopicRating");
				}
			}
		}

		public HcmTopicRating findOverallTopicRatingImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			HcmTopicOverall hcmTopicOverall = null;
			HcmTopicRef hcmTopicRef = null;
			var tcResult = default(HcmTopicRating);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::findOverallTopicRating", 133u);

                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.findOverallTopicRating", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.findOverallTopicRatingPreHandler || null != MELRATORDiscussionGrievanceRequest.findOverallTopicRatingPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (null != MELRATORDiscussionGrievanceRequest.findOverallTopicRatingPreHandler)
					{
						MELRATORDiscussionGrievanceRequest.findOverallTopicRatingPreHandler(xppPrePostArgs);
					}
				}

				{
					hcmTopicOverall = (new HcmTopicOverall());
					hcmTopicRef = (new HcmTopicRef());
					var hcmTopicRating = new HcmTopicRating();
					hcmTopicOverall.Find(hcmTopicOverall.__tablehandle());
					hcmTopicOverall.FirstOnly();
					hcmTopicRef.Join(0,hcmTopicOverall,hcmTopicRef.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicOverall, PredefinedFunctions.Fieldname2id(hcmTopicOverall.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), PredefinedFunctions.newBinNode(new valueNode(HcmTopicOverall.__k_HcmTopicOverallId), new valueNode(HcmTopicOverall.__k_HcmTopicOverallId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.RecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(__k_MELRATORDiscussionGrievanceRequestId), 18), 13), hcmTopicRef);
					hcmTopicRating.Join(0,hcmTopicRef,hcmTopicRating.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 18), hcmTopicRating);
					hcmTopicOverall.EndFind();
					tcResult = hcmTopicRating;

					if (null != MELRATORDiscussionGrievanceRequest.findOverallTopicRatingPostHandler)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						xppPrePostArgs.setReturnValue(tcResult);
						MELRATORDiscussionGrievanceRequest.findOverallTopicRatingPostHandler(xppPrePostArgs);

						Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
						if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
						{
							tcResult = (HcmTopicRating)returnedRecord.GetMapTable();
						}
						else
						{
							tcResult = new HcmTopicRating();
							tcResult.SetNullCursor();
						}
					}

					return tcResult;
				}
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::findOverallTopicRating", 133u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.findOverallTopicRating", 1, @"Brivanor");
                }

				if (hcmTopicOverall != null)
				{
					hcmTopicOverall.dispose();
				}
				if (hcmTopicRef != null)
				{
					hcmTopicRef.dispose();
				}
			}
		}

		[DebuggerHidden]
		public void reviseScoreOnApproval()
		{
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.reviseScoreOnApprovalList.Count <= 0)
			{
				reviseScoreOnApprovalImpl();
				return;
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("reviseScoreOnApproval");
				sessionStack.Push(0);
				MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextReviseScoreOnApproval(this);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("reviseScoreOnApproval");
				}
			}
		}

		public void reviseScoreOnApprovalImpl()
		{
			var loc_baseValue = (int)(100);
			bool stagedPublisher = false;
			XppPrePostArgs xppPrePostArgs = null;
			HcmDiscussion hcmDiscussion = null;
            HcmTopic hcmTopic = null;
            HcmTopicRef hcmTopicRef = null, hcmTopicRefBlueprint = null;
            HcmTopicRating hcmTopicRating = null, hcmTopicRatingEmp = null, hcmTopicRatingMgr = null;
            HcmRatingLevel hcmRatingLevel = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::reviseScoreOnApproval", 211u);

				stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.reviseScoreOnApproval", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.reviseScoreOnApprovalPreHandler || null != MELRATORDiscussionGrievanceRequest.reviseScoreOnApprovalPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (null != MELRATORDiscussionGrievanceRequest.reviseScoreOnApprovalPreHandler)
					{
						MELRATORDiscussionGrievanceRequest.reviseScoreOnApprovalPreHandler(xppPrePostArgs);
					}
				}

				{
					hcmDiscussion = HcmDiscussion.find(this.RefDiscussion);
					if (TrueFalseHelper.TrueFalse(hcmDiscussion))
					{
						if (this.GrievanceType == ExtensibleEnumValues.MELRATORDiscussionGrievanceType_Values.WholeReiview)
						{
							PredefinedFunctions.ttsbegin();
							hcmDiscussion.selectForUpdate(true);
							hcmDiscussion.FinalEmployeeRating = this.findOverallTopicRating().ManagerRating;
							hcmDiscussion.setFieldValue("MELRATORFinalScore", (object)(HcmDiscussionMELRATOR_Extension.getTotalReviewScore(hcmDiscussion)));
							MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(hcmDiscussion.RecId, this.Approver, (decimal)hcmDiscussion.getFieldValue("MELRATORFinalScore"), this.RecId);
							hcmDiscussion.Update();
							PredefinedFunctions.ttscommit();
						}
						else
						{
							hcmTopic = (new HcmTopic());
							hcmTopicRef = (new HcmTopicRef());
							hcmTopicRefBlueprint = (new HcmTopicRef());
							hcmTopicRating = (new HcmTopicRating());
                            hcmTopicRatingEmp = (new HcmTopicRating());
                            hcmTopicRatingMgr = (new HcmTopicRating());
							hcmRatingLevel = (new HcmRatingLevel());
							int updatedRatings = 0;

                            var hcmMELRATORReviewComments = new MELRATORReviewComments();

							hcmTopicRef.Search(hcmTopicRef.__tablehandle());

                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(HcmTopicOverall.__k_HcmTopicOverallId), 19), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.RecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(__k_MELRATORDiscussionGrievanceRequestId), 18), 13), hcmTopicRef);

							hcmTopicRating.Join(0, hcmTopicRef, hcmTopicRating.__tablehandle());

							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), 18), hcmTopicRating);

                            hcmRatingLevel.Join(0, hcmTopicRating, hcmRatingLevel.__tablehandle());

                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_ManagerRating_ID), PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "RecId")), 18), hcmRatingLevel);

                            hcmTopicRefBlueprint.Join(0, hcmRatingLevel, hcmTopicRefBlueprint.__tablehandle());

                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRefBlueprint, HcmTopicRef.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRefBlueprint, HcmTopicRef.__k_TopicRefTableId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRefBlueprint, HcmTopicRef.__k_ParentRecId_ID), new valueNode(this.RefDiscussion), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRefBlueprint, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), hcmTopicRefBlueprint);

                            hcmTopicRatingEmp.Join(0, hcmTopicRefBlueprint, hcmTopicRatingEmp.__tablehandle());

                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRatingEmp, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(hcmTopicRefBlueprint, PredefinedFunctions.Fieldname2id(hcmTopicRefBlueprint.__tablehandle(), "RecId")), 18), hcmTopicRatingEmp);

                            while (hcmTopicRef.NextRec())
							{
								PredefinedFunctions.ttsbegin();

                                hcmMELRATORReviewComments.Clear();
                                hcmMELRATORReviewComments.TopicRatingRefRecId = hcmTopicRatingEmp.RecId;
                                hcmMELRATORReviewComments.Comment = PredefinedFunctions.strfmt("Rating updated from %1 to %2 as per grievance request %3.", (decimal)hcmTopicRatingEmp.getFieldValue("MELRATORManagerRange"), (decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange"), this.DiscussionGrievanceRequestId);
                                hcmMELRATORReviewComments.Commenter = DirPersonUser.current().PersonParty;
                                hcmMELRATORReviewComments.CommentDateTime = DateTimeUtil.utcNow();
                                hcmMELRATORReviewComments.Insert();

                                hcmTopicRatingEmp.selectForUpdate(true);

                                hcmTopicRatingEmp.ManagerRating = hcmTopicRating.ManagerRating;
								hcmTopicRatingEmp.ManagerScore = (hcmTopicRatingEmp.Weight / loc_baseValue) * ((decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal"));
								hcmTopicRatingEmp.setFieldValue("MELRATORManagerRange", (object)((decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange")));
								
                                hcmTopicRatingEmp.Update();
								PredefinedFunctions.ttscommit();

                                updatedRatings++;
							}

							if(TrueFalseHelper.TrueFalse(updatedRatings))
                            {
                                PredefinedFunctions.ttsbegin();

                                hcmDiscussion.selectForUpdate(true);
								HcmDiscussionMELRATOR_Extension.updateDiscussionScores(hcmDiscussion, hcmTopicRatingMgr);
								hcmDiscussion.setFieldValue("MELRATORFinalScore", (object)(HcmDiscussionMELRATOR_Extension.getTotalReviewScore(hcmDiscussion)));
								MELRATORDiscussionFinalScoreHistory.insertHistoryRecord(hcmDiscussion.RecId, this.Approver, (decimal)hcmDiscussion.getFieldValue("MELRATORFinalScore"), this.RecId);
								
                                hcmDiscussion.Update();
								PredefinedFunctions.ttscommit();
							}
						}
					}

					if (null != MELRATORDiscussionGrievanceRequest.reviseScoreOnApprovalPostHandler)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MELRATORDiscussionGrievanceRequest.reviseScoreOnApprovalPostHandler(xppPrePostArgs);
					}
				}
			}
            finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::reviseScoreOnApproval", 211u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.reviseScoreOnApproval", 1, @"Brivanor");
                }

                if (hcmTopic != null)
				{
					hcmTopic.dispose();
				}
				
                if (hcmTopicRef != null)
				{
					hcmTopicRef.dispose();
				}
				
                if (hcmTopicRefBlueprint != null)
				{
					hcmTopicRefBlueprint.dispose();
				}
				
                if (hcmTopicRating != null)
				{
					hcmTopicRating.dispose();
				}

                if (hcmRatingLevel != null)
                {
                    hcmRatingLevel.dispose();
                }
            }
		}

		[DebuggerHidden]
		public bool isWorkflowItemAssignedToUser()
		{
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.isWorkflowItemAssignedToUserList.Count <= 0)
			{
				return isWorkflowItemAssignedToUserImpl();
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("isWorkflowItemAssignedToUser");
				sessionStack.Push(0);
				return MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextIsWorkflowItemAssignedToUser(this);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("isWorkflowItemAssignedToUser");
				}
			}
		}

		public bool isWorkflowItemAssignedToUserImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			var tcResult = default(bool);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::isWorkflowItemAssignedToUser", 222u);

                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUser", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUserPreHandler || null != MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUserPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (null != MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUserPreHandler)
					{
						MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUserPreHandler(xppPrePostArgs);
					}
				}

				{
					object[] tmpCon0 = ContainerHelper.connull;

                    object[] corpConWorkItemsCon = Workflow.internalFindWorkItemsForCurrentUser(this);
                    tmpCon0 = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(corpConWorkItemsCon, 1));

                    List workItemList = List.create(tmpCon0);

                    tcResult = workItemList.elements() > 0;

					if (null != MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUserPostHandler)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						xppPrePostArgs.setReturnValue(tcResult);
						MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUserPostHandler(xppPrePostArgs);
						tcResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
					}
					
					return tcResult;
				}
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::isWorkflowItemAssignedToUser", 222u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.isWorkflowItemAssignedToUser", 1, @"Brivanor");
                }
            }
		}

		[DebuggerHidden]
		public override void modifiedField([In] int _fieldId)
		{
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.modifiedFieldList.Count <= 0)
			{
				modifiedFieldImpl(_fieldId);
				return;
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("modifiedField");
				sessionStack.Push(0);
				MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextModifiedField(this, _fieldId);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("modifiedField");
				}
			}
		}

		public void modifiedFieldImpl([In] int _fieldId)
		{
			XppPrePostArgs xppPrePostArgs = null;
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::modifiedField", 238u);

                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.modifiedField", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.modifiedFieldPreHandler || null != MELRATORDiscussionGrievanceRequest.modifiedFieldPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (null != MELRATORDiscussionGrievanceRequest.modifiedFieldPreHandler)
					{
						xppPrePostArgs.addArg(@"_fieldId", _fieldId);
						MELRATORDiscussionGrievanceRequest.modifiedFieldPreHandler(xppPrePostArgs);
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_fieldId"));
					}
				}
				base.Modifiedfield(_fieldId);
				int fieldId = _fieldId;
				if(EqualHelper.Equal(fieldId, MELRATORDiscussionGrievanceRequest.__k_RefDiscussion_ID))
				{
					this.updateDiscussionScores();
				}

				if (null != MELRATORDiscussionGrievanceRequest.modifiedFieldPostHandler)
				{
					xppPrePostArgs.setArg(@"_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequest.modifiedFieldPostHandler(xppPrePostArgs);
				}
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::modifiedField", 238u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.modifiedField", 1, @"Brivanor");
                }
            }
		}

		[DebuggerHidden]
		public void updateDiscussionScores()
		{
			if (MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.updateDiscussionScoresList.Count <= 0)
			{
				updateDiscussionScoresImpl();
				return;
			}

			Stack<int> sessionStack = null;
			try
			{
				sessionStack = getChainStack("updateDiscussionScores");
				sessionStack.Push(0);
				MELRATORDiscussionGrievanceRequest.MELRATORDiscussionGrievanceRequestCoCHelper.nextUpdateDiscussionScores(this);
			}
			finally
			{
				sessionStack.Pop();
				if (sessionStack.Count <= 0)
				{
					removeChainStack("updateDiscussionScores");
				}
			}
		}

        public void updateDiscussionScoresImpl()
		{
			bool stagedPublisher = false;
			XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::updateDiscussionScores", 251u);

                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.updateDiscussionScores", 1, @"Brivanor");

				if (null != MELRATORDiscussionGrievanceRequest.updateDiscussionScoresPreHandler || null != MELRATORDiscussionGrievanceRequest.updateDiscussionScoresPostHandler)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					
					if (null != MELRATORDiscussionGrievanceRequest.updateDiscussionScoresPreHandler)
					{
						MELRATORDiscussionGrievanceRequest.updateDiscussionScoresPreHandler(xppPrePostArgs);
					}
				}

                var hcmDiscussion = HcmDiscussion.find(this.RefDiscussion);

                this.RefDiscussionEmployeeScore = ((decimal)(hcmDiscussion.getFieldValue("MELRATORTotalEmployeeScore")));
                this.RefDiscussionManagerScore = ((decimal)(hcmDiscussion.getFieldValue("MELRATORTotalManagerScore")));
                this.RefDiscussionInternalSatisfactionScoreStr = HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr(hcmDiscussion);
                this.RefDiscussionIExternalSatisfactionScore = ((decimal)(hcmDiscussion.getFieldValue("MELRATORExternalSatisfactionScore")));
                this.RefDiscussionValuesScore = ((decimal)(hcmDiscussion.getFieldValue("MELRATORTotalValueCompetencyScore")));
                this.RefDiscussionTotalScore = ((decimal)(hcmDiscussion.getFieldValue("MELRATORTotalReviewScore")));
                this.RefDiscussionFinalScore = ((decimal)(hcmDiscussion.getFieldValue("MELRATORFinalScore")));
                this.RefDiscussionFinalScoreStr = (EdtHelper.GetEdtStringTruncated(HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr(hcmDiscussion), "Description"));
                
                if ((null != MELRATORDiscussionGrievanceRequest.updateDiscussionScoresPostHandler))
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MELRATORDiscussionGrievanceRequest.updateDiscussionScoresPostHandler(xppPrePostArgs);
				}
			}
            finally
			{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::updateDiscussionScores", 251u);
                
                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.updateDiscussionScores", 1, @"Brivanor");
                }
            }
		}

        [DebuggerHidden]
        public bool AllowEdit()
        {
            if (MELRATORDiscussionGrievanceRequestCoCHelper.AllowEditList.Count <= 0)
            {
                return AllowEditImpl();
            }

            Stack<int> sessionStack = null;
            try
            {
                sessionStack = getChainStack("AllowEdit");
                sessionStack.Push(0);
                return MELRATORDiscussionGrievanceRequestCoCHelper.nextAllowEdit(this);
            }
            finally
            {
                sessionStack.Pop();
                if (sessionStack.Count <= 0)
                {
                    removeChainStack("AllowEdit");
                }
            }
        }

        public bool AllowEditImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            var tcResult = default(bool);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::AllowEdit", 272u);

                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.AllowEdit", 1, @"Brivanor");

                if (null != MELRATORDiscussionGrievanceRequest.AllowEditPreHandler || null != MELRATORDiscussionGrievanceRequest.AllowEditPostHandler)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != MELRATORDiscussionGrievanceRequest.AllowEditPreHandler)
                    {
                        MELRATORDiscussionGrievanceRequest.AllowEditPreHandler(xppPrePostArgs);
                    }
                }

                {
                    var cResult = true;

                    if (cResult)
                    {
                        cResult = ((this.WorkflowState == MELRATORWorkflowState.@Draft || this.WorkflowState == MELRATORWorkflowState.@Revision || this.WorkflowState == MELRATORWorkflowState.@Rejected || this.WorkflowState == MELRATORWorkflowState.@Ongoing) || !EssCommonHelper.isWorkflowConfigured(@"MELRATORBellCurveRatingManagerWF") || TrueFalseHelper.TrueFalse(this.getWorkflowWorkItemForCurrentUser()));
                    }

                    tcResult = cResult;

                    if (null != MELRATORDiscussionGrievanceRequest.AllowEditPostHandler)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(tcResult);
					    MELRATORDiscussionGrievanceRequest.AllowEditPostHandler(xppPrePostArgs);
					    tcResult = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                    }

                    return tcResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::AllowEdit", 272u);

                if (stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.AllowEdit", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (MELRATORDiscussionGrievanceRequestCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return getWorkflowWorkItemForCurrentUserImpl();
            }

            Stack<int> sessionStack = null;
            try
            {
                sessionStack = getChainStack("getWorkflowWorkItemForCurrentUser");
                sessionStack.Push(0);
                return MELRATORDiscussionGrievanceRequestCoCHelper.nextGetWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                sessionStack.Pop();
                if (sessionStack.Count <= 0)
                {
                    removeChainStack("getWorkflowWorkItemForCurrentUser");
                }
            }
        }

        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            var tcResult = default(WorkflowWorkItemTable);
            var stagedPublisher = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::getWorkflowWorkItemForCurrentUser", 285u);

                stagedPublisher = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUser", 1, @"Brivanor");

                if (null != MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUserPreHandler || null != MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUserPostHandler)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (null != MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUserPreHandler)
                    {
                        MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUserPreHandler(xppPrePostArgs);
                    }
                }

                {
                    var tWorkItem = new WorkflowWorkItemTable();
                    tWorkItem.Find(tWorkItem.__tablehandle());
                    tWorkItem.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tWorkItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_MELRATORDiscussionGrievanceRequestId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tWorkItem, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tWorkItem, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tWorkItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.@Pending), 18), 13), tWorkItem);
                    tWorkItem.EndFind();
                    tcResult = tWorkItem;
                    
                    if (null != MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUserPostHandler)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(tcResult);
                        MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUserPostHandler(xppPrePostArgs);

                        Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                        if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                        {
                            tcResult = (WorkflowWorkItemTable)returnedRecord.GetMapTable();
                        }
                        else
                        {
                            tcResult = new WorkflowWorkItemTable();
                            tcResult.SetNullCursor();
                        }
                    }
                    return tcResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest::getWorkflowWorkItemForCurrentUser", 285u);

                if(stagedPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGrievanceRequest.getWorkflowWorkItemForCurrentUser", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string _fName)
        {
            if(chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if(chainStacks.TryGetValue(_fName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(_fName, stack);
            return stack;
        }

        private void removeChainStack(string _fName)
        {
            chainStacks.Remove(_fName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindByRecIdStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceRequest).TypeHandle.Value, 1))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByRecIdStack(Stack<int> _val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceRequest).TypeHandle.Value, 1), _val);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getFindStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceRequest).TypeHandle.Value, 2))));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindStack(Stack<int> _val)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceRequest).TypeHandle.Value, 2), _val);
        }

        /// <summary>
        /// Debugger extended properties
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequest), this);
            }
        }
        #endregion

        #region MELRATORDiscussionGrievanceRequestDebuggerProxy

        /// <summary>
        ///  Wrapper class for debugger to display the instance variables and its values in debugger
        ///  without showing properties
        /// </summary>
        public class MELRATORDiscussionGrievanceRequestDebuggerProxy
        {
            private MELRATORDiscussionGrievanceRequest debuggedObject;

            /// <summary>
            ///  Constructor for wrapper class - It accepts a object
            /// </summary>
            /// <param name="debuggedObject">
            /// object which needs to be debugged
            /// </param>
            public MELRATORDiscussionGrievanceRequestDebuggerProxy(MELRATORDiscussionGrievanceRequest debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            public string DiscussionGrievanceRequestId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("DiscussionGrievanceRequestId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DiscussionGrievanceRequestId", value);
                }
            }

            public object RefDiscussion
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("RefDiscussion"));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefDiscussion", value);
                }
            }

            public Nullable<MELRATORDiscussionGrievanceType> GrievanceType
            {
                get
                {
                     object val = ( debuggedObject.GetDebuggerDisplay("GrievanceType"));
                     return (val != null) ? new Nullable<MELRATORDiscussionGrievanceType>((MELRATORDiscussionGrievanceType)(int)val) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrievanceType", value);
                }
            }

            public object InitiatedBy
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("InitiatedBy"));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("InitiatedBy", value);
                }
            }

            public object ReviewWorker
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("ReviewWorker"));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReviewWorker", value);
                }
            }

            public Nullable<MELRATORWorkflowState> WorkflowState
            {
                get
                {
                     object val = ( debuggedObject.GetDebuggerDisplay("WorkflowState"));
                     return (val != null) ? new Nullable<MELRATORWorkflowState>((MELRATORWorkflowState)(int)val) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public Nullable<NoYes> Approved
            {
                get
                {
                     object val = ( debuggedObject.GetDebuggerDisplay("Approved"));
                     return (val != null) ? new Nullable<NoYes>((NoYes)(int)val) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            public Nullable<NoYes> ScoreRevised
            {
                get
                {
                     object val = ( debuggedObject.GetDebuggerDisplay("ScoreRevised"));
                     return (val != null) ? new Nullable<NoYes>((NoYes)(int)val) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ScoreRevised", value);
                }
            }

            public object Approver
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("Approver"));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Approver", value);
                }
            }

            public Nullable<decimal> RefDiscussionEmployeeScore
            {
                get
                {
                    return (Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("RefDiscussionEmployeeScore"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionEmployeeScore", value);
                }
            }

            public Nullable<decimal> RefDiscussionManagerScore
            {
                get
                {
                    return (Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("RefDiscussionManagerScore"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionManagerScore", value);
                }
            }

            public Nullable<decimal> RefDiscussionIExternalSatisfactionScore
            {
                get
                {
                    return (Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("RefDiscussionIExternalSatisfactionScore"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionIExternalSatisfactionScore", value);
                }
            }

            public Nullable<decimal> RefDiscussionValuesScore
            {
                get
                {
                    return (Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("RefDiscussionValuesScore"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionValuesScore", value);
                }
            }

            public Nullable<decimal> RefDiscussionFinalScore
            {
                get
                {
                    return (Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("RefDiscussionFinalScore"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionFinalScore", value);
                }
            }

            public string RefDiscussionFinalScoreStr
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("RefDiscussionFinalScoreStr"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionFinalScoreStr", value);
                }
            }

            public Nullable<decimal> RefDiscussionTotalScore
            {
                get
                {
                    return (Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("RefDiscussionTotalScore"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionTotalScore", value);
                }
            }

            public string RefDiscussionInternalSatisfactionScoreStr
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("RefDiscussionInternalSatisfactionScoreStr"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RefDiscussionInternalSatisfactionScoreStr", value);
                }
            }

            /// <summary>
            ///  Displays base fields of Table or Map
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            /// <summary>
            ///  Displays extension fields of Table or Map
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }

        }
        #endregion

        public delegate bool AllowEditDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate bool CanEditDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate bool CanSubmitToWorkflowDelegate(MELRATORDiscussionGrievanceRequest p0, string p1);
        public delegate MELRATORDiscussionGrievanceRequest FindDelegate(long p0, bool p1, ConcurrencyModel p2);
        public delegate MELRATORBellCurveRatingManager FindByRecIdDelegate(long p0, bool p1, ConcurrencyModel p2);
        public delegate HcmTopicRating FindOverallTopicRatingDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate int GetTopicsCountDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate WorkflowWorkItemTable GetWorkflowWorkItemForCurrentUserDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate bool IsWorkflowItemAssignedToUserDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate void ModifiedFieldDelegate(MELRATORDiscussionGrievanceRequest p0, int p1);
        public delegate void ReviseScoreOnApprovalDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate void UpdateDiscussionScoresDelegate(MELRATORDiscussionGrievanceRequest p0);
        public delegate void UpdateWorkflowStateDelegate(MELRATORDiscussionGrievanceRequest p0, MELRATORWorkflowState p1);

        public class MELRATORDiscussionGrievanceRequestCoCHelper
        {
            public static List<GetTopicsCountDelegate> getTopicsCountList = new List<GetTopicsCountDelegate>(4);
            public static List<Type> getTopicsCountTypeList = new List<Type>(4);
            public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);
            public static List<FindDelegate> findList = new List<FindDelegate>(4);
            public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<CanEditDelegate> canEditList = new List<CanEditDelegate>(4);
            public static List<Type> canEditTypeList = new List<Type>(4);
            public static List<UpdateWorkflowStateDelegate> updateWorkflowStateList = new List<UpdateWorkflowStateDelegate>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<FindOverallTopicRatingDelegate> findOverallTopicRatingList = new List<FindOverallTopicRatingDelegate>(4);
            public static List<Type> findOverallTopicRatingTypeList = new List<Type>(4);
            public static List<ReviseScoreOnApprovalDelegate> reviseScoreOnApprovalList = new List<ReviseScoreOnApprovalDelegate>(4);
            public static List<Type> reviseScoreOnApprovalTypeList = new List<Type>(4);
            public static List<IsWorkflowItemAssignedToUserDelegate> isWorkflowItemAssignedToUserList = new List<IsWorkflowItemAssignedToUserDelegate>(4);
            public static List<Type> isWorkflowItemAssignedToUserTypeList = new List<Type>(4);
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<UpdateDiscussionScoresDelegate> updateDiscussionScoresList = new List<UpdateDiscussionScoresDelegate>(4);
            public static List<Type> updateDiscussionScoresTypeList = new List<Type>(4);
            public static List<AllowEditDelegate> AllowEditList = new List<AllowEditDelegate>(4);
            public static List<Type> AllowEditTypeList = new List<Type>(4);
            public static List<GetWorkflowWorkItemForCurrentUserDelegate> getWorkflowWorkItemForCurrentUserList = new List<GetWorkflowWorkItemForCurrentUserDelegate>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int nextGetTopicsCount(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("getTopicsCount");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && getTopicsCountList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < getTopicsCountList.Count)
                    {
                        while (invokeIndex < getTopicsCountTypeList.Count && !(instance.GetType().Equals(getTopicsCountTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(getTopicsCountTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < getTopicsCountList.Count)
                        {
                            var pkt = getTopicsCountList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            return pkt.Invoke(localInstance);
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                return instance.getTopicsCountImpl();
            }

            [DebuggerHidden]
            public static MELRATORBellCurveRatingManager nextFindByRecId(MELRATORDiscussionGrievanceRequest instance, long arg0, bool arg1, ConcurrencyModel arg2, bool __optional_0, bool __optional_1)
            {
                var sessionStack = MELRATORDiscussionGrievanceRequest.getFindByRecIdStack();
                var currentCacheStack = sessionStack;

                if (sessionStack != null && findByRecIdList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < findByRecIdList.Count)
                    {
                        var pkt = findByRecIdList[invokeIndex];
                        var localArg0 = arg0;
                        var localArg1 = arg1;
                        var localArg2 = arg2;

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex + 1);

                        return pkt.Invoke(localArg0, localArg1, localArg2);
                    }
                }

                return MELRATORDiscussionGrievanceRequest.findByRecIdImpl(arg0, arg1, arg2, __optional_0, __optional_1);
            }

            [DebuggerHidden]
            public static MELRATORDiscussionGrievanceRequest nextFind(MELRATORDiscussionGrievanceRequest instance, long arg0, bool arg1, ConcurrencyModel arg2, bool __optional_0, bool __optional_1)
            {
                var sessionStack = MELRATORDiscussionGrievanceRequest.getFindStack();
                var currentCacheStack = sessionStack;

                if (sessionStack != null && findList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < findList.Count)
                    {
                        var pkt = findList[invokeIndex];
                        var localArg0 = arg0;
                        var localArg1 = arg1;
                        var localArg2 = arg2;

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex + 1);

                        return pkt.Invoke(localArg0, localArg1, localArg2);
                    }
                }

                return MELRATORDiscussionGrievanceRequest.findImpl(arg0, arg1, arg2, __optional_0, __optional_1);
            }

            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(MELRATORDiscussionGrievanceRequest instance, string arg0, bool __optional_0)
            {
                var sessionStack = instance.getChainStack("canSubmitToWorkflow");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && canSubmitToWorkflowList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        while (invokeIndex < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < canSubmitToWorkflowList.Count)
                        {
                            var pkt = canSubmitToWorkflowList[invokeIndex];
                            var localInstance = instance;
                            var localArg0 = arg0;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            return pkt.Invoke(localInstance, localArg0);
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                return instance.canSubmitToWorkflowImpl(arg0, __optional_0);
            }

            [DebuggerHidden]
            public static bool nextCanEdit(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("canEdit");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && canEditList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < canEditList.Count)
                    {
                        while (invokeIndex < canEditTypeList.Count && !(instance.GetType().Equals(canEditTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(canEditTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < canEditList.Count)
                        {
                            var pkt = canEditList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            return pkt.Invoke(localInstance);
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                return instance.canEditImpl();
            }

            [DebuggerHidden]
            public static void nextUpdateWorkflowState(MELRATORDiscussionGrievanceRequest instance, MELRATORWorkflowState arg0)
            {
                var sessionStack = instance.getChainStack("updateWorkflowState");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && updateWorkflowStateList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < updateWorkflowStateList.Count)
                    {
                        while (invokeIndex < updateWorkflowStateTypeList.Count && !(instance.GetType().Equals(updateWorkflowStateTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < updateWorkflowStateList.Count)
                        {
                            var pkt = updateWorkflowStateList[invokeIndex];
                            var localInstance = instance;
                            var localArg0 = arg0;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            pkt.Invoke(localInstance, localArg0); return;
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                instance.updateWorkflowStateImpl(arg0);
            }

            [DebuggerHidden]
            public static HcmTopicRating nextFindOverallTopicRating(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("findOverallTopicRating");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && findOverallTopicRatingList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < findOverallTopicRatingList.Count)
                    {
                        while (invokeIndex < findOverallTopicRatingTypeList.Count && !(instance.GetType().Equals(findOverallTopicRatingTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(findOverallTopicRatingTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < findOverallTopicRatingList.Count)
                        {
                            var pkt = findOverallTopicRatingList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            return pkt.Invoke(localInstance);
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                return instance.findOverallTopicRatingImpl();
            }

            [DebuggerHidden]
            public static void nextReviseScoreOnApproval(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("reviseScoreOnApproval");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && reviseScoreOnApprovalList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < reviseScoreOnApprovalList.Count)
                    {
                        while (invokeIndex < reviseScoreOnApprovalTypeList.Count && !(instance.GetType().Equals(reviseScoreOnApprovalTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(reviseScoreOnApprovalTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < reviseScoreOnApprovalList.Count)
                        {
                            var pkt = reviseScoreOnApprovalList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            pkt.Invoke(localInstance); return;
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                instance.reviseScoreOnApprovalImpl();
            }

            [DebuggerHidden]
            public static bool nextIsWorkflowItemAssignedToUser(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("isWorkflowItemAssignedToUser");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && isWorkflowItemAssignedToUserList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < isWorkflowItemAssignedToUserList.Count)
                    {
                        while (invokeIndex < isWorkflowItemAssignedToUserTypeList.Count && !(instance.GetType().Equals(isWorkflowItemAssignedToUserTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(isWorkflowItemAssignedToUserTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < isWorkflowItemAssignedToUserList.Count)
                        {
                            var pkt = isWorkflowItemAssignedToUserList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            return pkt.Invoke(localInstance);
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                return instance.isWorkflowItemAssignedToUserImpl();
            }

            [DebuggerHidden]
            public static void nextModifiedField(MELRATORDiscussionGrievanceRequest instance, int arg0)
            {
                var sessionStack = instance.getChainStack("modifiedField");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && modifiedFieldList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < modifiedFieldList.Count)
                    {
                        while (invokeIndex < modifiedFieldTypeList.Count && !(instance.GetType().Equals(modifiedFieldTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < modifiedFieldList.Count)
                        {
                            var pkt = modifiedFieldList[invokeIndex];
                            var localInstance = instance;
                            var localArg0 = arg0;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            pkt.Invoke(localInstance, localArg0); return;
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                instance.modifiedFieldImpl(arg0);
            }

            [DebuggerHidden]
            public static void nextUpdateDiscussionScores(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("updateDiscussionScores");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && updateDiscussionScoresList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < updateDiscussionScoresList.Count)
                    {
                        while (invokeIndex < updateDiscussionScoresTypeList.Count && !(instance.GetType().Equals(updateDiscussionScoresTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(updateDiscussionScoresTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < updateDiscussionScoresList.Count)
                        {
                            var pkt = updateDiscussionScoresList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            pkt.Invoke(localInstance); return;
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                instance.updateDiscussionScoresImpl();
            }

            [DebuggerHidden]
            public static bool nextAllowEdit(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("AllowEdit");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && AllowEditList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < AllowEditList.Count)
                    {
                        while (invokeIndex < AllowEditTypeList.Count && !(instance.GetType().Equals(AllowEditTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(AllowEditTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < AllowEditList.Count)
                        {
                            var pkt = AllowEditList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            return pkt.Invoke(localInstance);
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                return instance.AllowEditImpl();
            }

            [DebuggerHidden]
            public static WorkflowWorkItemTable nextGetWorkflowWorkItemForCurrentUser(MELRATORDiscussionGrievanceRequest instance)
            {
                var sessionStack = instance.getChainStack("getWorkflowWorkItemForCurrentUser");
                var currentCacheStack = sessionStack;

                if (sessionStack != null && getWorkflowWorkItemForCurrentUserList != null && currentCacheStack.Count != 0)
                {
                    int invokeIndex;

                    if ((invokeIndex = currentCacheStack.Peek()) < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        while (invokeIndex < getWorkflowWorkItemForCurrentUserTypeList.Count && !(instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[invokeIndex]) || instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[invokeIndex])))
                        {
                            invokeIndex++;
                        }

                        if (invokeIndex < getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            var pkt = getWorkflowWorkItemForCurrentUserList[invokeIndex];
                            var localInstance = instance;

                            currentCacheStack.Pop();
                            currentCacheStack.Push(invokeIndex + 1);

                            return pkt.Invoke(localInstance);
                        }

                        currentCacheStack.Pop();
                        currentCacheStack.Push(invokeIndex);
                    }
                }

                return instance.getWorkflowWorkItemForCurrentUserImpl();
            }

        }

    }
}
