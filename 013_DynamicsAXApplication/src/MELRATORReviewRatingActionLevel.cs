namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Diagnostics;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelDebuggerProxy))]
	public class MELRATORReviewRatingActionLevel : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_MELRATORReviewRatingActionLevelId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_ResultActionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_RatingLevel_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_ReviewRatingAction_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_AllowedPercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_MinScore_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_MaxScore_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_AllowedPercentFrom_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_Validate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_RatingLeveAction_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int   __k_IndexAlt_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> dispatchStack;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getHcmEmploymentPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getHcmEmploymentPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecIdPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecIdPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate takeActionPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate takeActionPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NoOfWorkersPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate NoOfWorkersPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispMinMaxValsPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispMinMaxValsPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkRangeLevelOverlapPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkRangeLevelOverlapPostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispGetDescriptionPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispGetDescriptionPostDelegate;

		#region Class constructor


		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORReviewRatingActionLevel()
		{
			try
			{
				__k_MELRATORReviewRatingActionLevelId = PredefinedFunctions.Tablename2id("MELRATORReviewRatingActionLevel");
				ReflectionCallHelper.InitializeXppType("MELRATORReviewRatingActionLevel");
				__k_ResultActionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "ResultActionId");
				__k_RatingLevel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "RatingLevel");
				__k_ReviewRatingAction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "ReviewRatingAction");
				__k_AllowedPercent_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "AllowedPercent");
				__k_MinScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "MinScore");
				__k_MaxScore_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "MaxScore");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "Description");
				__k_AllowedPercentFrom_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "AllowedPercentFrom");
				__k_Validate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionLevelId, "Validate");
				__k_RatingLeveAction_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORReviewRatingActionLevelId, "RatingLeveAction");
				__k_IndexAlt_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORReviewRatingActionLevelId, "IndexAlt");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		#endregion

		public MELRATORReviewRatingActionLevel()
			: this(MELRATORReviewRatingActionLevel.__k_MELRATORReviewRatingActionLevelId)
		{
		}

		public MELRATORReviewRatingActionLevel(int P_1)
			: base(P_1)
		{
		}

		public MELRATORReviewRatingActionLevel(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor P_1)
			: base(P_1)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MELRATORReviewRatingActionLevel();
		}

		public string ResultActionId
		{
			get
			{
				return (string)this.Field(__k_ResultActionId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ResultActionId_ID);
			}
		}

		public long RatingLevel
		{
			get
			{
				return (long)this.Field(__k_RatingLevel_ID);
			}
			set
			{
				this.FieldSet(value, __k_RatingLevel_ID);
			}
		}

		public long ReviewRatingAction
		{
			get
			{
				return (long)this.Field(__k_ReviewRatingAction_ID);
			}
			set
			{
				this.FieldSet(value, __k_ReviewRatingAction_ID);
			}
		}

		public decimal AllowedPercent
		{
			get
			{
				return (decimal)this.Field(__k_AllowedPercent_ID);
			}
			set
			{
				this.FieldSet(value, __k_AllowedPercent_ID);
			}
		}

		public decimal MinScore
		{
			get
			{
				return (decimal)this.Field(__k_MinScore_ID);
			}
			set
			{
				this.FieldSet(value, __k_MinScore_ID);
			}
		}

		public decimal MaxScore
		{
			get
			{
				return (decimal)this.Field(__k_MaxScore_ID);
			}
			set
			{
				this.FieldSet(value, __k_MaxScore_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)this.Field(__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}

		public decimal AllowedPercentFrom
		{
			get
			{
				return (decimal)this.Field(__k_AllowedPercentFrom_ID);
			}
			set
			{
				this.FieldSet(value, __k_AllowedPercentFrom_ID);
			}
		}

		public NoYes Validate
		{
			get
			{
				return (NoYes)this.Field(__k_Validate_ID);
			}
			set
			{
				this.FieldSet(value, __k_Validate_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MELRATORReviewRatingActionLevelId;
		}

		public MELRATORReviewRatingActionLevel orig()
		{
			Common c = base.orig();
			MELRATORReviewRatingActionLevel mt;

			if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				mt = (MELRATORReviewRatingActionLevel)c.GetMapTable();
			}
			else
			{
				mt = new MELRATORReviewRatingActionLevel();
				mt.SetNullCursor();
			}
			return mt;
		}

		public MELRATORReviewRatingActionLevel data()
		{
			Common c = base.data();
			MELRATORReviewRatingActionLevel mt;

			if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				mt = (MELRATORReviewRatingActionLevel)c.GetMapTable();
			}
			else
			{
				mt = new MELRATORReviewRatingActionLevel();
				mt.SetNullCursor();
			}
			return mt;
		}

		public MELRATORReviewRatingActionLevel data(Common _buf)
		{
			Common c = base.data(_buf);
			MELRATORReviewRatingActionLevel mt;

			if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				mt = (MELRATORReviewRatingActionLevel)c.GetMapTable();
			}
			else
			{
				mt = new MELRATORReviewRatingActionLevel();
				mt.SetNullCursor();
			}
			return mt;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHiddenAttribute()]
		public static HcmEmployment getHcmEmployment([In()] long _workerRecId, [In()] utcdatetime _asOfDate, [In(), DefaultParameterValue(true)] bool asOfDate_DateNow)
		{
			if (asOfDate_DateNow)
			{
				_asOfDate = DateTimeUtil.utcNow();
			}

			if (MELRATORReviewRatingActionLevelCoCHelper.getHcmEmploymentList.Count > 0)
			{
				try
				{
					if (__invokedMethodsInstance == null)
					{
						__invokedMethodsInstance = new Stack<int>();
					}
					__invokedMethodsInstance.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.getHcmEmployment0(null, _workerRecId, _asOfDate, asOfDate_DateNow);
				}
				finally
				{
					__invokedMethodsInstance.Pop();
					if (__invokedMethodsInstance.Count <= 0)
					{
						__invokedMethodsInstance = null;
					}
				}
			}
			return getHcmEmploymentOriginal(_workerRecId, _asOfDate, asOfDate_DateNow);
		}

		[DebuggerHiddenAttribute()]
		public static HcmEmployment getHcmEmployment([In()] long _workerRecId)
		{
			utcdatetime _asOfDate = default(utcdatetime);
			return MELRATORReviewRatingActionLevel.getHcmEmployment(_workerRecId, _asOfDate, true);
		}

		[DebuggerHiddenAttribute()]
		public static HcmEmployment getHcmEmployment([In()] long _workerRecId, [In()] utcdatetime _asOfDate)
		{
			return MELRATORReviewRatingActionLevel.getHcmEmployment(_workerRecId, _asOfDate, false);
		}

		public static HcmEmployment getHcmEmploymentOriginal([In()] long _workerRecId, [In()] utcdatetime _asOfDate, [In(), DefaultParameterValue(true)] bool asOfDate_DateNow)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool __updated_callcontext_PublisherScoped = false;
			HcmEmployment ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::getHcmEmployment", 16U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.getHcmEmployment", 1, "Brivanor");
				if (getHcmEmploymentPreDelegate != null || getHcmEmploymentPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (getHcmEmploymentPreDelegate != null)
					{
						xppPrePostArgs.addArg(@"_workerRecId", _workerRecId);
						xppPrePostArgs.addArg(@"_asOfDate", _asOfDate);
						getHcmEmploymentPreDelegate(xppPrePostArgs);
						_workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_workerRecId"));
						_asOfDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg(@"_asOfDate"));
					}
				}
				HcmEmployment employment = new HcmEmployment();
				Common.ValidTimeState(_asOfDate, 1);
				employment.Find(employment.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), employment);
				employment.EndFind();
				ret = employment;

				if (getHcmEmploymentPostDelegate != null)
				{
					xppPrePostArgs.setArg(@"_workerRecId", _workerRecId);
					xppPrePostArgs.setArg(@"_asOfDate", _asOfDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					getHcmEmploymentPostDelegate(xppPrePostArgs);
					object commonTmp_ = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnedBuffer = commonTmp_ != null && commonTmp_.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? commonTmp_ as Common : null;
					if (returnedBuffer != null)
					{
						ret = (HcmEmployment)returnedBuffer.GetMapTable();
					}
					else
					{
						ret = new HcmEmployment();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::getHcmEmployment", 16U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.getHcmEmployment", 1, "Brivanor");
				}
			}
			return ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHiddenAttribute()]
		public static MELRATORReviewRatingActionLevel findByRecId([In()] long _recId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In(), DefaultParameterValue(true)] bool forUpdate_FalseNow, [In(), DefaultParameterValue(true)] bool concurrencyModel_CMNone)
		{
			if (forUpdate_FalseNow)
			{
				_forUpdate = false;
			}

			if (concurrencyModel_CMNone)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}

			if (MELRATORReviewRatingActionLevelCoCHelper.findByRecIdList.Count > 0)
			{
				try
				{
					if (__invokedCoCMethodsInstance == null)
					{
						__invokedCoCMethodsInstance = new Stack<int>();
					}
					__invokedCoCMethodsInstance.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.findByRecId0(null, _recId, _forUpdate, _concurrencyModel, forUpdate_FalseNow, concurrencyModel_CMNone);
				}
				finally
				{
					__invokedCoCMethodsInstance.Pop();
					if (__invokedCoCMethodsInstance.Count <= 0)
					{
						__invokedCoCMethodsInstance = null;
					}
				}
			}
			return findByRecIdOriginal(_recId, _forUpdate, _concurrencyModel, forUpdate_FalseNow, concurrencyModel_CMNone);
		}

		[DebuggerHiddenAttribute()]
		public static MELRATORReviewRatingActionLevel findByRecId([In()] long _recId)
		{
			bool _forUpdate = default(bool);
			ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
			return MELRATORReviewRatingActionLevel.findByRecId(_recId, _forUpdate, _concurrencyModel, true, true);
		}

		[DebuggerHiddenAttribute()]
		public static MELRATORReviewRatingActionLevel findByRecId([In()] long _recId, [In()] bool _forUpdate)
		{
			ConcurrencyModel _concurrencyModel = default(ConcurrencyModel);
			return MELRATORReviewRatingActionLevel.findByRecId(_recId, _forUpdate, _concurrencyModel, false, true);
		}

		[DebuggerHiddenAttribute()]
		public static MELRATORReviewRatingActionLevel findByRecId([In()] long _recId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel)
		{
			return MELRATORReviewRatingActionLevel.findByRecId(_recId, _forUpdate, _concurrencyModel, false, false);
		}

		public static MELRATORReviewRatingActionLevel findByRecIdOriginal([In()] long _recId, [In()] bool _forUpdate, [In()] ConcurrencyModel _concurrencyModel, [In(), DefaultParameterValue(true)] bool forUpdate_FalseNow, [In(), DefaultParameterValue(true)] bool concurrencyModel_CMNone)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool __updated_callcontext_PublisherScoped = false;
			MELRATORReviewRatingActionLevel ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::findByRecId", 35U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.findByRecId", 1, "Brivanor");
				if (findByRecIdPreDelegate != null || findByRecIdPostDelegate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findByRecIdPreDelegate != null)
					{
						xppPrePostArgs.addArg(@"_recId", _recId);
						xppPrePostArgs.addArg(@"_forUpdate", _forUpdate);
						xppPrePostArgs.addArg(@"_concurrencyModel", _concurrencyModel);
						findByRecIdPreDelegate(xppPrePostArgs);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_recId"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_concurrencyModel"));
					}
				}
				MELRATORReviewRatingActionLevel actionLevel = new MELRATORReviewRatingActionLevel();
				actionLevel.selectForUpdate(_forUpdate);
				if (_forUpdate ? !(_concurrencyModel == ConcurrencyModel.Auto) : false)
				{
					actionLevel.concurrencyModel((int)_concurrencyModel);
				}
				actionLevel.Find(actionLevel.__tablehandle());
				actionLevel.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, PredefinedFunctions.Fieldname2id(actionLevel.__tablehandle(), "RecId")), new valueNode(_recId), 18), actionLevel);
				actionLevel.EndFind();
				ret = actionLevel;

				if (findByRecIdPostDelegate != null)
				{
					xppPrePostArgs.setArg(@"_recId", _recId);
					xppPrePostArgs.setArg(@"_forUpdate", _forUpdate);
					xppPrePostArgs.setArg(@"_concurrencyModel", _concurrencyModel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					findByRecIdPostDelegate(xppPrePostArgs);
					object commonTmp_ = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnedBuffer = commonTmp_ != null && commonTmp_.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? commonTmp_ as Common : null;
					if (returnedBuffer != null)
					{
						ret = (MELRATORReviewRatingActionLevel)returnedBuffer.GetMapTable();
					}
					else
					{
						ret = new MELRATORReviewRatingActionLevel();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::findByRecId", 35U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.findByRecId", 1, "Brivanor");
				}
			}
			return ret;
		}

		private void updateEndDate([In()] HcmDiscussion _review)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::updateEndDate", 51U);
				Date _asOfDate = _review.EndDate;
				Timezone userPreferredTimeZone = DateTimeUtil.getUserPreferredTimeZone();
				utcdatetime endDate = DateTimeUtil.newDateTime(_asOfDate, PredefinedFunctions.str2time(@"04:00:00 pm"), userPreferredTimeZone);
				if (!EqualHelper.Equal(_asOfDate, Global.dateNull()) ? TrueFalseHelper.TrueFalse(HcmEmployment.getActiveEmploymentsByWorker(_review.Worker)) : false)
				{
					MPHcmWorkerTransition_Ext.newWorkerEndDate(_review.Worker, endDate, DateTimeUtil.minValue(), 0L, endDate, false);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::updateEndDate", 51U);
			}
		}

		[DebuggerHiddenAttribute()]
		public virtual bool takeAction([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] long _reviewRecId, [In()] long _worker)
		{
			if (MELRATORReviewRatingActionLevelCoCHelper.takeActionList.Count > 0)
			{
				Stack<int> invocations = default(Stack<int>);
				try
				{
					invocations = this.PushDispatchContext("takeAction");
					invocations.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.takeAction0(this, _basis, _basisDesc, _reviewScore, _reviewRecId, _worker);
				}
				finally
				{
					invocations.Pop();
					if (invocations.Count <= 0)
					{
						this.PopDispatchContext("takeAction");
					}
				}
			}
			return takeActionOriginal(_basis, _basisDesc, _reviewScore, _reviewRecId, _worker);
		}

		public bool takeActionOriginal([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] long _reviewRecId, [In()] long _worker)
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			RALRANORReviewResultActionLines actionLines = default(RALRANORReviewResultActionLines);
			MELRATORReviewResult reviewResult = default(MELRATORReviewResult);
			HcmWorker worker = default(HcmWorker);
			MPBenefits benefits = default(MPBenefits);
			MPBenefits benefits1 = default(MPBenefits);
			int timesIncreased = 0;
			bool __updated_callcontext_PublisherScoped = false;
			bool ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::takeAction", 309U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.takeAction", 1, "Brivanor");
				if (takeActionPreDelegate != null || takeActionPostDelegate != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (takeActionPreDelegate != null)
					{
						_xppPrePostArgs.addArg(@"_basis", _basis);
						_xppPrePostArgs.addArg(@"_basisDesc", _basisDesc);
						_xppPrePostArgs.addArg(@"_reviewScore", _reviewScore);
						_xppPrePostArgs.addArg(@"_reviewRecId", _reviewRecId);
						_xppPrePostArgs.addArg(@"_worker", _worker);
						takeActionPreDelegate(_xppPrePostArgs);
						_basis = (MELRATORReviewActionBasis)CastHelper.ObjectToInt(_xppPrePostArgs.getArg(@"_basis"));
						_basisDesc = CastHelper.ObjectToString(_xppPrePostArgs.getArg(@"_basisDesc"));
						_reviewScore = CastHelper.ObjectToReal(_xppPrePostArgs.getArg(@"_reviewScore"));
						_reviewRecId = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg(@"_reviewRecId"));
						_worker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg(@"_worker"));
					}
				}


				bool timesUp = true;
				actionLines = new RALRANORReviewResultActionLines();
				reviewResult = new MELRATORReviewResult();
				worker = new HcmWorker();
				HcmDiscussion discussion = HcmDiscussion.find(_reviewRecId);
				RALRANORReviewRatingResultPolicyLines policyLine = new RALRANORReviewRatingResultPolicyLines();
				MELRATORReviewResult.deleteReviewForWorker(_reviewRecId, _worker);
				utcdatetime asOfDate = DateTimeUtil.newDateTime(discussion.StartDate, 0);
				HcmEmployment hcmEmployment = MELRATORReviewRatingActionLevel.getHcmEmployment(_worker, asOfDate);

				MPWorkerTransHeader wth = new MPWorkerTransHeader();

				actionLines.Search(actionLines.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLines, RALRANORReviewResultActionLines.__k_ReviewResultActionId_ID), new valueNode(this.ResultActionId), 18), actionLines);

				while (actionLines.NextRec())
				{
					if (actionLines.ActionTask == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.ContractRenewal)
					{
						MPIncrementHeader increaseReq = new MPIncrementHeader();
						MPIncrementWorkers increaseWorker = new MPIncrementWorkers();
						NumberSeq numberSeq = null;
						benefits = new MPBenefits();

						increaseReq.Clear();

						PredefinedFunctions.ttsbegin();
						numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPIncrementId().NumberSequenceId).NumberSequence);
						increaseReq.MPIncrementId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPIncrementId");
						PredefinedFunctions.ttscommit();


						increaseReq.IncrementTransType = ExtensibleEnumValues.MPIncrementType_Values.RenewContract;
						increaseReq.IncrementEffect = ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker;
						increaseReq.EffectiveFrom = PlusHelper.Plus(discussion.EndDate, 1);
						increaseReq.TransDate = discussion.EndDate;
						object[] objArray = new object[3];
						objArray[0] = discussion.DiscussionId;
						objArray[1] = HcmWorker.find(discussion.Worker).PersonnelNumber;
						objArray[2] = HcmWorker.find(discussion.Worker).name();
						increaseReq.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1 ! %2 ! %3 Renew contract", objArray), "Description");

						increaseReq.Insert();

						increaseWorker.Clear();

						increaseWorker.RefHeader = increaseReq.RecId;
						increaseWorker.worker = discussion.Worker;
						increaseWorker.insert();

						MELRATORReviewResult.insertReview(_basis, _basisDesc, _reviewScore, ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.ContractRenewal, _reviewRecId, _worker, DateTimeUtil.date(hcmEmployment.ValidFrom), DateTimeUtil.date(hcmEmployment.ValidTo), timesIncreased, "", increaseReq.MPIncrementId, MPIncrementHeader.__k_MPIncrementHeaderId, "", timesIncreased);

					}
					else if (actionLines.ActionTask == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.EndProbatonPeriod)
					{
						this.updateEndDate(discussion);

						MPTransactionsSetup wageTemplate = MPTransactionsSetup.find(actionLines.TransactionType);

						wth.Clear();
						wth.TransTypeId = EdtHelper.GetEdtStringTruncated(wageTemplate.TransTypeId, "MPTransTypeId");
						wth.initFromTransType();
						wth.Payment = MPPayment.Earning;
						wth.MPEoSTypes = MPEoSTypes.Termination;
						wth.LastWorkingDate = discussion.EndDate;
						object[] arg = new object[4];
						arg[0] = discussion.DiscussionId;
						arg[1] = wth.MPEoSTypes;
						arg[2] = HcmWorker.find(discussion.Worker).PersonnelNumber;
						arg[3] = discussion.EndDate;
						wth.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", arg), "Description");
						wth.TransDate = PredefinedFunctions.Today();
						wth.modifiedField(MPWorkerTransHeader.__k_TransDate_ID);
						wth.Worker = discussion.Worker;
						MPLegalCommitment committment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(discussion.Worker, discussion.StartDate, discussion.StartDate);
						wth.CurrencyCode = EdtHelper.GetEdtStringTruncated(committment.CurrencyCode, "CurrencyCode");
						wth.CurrencyCode = EdtHelper.GetEdtStringTruncated((string.IsNullOrEmpty(wth.CurrencyCode) ? Ledger.accountingCurrency() : wth.CurrencyCode), "CurrencyCode");
						wth.modifiedField(MPWorkerTransHeader.__k_CurrencyCode_ID);
						HcmWorker hcmWorker = HcmWorker.find(wth.Worker);
						if (hcmWorker == null)
						{
							throw new NullReferenceException();
						}
						wth.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(hcmWorker);
						wth.updateDimensionFromParam();
						wth.forceCalc();
						if (wth.validateWrite())
						{
							wth.write();
							MELRATORReviewResult.insertReview(_basis, _basisDesc, _reviewScore, ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.EndProbatonPeriod, _reviewRecId, _worker, DateTimeUtil.date(hcmEmployment.ValidFrom), DateTimeUtil.date(hcmEmployment.ValidTo), timesIncreased, "", wth.WorkerTransID, MPWorkerTransHeader.__k_MPWorkerTransHeaderId);

						}
					}
					else if (actionLines.ActionTask == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.ExtendProbation)
					{
						policyLine = RALRANORReviewRatingResultPolicyLines.getRelevantResultPolicyLine(actionLines.RatingResultPolicyId, _reviewScore, discussion.StartDate);
						MELRATORReviewResult.insertReview(_basis, _basisDesc, _reviewScore, ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.ExtendProbation, _reviewRecId, _worker, DateTimeUtil.date(hcmEmployment.ValidFrom), DateTimeUtil.date(hcmEmployment.ValidTo), timesIncreased, "");
					}
					else if (actionLines.ActionTask == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.IncentiveTransaction)
					{
						MPTransactionsSetup wageTemplate = MPTransactionsSetup.find(actionLines.TransactionType);

						wth.Clear();
						wth.TransTypeId = EdtHelper.GetEdtStringTruncated(wageTemplate.TransTypeId, "MPTransTypeId");
						wth.initFromTransType();
						wth.Payment = wageTemplate.Payment;
						wth.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", discussion.DiscussionId, HcmWorker.find(discussion.Worker).PersonnelNumber, discussion.StartDate, discussion.EndDate), "Description");
						wth.TransDate = PredefinedFunctions.Today();
						wth.Worker = discussion.Worker;
						MPLegalCommitment leg = MPLegalCommitment.GetWorkerCommitmentAsOfDates(discussion.Worker, discussion.StartDate, discussion.StartDate);
						wth.CurrencyCode = EdtHelper.GetEdtStringTruncated(leg.CurrencyCode, "CurrencyCode");
						wth.updateDimensionFromParam();

						policyLine = RALRANORReviewRatingResultPolicyLines.getRelevantResultPolicyLine(actionLines.RatingResultPolicyId, _reviewScore, discussion.StartDate);
						if (!TrueFalseHelper.TrueFalse(policyLine) ? true : !TrueFalseHelper.TrueFalse(policyLine.IncentiveCalculationId))
						{
							if (!TrueFalseHelper.TrueFalse(policyLine))
							{
								Global.error(PredefinedFunctions.strfmt("No policy line found against score %1", _reviewScore));
							}
							if (!TrueFalseHelper.TrueFalse(policyLine.IncentiveCalculationId))
							{
								Global.error(PredefinedFunctions.strfmt("Against policy line, no calculation id is defined.", _reviewScore));
							}
							continue;
						}

						if (!string.IsNullOrEmpty(policyLine.IncentiveCalculationId))
						{
							MPCalculations calculations = MPCalculations.find(policyLine.IncentiveCalculationId);
							wth.AmountCur = calculations.GetValuePerMonth(discussion.Worker, discussion.StartDate, discussion.EndDate);
							wth.AmountCur = wth.AmountCur * policyLine.IncentiveMonths;
							wth.forceCalc();
						}
						if (wth.validateWrite())
						{
							wth.write();
							MELRATORReviewResult.insertReview(_basis, _basisDesc, _reviewScore, ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.IncentiveTransaction, _reviewRecId, _worker, DateTimeUtil.date(hcmEmployment.ValidFrom), DateTimeUtil.date(hcmEmployment.ValidTo), timesIncreased, "", wth.WorkerTransID, MPWorkerTransHeader.__k_MPWorkerTransHeaderId, policyLine.IncentiveCalculationId, policyLine.IncentiveMonths);

						}
					}
					else if (actionLines.ActionTask == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.SalaryIncrement)
					{
						MPIncrementHeader increaseReq = new MPIncrementHeader();
						MPIncrementWorkers increaseWorker = new MPIncrementWorkers();
						NumberSeq numberSeq = null;
						benefits1 = new MPBenefits();
						benefits1.Find(benefits1.__tablehandle());
						benefits1.FirstOnly();
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits1, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), 18), benefits1);
						FieldList fieldList = new FieldList();
						fieldList.Add(PredefinedFunctions.Fieldname2id(benefits1.__tablehandle(), "RecId"), 1);
						benefits1.Order(fieldList);
						benefits1.EndFind();
						policyLine = RALRANORReviewRatingResultPolicyLines.getRelevantResultPolicyLine(actionLines.RatingResultPolicyId, _reviewScore, discussion.StartDate);
						if (!TrueFalseHelper.TrueFalse(policyLine))
						{
							if (!TrueFalseHelper.TrueFalse(policyLine))
							{
								Global.error(PredefinedFunctions.strfmt("No policy line found against score %1", _reviewScore));
							}
							continue;
						}
						if (TrueFalseHelper.TrueFalse(benefits1) ? TrueFalseHelper.TrueFalse(policyLine) : false)
						{
							increaseReq.Clear();

							PredefinedFunctions.ttsbegin();
							numberSeq = NumberSeq.newGetNumFromCode(NumberSequenceTable.find(MPParameters.numRefMPIncrementId().NumberSequenceId).NumberSequence);
							increaseReq.MPIncrementId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MPIncrementId");
							PredefinedFunctions.ttscommit();



							increaseReq.IncrementTransType = ExtensibleEnumValues.MPIncrementType_Values.Benefit;
							increaseReq.IncrementEffect = ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker;
							increaseReq.EffectiveFrom = PlusHelper.Plus(discussion.EndDate, 1);
							increaseReq.MPBenefitId = EdtHelper.GetEdtStringTruncated(benefits1.MPBenefitId, "MPBenefitId");
							object[] objArray = new object[3];
							objArray[0] = discussion.DiscussionId;
							objArray[1] = HcmWorker.find(discussion.Worker).PersonnelNumber;
							objArray[2] = HcmWorker.find(discussion.Worker).name();
							increaseReq.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1 ! %2 ! %3 Salary increments", objArray), "Description");

							increaseReq.Insert();

							increaseWorker.Clear();

							increaseWorker.RefHeader = increaseReq.RecId;
							increaseWorker.worker = discussion.Worker;
							increaseWorker.MPAmtPercentage = MPAmtPercentage.Percentage;
							increaseWorker.IncValue = policyLine.IncrementPercentage;
							increaseWorker.insert();
						}
						MELRATORReviewResult.insertReview(_basis, _basisDesc, _reviewScore, ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.SalaryIncrement, _reviewRecId, _worker, DateTimeUtil.date(hcmEmployment.ValidFrom), DateTimeUtil.date(hcmEmployment.ValidTo), timesIncreased, "", increaseReq.MPIncrementId, MPIncrementHeader.__k_MPIncrementHeaderId, "", timesIncreased, policyLine.IncrementPercentage);
					}
				}
				ret = timesUp;

				if (takeActionPostDelegate != null)
				{
					_xppPrePostArgs.setArg(@"_basis", _basis);
					_xppPrePostArgs.setArg(@"_basisDesc", _basisDesc);
					_xppPrePostArgs.setArg(@"_reviewScore", _reviewScore);
					_xppPrePostArgs.setArg(@"_reviewRecId", _reviewRecId);
					_xppPrePostArgs.setArg(@"_worker", _worker);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(ret);
					takeActionPostDelegate(_xppPrePostArgs);
					ret = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::takeAction", 309U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.takeAction", 1, "Brivanor");
				}
				((Common)actionLines)?.dispose();
				((Common)reviewResult)?.dispose();
				((Common)worker)?.dispose();
				((Common)benefits)?.dispose();
				((Common)benefits1)?.dispose();
			}
			return ret;
		}

		[DebuggerHiddenAttribute()]
		public virtual int NoOfWorkers([In()] MELRATORReviewResultPoliciesScores _score)
		{
			if (MELRATORReviewRatingActionLevelCoCHelper.NoOfWorkersList.Count > 0)
			{
				Stack<int> invocations = default(Stack<int>);
				try
				{
					invocations = this.PushDispatchContext("NoOfWorkers");
					invocations.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.NoOfWorkers0(this, _score);
				}
				finally
				{
					invocations.Pop();
					if (invocations.Count <= 0)
					{
						this.PopDispatchContext("NoOfWorkers");
					}
				}
			}
			return NoOfWorkersOriginal(_score);
		}

		public int NoOfWorkersOriginal([In()] MELRATORReviewResultPoliciesScores _score)
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			int _hundred = 100;
			bool __updated_callcontext_PublisherScoped = false;
			int ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::NoOfWorkers", 320U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.NoOfWorkers", 1, "Brivanor");
				if (NoOfWorkersPreDelegate != null || NoOfWorkersPostDelegate != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (NoOfWorkersPreDelegate != null)
					{
						_xppPrePostArgs.addArg(@"_score", _score);
						NoOfWorkersPreDelegate(_xppPrePostArgs);
						object scoreArg = CastHelper.ObjectToCommon(_xppPrePostArgs.getArg(@"_score"));
						Common scoreBuffer = scoreArg != null && scoreArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? scoreArg as Common : null;
						if (scoreBuffer != null)
						{
							_score = (MELRATORReviewResultPoliciesScores)scoreBuffer.GetMapTable();
						}
						else
						{
							_score = new MELRATORReviewResultPoliciesScores();
							_score.SetNullCursor();
						}
					}
				}
				int ret1 = 0;
				ret1 = CastHelper.RealToInt(PredefinedFunctions.Decround(this.AllowedPercent / _hundred * _score.NoOfWorkers(), 0));
				ret = ret1;

				if (NoOfWorkersPostDelegate != null)
				{
					_xppPrePostArgs.setArg(@"_score", _score);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(ret);
					NoOfWorkersPostDelegate(_xppPrePostArgs);
					ret = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::NoOfWorkers", 320U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.NoOfWorkers", 1, "Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHiddenAttribute()]
		public virtual string dispMinMaxVals()
		{
			if (MELRATORReviewRatingActionLevelCoCHelper.dispMinMaxValsList.Count > 0)
			{
				Stack<int> invocations = default(Stack<int>);
				try
				{
					invocations = this.PushDispatchContext("dispMinMaxVals");
					invocations.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.dispMinMaxVals0(this);
				}
				finally
				{
					invocations.Pop();
					if (invocations.Count <= 0)
					{
						this.PopDispatchContext("dispMinMaxVals");
					}
				}
			}
			return dispMinMaxValsOriginal();
		}

		public string dispMinMaxValsOriginal()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool __updated_callcontext_PublisherScoped = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::dispMinMaxVals", 332U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.dispMinMaxVals", 1, "Brivanor");
				if (dispMinMaxValsPreDelegate != null || dispMinMaxValsPostDelegate != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dispMinMaxValsPreDelegate != null)
					{
						dispMinMaxValsPreDelegate(_xppPrePostArgs);
					}
				}
				string ret1 = PredefinedFunctions.strfmt(@"%1 - %2", this.MinScore, this.MaxScore);
				ret = ret1;

				if (dispMinMaxValsPostDelegate != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(ret);
					dispMinMaxValsPostDelegate(_xppPrePostArgs);
					ret = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::dispMinMaxVals", 332U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.dispMinMaxVals", 1, "Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHiddenAttribute()]
		public override bool validateWrite()
		{
			if (MELRATORReviewRatingActionLevelCoCHelper.validateWriteList.Count > 0)
			{
				Stack<int> invocations = default(Stack<int>);
				try
				{
					invocations = this.PushDispatchContext("validateWrite");
					invocations.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.validateWrite0(this);
				}
				finally
				{
					invocations.Pop();
					if (invocations.Count <= 0)
					{
						this.PopDispatchContext("validateWrite");
					}
				}
			}
			return validateWriteOriginal();
		}

		public bool validateWriteOriginal()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool __updated_callcontext_PublisherScoped = false;
			bool ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::validateWrite", 352U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.validateWrite", 1, "Brivanor");
				if (validateWritePreDelegate != null || validateWritePostDelegate != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (validateWritePreDelegate != null)
					{
						validateWritePreDelegate(_xppPrePostArgs);
					}
				}
				bool ok = false;
				ok = base.Validatewrite();
				if (ok ? this.MinScore > this.MaxScore : false)
				{
					ok = Global.checkFailed(PredefinedFunctions.strfmt("Min score %1 can not be greater than max score %2", this.MinScore, this.MaxScore));
				}
				ok = ok ? this.checkRangeLevelOverlap() : false;
				ret = ok;

				if (validateWritePostDelegate != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(ret);
					validateWritePostDelegate(_xppPrePostArgs);
					ret = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::validateWrite", 352U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.validateWrite", 1, "Brivanor");
				}
			}
			return ret;
		}

		[DebuggerHiddenAttribute()]
		public virtual bool checkRangeLevelOverlap()
		{
			if (MELRATORReviewRatingActionLevelCoCHelper.checkRangeLevelOverlapList.Count > 0)
			{
				Stack<int> invocations = default(Stack<int>);
				try
				{
					invocations = this.PushDispatchContext("checkRangeLevelOverlap");
					invocations.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.checkRangeLevelOverlap0(this);
				}
				finally
				{
					invocations.Pop();
					if (invocations.Count <= 0)
					{
						this.PopDispatchContext("checkRangeLevelOverlap");
					}
				}
			}
			return checkRangeLevelOverlapOriginal();
		}

		public bool checkRangeLevelOverlapOriginal()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool __updated_callcontext_PublisherScoped = false;
			MELRATORReviewRatingActionLevel actionLevel = default(MELRATORReviewRatingActionLevel);
			bool ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::checkRangeLevelOverlap", 399U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.checkRangeLevelOverlap", 1, "Brivanor");
				if (checkRangeLevelOverlapPreDelegate != null || checkRangeLevelOverlapPostDelegate != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (checkRangeLevelOverlapPreDelegate != null)
					{
						checkRangeLevelOverlapPreDelegate(_xppPrePostArgs);
					}
				}
				bool ok = true;
				bool overlapFound = false;
				actionLevel = new MELRATORReviewRatingActionLevel();

				// Another level of the same action whose minimum score lies within this range
				actionLevel.Find(actionLevel.__tablehandle());
				actionLevel.FirstOnly();
				binNode otherLevel = PredefinedFunctions.newBinNode(
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), new valueNode(this.ReviewRatingAction), 18),
					PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, PredefinedFunctions.Fieldname2id(actionLevel.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
				binNode minFrom = PredefinedFunctions.newBinNode(otherLevel, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_MinScore_ID), new valueNode(this.MinScore), 20), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(minFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_MinScore_ID), new valueNode(this.MaxScore), 16), 13), actionLevel);
				actionLevel.EndFind();
				overlapFound = TrueFalseHelper.TrueFalse(actionLevel);

				// Another level of the same action whose maximum score lies within this range
				if (!overlapFound)
				{
					actionLevel.Find(actionLevel.__tablehandle());
					FieldList maxRangeFields = new FieldList();
					maxRangeFields.Add(PredefinedFunctions.Fieldname2id(actionLevel.__tablehandle(), "RecId"), 0);
					actionLevel.AggregationList(maxRangeFields);
					actionLevel.FirstOnly();
					otherLevel = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), new valueNode(this.ReviewRatingAction), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, PredefinedFunctions.Fieldname2id(actionLevel.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
					binNode maxFrom = PredefinedFunctions.newBinNode(otherLevel, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_MaxScore_ID), new valueNode(this.MinScore), 20), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(maxFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_MaxScore_ID), new valueNode(this.MaxScore), 16), 13), actionLevel);
					actionLevel.EndFind();
					overlapFound = TrueFalseHelper.TrueFalse(actionLevel);
				}

				// Another level of the same action that encloses this range
				if (!overlapFound)
				{
					actionLevel.Find(actionLevel.__tablehandle());
					FieldList enclosingFields = new FieldList();
					enclosingFields.Add(PredefinedFunctions.Fieldname2id(actionLevel.__tablehandle(), "RecId"), 0);
					actionLevel.AggregationList(enclosingFields);
					actionLevel.FirstOnly();
					otherLevel = PredefinedFunctions.newBinNode(
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), new valueNode(this.ReviewRatingAction), 18),
						PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, PredefinedFunctions.Fieldname2id(actionLevel.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
					binNode startsBefore = PredefinedFunctions.newBinNode(otherLevel, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_MinScore_ID), new valueNode(this.MinScore), 16), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(startsBefore, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionLevel, MELRATORReviewRatingActionLevel.__k_MaxScore_ID), new valueNode(this.MaxScore), 20), 13), actionLevel);
					actionLevel.EndFind();
					overlapFound = TrueFalseHelper.TrueFalse(actionLevel);
				}

				if (overlapFound)
				{
					ok = Global.checkFailed(PredefinedFunctions.strfmt("%1 - %2 is overlapping with current action level %3 - %4", actionLevel.MinScore, actionLevel.MaxScore, this.MinScore, this.MaxScore));
				}
				ret = ok;

				if (checkRangeLevelOverlapPostDelegate != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(ret);
					checkRangeLevelOverlapPostDelegate(_xppPrePostArgs);
					ret = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::checkRangeLevelOverlap", 399U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.checkRangeLevelOverlap", 1, "Brivanor");
				}
				actionLevel?.dispose();
			}
			return ret;
		}

		[DebuggerHiddenAttribute()]
		public virtual string dispGetDescription()
		{
			if (MELRATORReviewRatingActionLevelCoCHelper.dispGetDescriptionList.Count > 0)
			{
				Stack<int> invocations = default(Stack<int>);
				try
				{
					invocations = this.PushDispatchContext("dispGetDescription");
					invocations.Push(0);
					return MELRATORReviewRatingActionLevel.MELRATORReviewRatingActionLevelCoCHelper.dispGetDescription0(this);
				}
				finally
				{
					invocations.Pop();
					if (invocations.Count <= 0)
					{
						this.PopDispatchContext("dispGetDescription");
					}
				}
			}
			return dispGetDescriptionOriginal();
		}

		public string dispGetDescriptionOriginal()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool __updated_callcontext_PublisherScoped = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::dispGetDescription", 407U);
				__updated_callcontext_PublisherScoped = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingActionLevel.dispGetDescription", 1, "Brivanor");
				if (dispGetDescriptionPreDelegate != null || dispGetDescriptionPostDelegate != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dispGetDescriptionPreDelegate != null)
					{
						dispGetDescriptionPreDelegate(_xppPrePostArgs);
					}
				}
				string ret1 = PredefinedFunctions.strfmt(@"%1-%2 ! %3", this.MinScore, this.MaxScore, this.AllowedPercent);
				ret = ret1;

				if (dispGetDescriptionPostDelegate != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(ret);
					dispGetDescriptionPostDelegate(_xppPrePostArgs);
					ret = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingActionLevel.xpp", "Dynamics.AX.Application.MELRATORReviewRatingActionLevel::dispGetDescription", 407U);
				if (__updated_callcontext_PublisherScoped)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingActionLevel.dispGetDescription", 1, "Brivanor");
				}
			}
			return ret;
		}

		private Stack<int> PushDispatchContext(string methodName)
		{
			if (dispatchStack == null)
			{
				dispatchStack = new Dictionary<string, Stack<int>>();
			}
			Stack<int> _stack;
			if (dispatchStack.TryGetValue(methodName, out _stack))
			{
				return _stack;
			}

			_stack = new Stack<int>();
			dispatchStack.Add(methodName, _stack);
			return _stack;
		}

		private void PopDispatchContext(string methodName)
		{
			dispatchStack.Remove(methodName);
		}

		public static Stack<int> __invokedMethodsInstance
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewRatingActionLevel).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewRatingActionLevel).TypeHandle.Value, 1), value);
			}
		}

		public static Stack<int> __invokedCoCMethodsInstance
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewRatingActionLevel).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewRatingActionLevel).TypeHandle.Value, 2), value);
			}
		}

		public delegate HcmEmployment GetHcmEmploymentDelegate(long p0, utcdatetime p1);
		public delegate MELRATORReviewRatingActionLevel FindByRecIdDelegate(long p0, bool p1, ConcurrencyModel p2);
		public delegate bool TakeActionDelegate(MELRATORReviewRatingActionLevel p0, MELRATORReviewActionBasis p1, string p2, decimal p3, long p4, long p5);
		public delegate int NoOfWorkersDelegate(MELRATORReviewRatingActionLevel p0, MELRATORReviewResultPoliciesScores p1);
		public delegate string DispMinMaxValsDelegate(MELRATORReviewRatingActionLevel p0);
		public delegate bool ValidateWriteDelegate(MELRATORReviewRatingActionLevel p0);
		public delegate bool CheckRangeLevelOverlapDelegate(MELRATORReviewRatingActionLevel p0);
		public delegate string DispGetDescriptionDelegate(MELRATORReviewRatingActionLevel p0);

		public class MELRATORReviewRatingActionLevelCoCHelper
		{
			public static System.Collections.Generic.List<GetHcmEmploymentDelegate> getHcmEmploymentList = new List<GetHcmEmploymentDelegate>(4);
			public static System.Collections.Generic.List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);
			public static System.Collections.Generic.List<TakeActionDelegate> takeActionList = new List<TakeActionDelegate>(4);
			public static System.Collections.Generic.List<System.Type> takeActionTypeList = new List<System.Type>(4);
			public static System.Collections.Generic.List<NoOfWorkersDelegate> NoOfWorkersList = new List<NoOfWorkersDelegate>(4);
			public static System.Collections.Generic.List<System.Type> NoOfWorkersTypeList = new List<System.Type>(4);
			public static System.Collections.Generic.List<DispMinMaxValsDelegate> dispMinMaxValsList = new List<DispMinMaxValsDelegate>(4);
			public static System.Collections.Generic.List<System.Type> dispMinMaxValsTypeList = new List<System.Type>(4);
			public static System.Collections.Generic.List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
			public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new List<System.Type>(4);
			public static System.Collections.Generic.List<CheckRangeLevelOverlapDelegate> checkRangeLevelOverlapList = new List<CheckRangeLevelOverlapDelegate>(4);
			public static System.Collections.Generic.List<System.Type> checkRangeLevelOverlapTypeList = new List<System.Type>(4);
			public static System.Collections.Generic.List<DispGetDescriptionDelegate> dispGetDescriptionList = new List<DispGetDescriptionDelegate>(4);
			public static System.Collections.Generic.List<System.Type> dispGetDescriptionTypeList = new List<System.Type>(4);

			[DebuggerHiddenAttribute()]
			public static HcmEmployment getHcmEmployment0(MELRATORReviewRatingActionLevel instance, long arg0, utcdatetime arg1, bool asOfDate_DateNow)
			{
				Stack<int> invocations = MELRATORReviewRatingActionLevel.__invokedMethodsInstance;
				if (invocations != null && getHcmEmploymentList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < getHcmEmploymentList.Count)
					{
						GetHcmEmploymentDelegate next = getHcmEmploymentList[index];
						invocations.Pop();
						invocations.Push(index + 1);
						return next(arg0, arg1);
					}
				}
				return MELRATORReviewRatingActionLevel.getHcmEmploymentOriginal(arg0, arg1, asOfDate_DateNow);
			}

			[DebuggerHiddenAttribute()]
			public static MELRATORReviewRatingActionLevel findByRecId0(MELRATORReviewRatingActionLevel instance, long arg0, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool forUpdate_FalseNow, bool concurrencyModel_CMNone)
			{
				Stack<int> invocations = MELRATORReviewRatingActionLevel.__invokedCoCMethodsInstance;
				if (invocations != null && findByRecIdList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < findByRecIdList.Count)
					{
						FindByRecIdDelegate next = findByRecIdList[index];
						invocations.Pop();
						invocations.Push(index + 1);
						return next(arg0, _forUpdate, _concurrencyModel);
					}
				}
				return MELRATORReviewRatingActionLevel.findByRecIdOriginal(arg0, _forUpdate, _concurrencyModel, forUpdate_FalseNow, concurrencyModel_CMNone);
			}

			private static int nextApplicableIndex(MELRATORReviewRatingActionLevel instance, int index, List<System.Type> typeList)
			{
				System.Type instanceType = instance.GetType();
				while (index < typeList.Count && !(instanceType.Equals(typeList[index]) || instanceType.IsSubclassOf(typeList[index])))
				{
					index++;
				}
				return index;
			}

			[DebuggerHiddenAttribute()]
			public static bool takeAction0(MELRATORReviewRatingActionLevel instance, MELRATORReviewActionBasis arg0, string arg1, decimal arg2, long arg3, long arg4)
			{
				Stack<int> invocations = instance.PushDispatchContext("takeAction");
				if (invocations != null && takeActionList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < takeActionList.Count)
					{
						index = nextApplicableIndex(instance, index, takeActionTypeList);
						invocations.Pop();
						if (index < takeActionList.Count)
						{
							TakeActionDelegate next = takeActionList[index];
							invocations.Push(index + 1);
							return next(instance, arg0, arg1, arg2, arg3, arg4);
						}
						invocations.Push(index);
					}
				}
				return instance.takeActionOriginal(arg0, arg1, arg2, arg3, arg4);
			}

			[DebuggerHiddenAttribute()]
			public static int NoOfWorkers0(MELRATORReviewRatingActionLevel instance, MELRATORReviewResultPoliciesScores arg0)
			{
				Stack<int> invocations = instance.PushDispatchContext("NoOfWorkers");
				if (invocations != null && NoOfWorkersList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < NoOfWorkersList.Count)
					{
						index = nextApplicableIndex(instance, index, NoOfWorkersTypeList);
						invocations.Pop();
						if (index < NoOfWorkersList.Count)
						{
							NoOfWorkersDelegate next = NoOfWorkersList[index];
							invocations.Push(index + 1);
							return next(instance, arg0);
						}
						invocations.Push(index);
					}
				}
				return instance.NoOfWorkersOriginal(arg0);
			}

			[DebuggerHiddenAttribute()]
			public static string dispMinMaxVals0(MELRATORReviewRatingActionLevel instance)
			{
				Stack<int> invocations = instance.PushDispatchContext("dispMinMaxVals");
				if (invocations != null && dispMinMaxValsList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < dispMinMaxValsList.Count)
					{
						index = nextApplicableIndex(instance, index, dispMinMaxValsTypeList);
						invocations.Pop();
						if (index < dispMinMaxValsList.Count)
						{
							DispMinMaxValsDelegate next = dispMinMaxValsList[index];
							invocations.Push(index + 1);
							return next(instance);
						}
						invocations.Push(index);
					}
				}
				return instance.dispMinMaxValsOriginal();
			}

			[DebuggerHiddenAttribute()]
			public static bool validateWrite0(MELRATORReviewRatingActionLevel instance)
			{
				Stack<int> invocations = instance.PushDispatchContext("validateWrite");
				if (invocations != null && validateWriteList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < validateWriteList.Count)
					{
						index = nextApplicableIndex(instance, index, validateWriteTypeList);
						invocations.Pop();
						if (index < validateWriteList.Count)
						{
							ValidateWriteDelegate next = validateWriteList[index];
							invocations.Push(index + 1);
							return next(instance);
						}
						invocations.Push(index);
					}
				}
				return instance.validateWriteOriginal();
			}

			[DebuggerHiddenAttribute()]
			public static bool checkRangeLevelOverlap0(MELRATORReviewRatingActionLevel instance)
			{
				Stack<int> invocations = instance.PushDispatchContext("checkRangeLevelOverlap");
				if (invocations != null && checkRangeLevelOverlapList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < checkRangeLevelOverlapList.Count)
					{
						index = nextApplicableIndex(instance, index, checkRangeLevelOverlapTypeList);
						invocations.Pop();
						if (index < checkRangeLevelOverlapList.Count)
						{
							CheckRangeLevelOverlapDelegate next = checkRangeLevelOverlapList[index];
							invocations.Push(index + 1);
							return next(instance);
						}
						invocations.Push(index);
					}
				}
				return instance.checkRangeLevelOverlapOriginal();
			}

			[DebuggerHiddenAttribute()]
			public static string dispGetDescription0(MELRATORReviewRatingActionLevel instance)
			{
				Stack<int> invocations = instance.PushDispatchContext("dispGetDescription");
				if (invocations != null && dispGetDescriptionList != null && invocations.Count != 0)
				{
					int index = invocations.Peek();
					if (index < dispGetDescriptionList.Count)
					{
						index = nextApplicableIndex(instance, index, dispGetDescriptionTypeList);
						invocations.Pop();
						if (index < dispGetDescriptionList.Count)
						{
							DispGetDescriptionDelegate next = dispGetDescriptionList[index];
							invocations.Push(index + 1);
							return next(instance);
						}
						invocations.Push(index);
					}
				}
				return instance.dispGetDescriptionOriginal();
			}
		}

		public class MELRATORReviewRatingActionLevelDebuggerProxy : object
		{
			private MELRATORReviewRatingActionLevel debuggedObject;

			public MELRATORReviewRatingActionLevelDebuggerProxy(MELRATORReviewRatingActionLevel debuggedObject) : base()
			{
				this.debuggedObject = debuggedObject;
			}

			public string ResultActionId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(ResultActionId));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(nameof(ResultActionId), value);
				}
			}

			public object RatingLevel
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(RatingLevel));
				}
				set
				{
					debuggedObject.SetInt64FieldValue(nameof(RatingLevel), value);
				}
			}

			public object ReviewRatingAction
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay(nameof(ReviewRatingAction));
				}
				set
				{
					debuggedObject.SetInt64FieldValue(nameof(ReviewRatingAction), value);
				}
			}

			public decimal? AllowedPercent
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay(nameof(AllowedPercent));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(nameof(AllowedPercent), value);
				}
			}

			public decimal? MinScore
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay(nameof(MinScore));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(nameof(MinScore), value);
				}
			}

			public decimal? MaxScore
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay(nameof(MaxScore));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(nameof(MaxScore), value);
				}
			}

			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay(nameof(Description));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(nameof(Description), value);
				}
			}

			public decimal? AllowedPercentFrom
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay(nameof(AllowedPercentFrom));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(nameof(AllowedPercentFrom), value);
				}
			}

			public NoYes? Validate
			{
				get
				{
					object _invokeResult = this.debuggedObject.GetDebuggerDisplay(nameof(Validate));
					NoYes? _coerced = _invokeResult != null ? new NoYes?((NoYes)(int)_invokeResult) : default(NoYes?);
					return _coerced;
				}
				set
				{
					debuggedObject.SetNullableFieldValue(nameof(Validate), value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields _fields = new TableSystemFields(this.debuggedObject);
					return _fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _fields = new TableExtensionFields(this.debuggedObject);
					return _fields;
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewRatingActionLevel), this);
			}
		}
	}
}
