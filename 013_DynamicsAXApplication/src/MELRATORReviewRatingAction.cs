using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application
{
	[Serializable]
	[DebuggerTypeProxy(typeof(MELRATORReviewRatingActionDebuggerProxy))]
	public class MELRATORReviewRatingAction : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORReviewRatingActionId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReviewRatingActionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RatingModel_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Nature_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReviewRatingFixedPercentEnum_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Idx_Idx_ID;

		public static XppPrePostDelegate insertPreHandler;
		public static XppPrePostDelegate insertPostHandler;
		public static XppPrePostDelegate existsPreHandler;
		public static XppPrePostDelegate existsPostHandler;
		public static XppPrePostDelegate findByActionIdPreHandler;
		public static XppPrePostDelegate findByActionIdPostHandler;
		public static XppPrePostDelegate findByRecIdPreHandler;
		public static XppPrePostDelegate findByRecIdPostHandler;
		public static XppPrePostDelegate getDepartmentNoOfWorkersPreHandler;
		public static XppPrePostDelegate getDepartmentNoOfWorkersPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		public MELRATORReviewRatingAction() : base(__k_MELRATORReviewRatingActionId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORReviewRatingAction()
		{
			try
			{
				__k_MELRATORReviewRatingActionId = PredefinedFunctions.Tablename2id("MELRATORReviewRatingAction");
				ReflectionCallHelper.InitializeXppType("MELRATORReviewRatingAction");
				__k_ReviewRatingActionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionId, "ReviewRatingActionId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionId, "Description");
				__k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionId, "RatingModel");
				__k_Nature_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionId, "Nature");
				__k_ReviewRatingFixedPercentEnum_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewRatingActionId, "ReviewRatingFixedPercentEnum");
				__k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MELRATORReviewRatingActionId, "Idx");
			}
			catch (Exception _e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
			}
		}

		public MELRATORReviewRatingAction(int _tableId) : base(_tableId)
		{
		}

		public MELRATORReviewRatingAction(ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MELRATORReviewRatingAction();
		}

		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		public string ReviewRatingActionId
		{
			get
			{
				return (string)Field(__k_ReviewRatingActionId_ID);
			}
			set
			{
				FieldSet(value, __k_ReviewRatingActionId_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)Field(__k_Description_ID);
			}
			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}

		public long RatingModel
		{
			get
			{
				return (long)Field(__k_RatingModel_ID);
			}
			set
			{
				FieldSet(value, __k_RatingModel_ID);
			}
		}

		public MELRATORReviewResultPolicyNature Nature
		{
			get
			{
				return (MELRATORReviewResultPolicyNature)Field(__k_Nature_ID);
			}
			set
			{
				FieldSet(value, __k_Nature_ID);
			}
		}

		public MELRATORReviewRatingFixedPercentEnum ReviewRatingFixedPercentEnum
		{
			get
			{
				return (MELRATORReviewRatingFixedPercentEnum)Field(__k_ReviewRatingFixedPercentEnum_ID);
			}
			set
			{
				FieldSet(value, __k_ReviewRatingFixedPercentEnum_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MELRATORReviewRatingActionId;
		}

		private static MELRATORReviewRatingAction toReviewRatingAction(object _value)
		{
			Common common = _value as Common;
			if (common != null && common.GetType() != typeof(Common))
			{
				return (MELRATORReviewRatingAction)common.GetMapTable();
			}
			var nullRecord = new MELRATORReviewRatingAction();
			nullRecord.SetNullCursor();
			return nullRecord;
		}

		public new MELRATORReviewRatingAction orig()
		{
			return toReviewRatingAction(base.orig());
		}

		public new MELRATORReviewRatingAction data()
		{
			return toReviewRatingAction(base.data());
		}

		public new MELRATORReviewRatingAction data(Common v)
		{
			return toReviewRatingAction(base.data(v));
		}

		[DebuggerHidden]
		public override void Insert()
		{
			if (MELRATORReviewRatingActionCoCHelper.insertList.Count <= 0)
			{
				insertCore();
			}
			else
			{
				try
				{
					getCocStack("insert").Push(0);
					MELRATORReviewRatingActionCoCHelper.insertNext(this);
				}
				finally
				{
					getCocStack("insert").Pop();
					if (getCocStack("insert").Count <= 0)
					{
						removeCocStack("insert");
					}
				}
			}
		}

		public void insertCore()
		{
			bool publisherInvoked = false;
			XppPrePostArgs xppPrePostArgs_ = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::insert", 31u);
				publisherInvoked = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingAction.insert", 1, "Brivanor");
				if (insertPreHandler != null || insertPostHandler != null)
				{
					xppPrePostArgs_ = new XppPrePostArgs((object)this);
					if (insertPreHandler != null)
					{
						insertPreHandler(xppPrePostArgs_);
					}
				}
				base.Insert();
				if (insertPostHandler != null)
				{
					xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertPostHandler(xppPrePostArgs_);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::insert", 31u);
				if (publisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingAction.insert", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static bool exists([In] long _recId)
		{
			if (MELRATORReviewRatingActionCoCHelper.existsList.Count <= 0)
			{
				return existsCore(_recId);
			}
			try
			{
				if (getExistsStack() == null)
				{
					setExistsStack(new Stack<int>());
				}
				getExistsStack().Push(0);
				return MELRATORReviewRatingActionCoCHelper.existsNext(null, _recId);
			}
			finally
			{
				getExistsStack().Pop();
				if (getExistsStack().Count <= 0)
				{
					setExistsStack(null);
				}
			}
		}

		public static bool existsCore([In] long _recId)
		{
			XppPrePostArgs xppPrePostArgs_ = null;
			MELRATORReviewRatingAction reviewRatingAction = null;
			bool publisherInvoked = false;
			bool found;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::exists", 44u);
				publisherInvoked = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingAction.exists", 1, "Brivanor");
				if (existsPreHandler != null || existsPostHandler != null)
				{
					xppPrePostArgs_ = new XppPrePostArgs((object)null);
					if (existsPreHandler != null)
					{
						xppPrePostArgs_.addArg("_recId", _recId);
						existsPreHandler(xppPrePostArgs_);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg("_recId"));
					}
				}
				reviewRatingAction = new MELRATORReviewRatingAction();
				if (TrueFalseHelper.TrueFalse(_recId))
				{
					reviewRatingAction.Find(reviewRatingAction.__tablehandle());
					reviewRatingAction.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reviewRatingAction, PredefinedFunctions.Fieldname2id(reviewRatingAction.__tablehandle(), "RecId")), new valueNode(_recId), 18), reviewRatingAction);
					reviewRatingAction.EndFind();
				}
				found = reviewRatingAction.RecId > 0;
				if (existsPostHandler != null)
				{
					xppPrePostArgs_.setArg("_recId", _recId);
					xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs_.setReturnValue(found);
					existsPostHandler(xppPrePostArgs_);
					found = CastHelper.ToBoolean(xppPrePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::exists", 44u);
				if (publisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingAction.exists", 1, "Brivanor");
				}
				reviewRatingAction?.dispose();
			}
			return found;
		}

		[DebuggerHidden]
		public static MELRATORReviewRatingAction findByActionId([In] string _reviewRatingActionId)
		{
			if (MELRATORReviewRatingActionCoCHelper.findByActionIdList.Count <= 0)
			{
				return findByActionIdCore(_reviewRatingActionId);
			}
			try
			{
				if (getFindByActionIdStack() == null)
				{
					setFindByActionIdStack(new Stack<int>());
				}
				getFindByActionIdStack().Push(0);
				return MELRATORReviewRatingActionCoCHelper.findByActionIdNext(null, _reviewRatingActionId);
			}
			finally
			{
				getFindByActionIdStack().Pop();
				if (getFindByActionIdStack().Count <= 0)
				{
					setFindByActionIdStack(null);
				}
			}
		}

		public static MELRATORReviewRatingAction findByActionIdCore([In] string _reviewRatingActionId)
		{
			XppPrePostArgs xppPrePostArgs_ = null;
			bool publisherInvoked = false;
			MELRATORReviewRatingAction reviewRatingAction;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::findByActionId", 57u);
				publisherInvoked = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingAction.findByActionId", 1, "Brivanor");
				if (findByActionIdPreHandler != null || findByActionIdPostHandler != null)
				{
					xppPrePostArgs_ = new XppPrePostArgs((object)null);
					if (findByActionIdPreHandler != null)
					{
						xppPrePostArgs_.addArg("_reviewRatingActionId", _reviewRatingActionId);
						findByActionIdPreHandler(xppPrePostArgs_);
						_reviewRatingActionId = CastHelper.ObjectToString(xppPrePostArgs_.getArg("_reviewRatingActionId"));
					}
				}
				reviewRatingAction = new MELRATORReviewRatingAction();
				if (!string.IsNullOrEmpty(_reviewRatingActionId))
				{
					reviewRatingAction.Find(reviewRatingAction.__tablehandle());
					reviewRatingAction.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reviewRatingAction, __k_ReviewRatingActionId_ID), new valueNode(_reviewRatingActionId), 18), reviewRatingAction);
					reviewRatingAction.EndFind();
				}
				if (findByActionIdPostHandler != null)
				{
					xppPrePostArgs_.setArg("_reviewRatingActionId", _reviewRatingActionId);
					xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs_.setReturnValue(reviewRatingAction);
					findByActionIdPostHandler(xppPrePostArgs_);
					reviewRatingAction = toReviewRatingAction(CastHelper.ObjectToCommon(xppPrePostArgs_.getReturnValue()));
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::findByActionId", 57u);
				if (publisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingAction.findByActionId", 1, "Brivanor");
				}
			}
			return reviewRatingAction;
		}

		[DebuggerHidden]
		public static MELRATORReviewRatingAction findByRecId([In] long _recIdRatingActionId)
		{
			if (MELRATORReviewRatingActionCoCHelper.findByRecIdList.Count <= 0)
			{
				return findByRecIdCore(_recIdRatingActionId);
			}
			try
			{
				if (getFindByRecIdStack() == null)
				{
					setFindByRecIdStack(new Stack<int>());
				}
				getFindByRecIdStack().Push(0);
				return MELRATORReviewRatingActionCoCHelper.findByRecIdNext(null, _recIdRatingActionId);
			}
			finally
			{
				getFindByRecIdStack().Pop();
				if (getFindByRecIdStack().Count <= 0)
				{
					setFindByRecIdStack(null);
				}
			}
		}

		public static MELRATORReviewRatingAction findByRecIdCore([In] long _recIdRatingActionId)
		{
			XppPrePostArgs xppPrePostArgs_ = null;
			bool publisherInvoked = false;
			MELRATORReviewRatingAction reviewRatingAction;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::findByRecId", 69u);
				publisherInvoked = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingAction.findByRecId", 1, "Brivanor");
				if (findByRecIdPreHandler != null || findByRecIdPostHandler != null)
				{
					xppPrePostArgs_ = new XppPrePostArgs((object)null);
					if (findByRecIdPreHandler != null)
					{
						xppPrePostArgs_.addArg("_recIdRatingActionId", _recIdRatingActionId);
						findByRecIdPreHandler(xppPrePostArgs_);
						_recIdRatingActionId = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg("_recIdRatingActionId"));
					}
				}
				reviewRatingAction = new MELRATORReviewRatingAction();
				if (TrueFalseHelper.TrueFalse(_recIdRatingActionId))
				{
					reviewRatingAction.Find(reviewRatingAction.__tablehandle());
					reviewRatingAction.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reviewRatingAction, PredefinedFunctions.Fieldname2id(reviewRatingAction.__tablehandle(), "RecId")), new valueNode(_recIdRatingActionId), 18), reviewRatingAction);
					reviewRatingAction.EndFind();
				}
				if (findByRecIdPostHandler != null)
				{
					xppPrePostArgs_.setArg("_recIdRatingActionId", _recIdRatingActionId);
					xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs_.setReturnValue(reviewRatingAction);
					findByRecIdPostHandler(xppPrePostArgs_);
					reviewRatingAction = toReviewRatingAction(CastHelper.ObjectToCommon(xppPrePostArgs_.getReturnValue()));
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::findByRecId", 69u);
				if (publisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingAction.findByRecId", 1, "Brivanor");
				}
			}
			return reviewRatingAction;
		}

		[DebuggerHidden]
		public static int getDepartmentNoOfWorkers([In] long _departmentRecId)
		{
			if (MELRATORReviewRatingActionCoCHelper.getDepartmentNoOfWorkersList.Count <= 0)
			{
				return getDepartmentNoOfWorkersCore(_departmentRecId);
			}
			try
			{
				if (getDepartmentNoOfWorkersStack() == null)
				{
					setDepartmentNoOfWorkersStack(new Stack<int>());
				}
				getDepartmentNoOfWorkersStack().Push(0);
				return MELRATORReviewRatingActionCoCHelper.getDepartmentNoOfWorkersNext(null, _departmentRecId);
			}
			finally
			{
				getDepartmentNoOfWorkersStack().Pop();
				if (getDepartmentNoOfWorkersStack().Count <= 0)
				{
					setDepartmentNoOfWorkersStack(null);
				}
			}
		}

		public static int getDepartmentNoOfWorkersCore([In] long _departmentRecId)
		{
			XppPrePostArgs xppPrePostArgs_ = null;
			HcmWorkerPrimaryPositionAssignmentView allAssignmentView = null;
			HcmWorkerPrimaryPositionAssignmentView departmentAssignmentView = null;
			HcmPositionDetail positionDetail = null;
			HcmEmployment employment = null;
			bool publisherInvoked = false;
			int num;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::getDepartmentNoOfWorkers", 108u);
				publisherInvoked = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewRatingAction.getDepartmentNoOfWorkers", 1, "Brivanor");
				if (getDepartmentNoOfWorkersPreHandler != null || getDepartmentNoOfWorkersPostHandler != null)
				{
					xppPrePostArgs_ = new XppPrePostArgs((object)null);
					if (getDepartmentNoOfWorkersPreHandler != null)
					{
						xppPrePostArgs_.addArg("_departmentRecId", _departmentRecId);
						getDepartmentNoOfWorkersPreHandler(xppPrePostArgs_);
						_departmentRecId = CastHelper.ObjectToInt64(xppPrePostArgs_.getArg("_departmentRecId"));
					}
				}
				allAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
				departmentAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
				positionDetail = new HcmPositionDetail();
				employment = new HcmEmployment();
				var utCNow_ = DateTimeUtil.utcNow();
				bool _noJoinPerson = false;
				if (TrueFalseHelper.TrueFalse(_departmentRecId))
				{
					Common.ValidTimeState(utCNow_, 1);
					departmentAssignmentView.Find(departmentAssignmentView.__tablehandle());
					var tmpqbdsAX_1 = new FieldList();
					tmpqbdsAX_1.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 121);
					departmentAssignmentView.AggregationList(tmpqbdsAX_1);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(departmentAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), departmentAssignmentView);
					employment.Join(0, departmentAssignmentView, employment.__tablehandle());
					binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(departmentAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), PredefinedFunctions.newNotNode(new valueNode(_noJoinPerson ? 1 : 0)), 14), 13), employment);
					positionDetail.Join(2, employment, positionDetail.__tablehandle());
					binNode positionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(departmentAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail, PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department")), new valueNode(_departmentRecId), 18), 13), positionDetail);
					departmentAssignmentView.EndFind();
					num = (int)departmentAssignmentView.Worker;
				}
				else
				{
					Common.ValidTimeState(utCNow_, 1);
					allAssignmentView.Find(allAssignmentView.__tablehandle());
					var tmpqbdsAX = new FieldList();
					tmpqbdsAX.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 121);
					allAssignmentView.AggregationList(tmpqbdsAX);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), allAssignmentView);
					employment.Join(0, allAssignmentView, employment.__tablehandle());
					binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(allAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), PredefinedFunctions.newNotNode(new valueNode(_noJoinPerson ? 1 : 0)), 14), 13), employment);
					positionDetail.Join(2, employment, positionDetail.__tablehandle());
					binNode positionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(allAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionMatch, PredefinedFunctions.newFieldExpr(positionDetail, PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department")), 13), positionDetail);
					allAssignmentView.EndFind();
					num = (int)allAssignmentView.Worker;
				}
				if (getDepartmentNoOfWorkersPostHandler != null)
				{
					xppPrePostArgs_.setArg("_departmentRecId", _departmentRecId);
					xppPrePostArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs_.setReturnValue(num);
					getDepartmentNoOfWorkersPostHandler(xppPrePostArgs_);
					num = CastHelper.ObjectToInt(xppPrePostArgs_.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewRatingAction.xpp", "Dynamics.AX.Application.MELRATORReviewRatingAction::getDepartmentNoOfWorkers", 108u);
				if (publisherInvoked)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORReviewRatingAction.getDepartmentNoOfWorkers", 1, "Brivanor");
				}
				allAssignmentView?.dispose();
				departmentAssignmentView?.dispose();
				positionDetail?.dispose();
				employment?.dispose();
			}
			return num;
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getExistsStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 1));
		}

		[SpecialName]
		public static void setExistsStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 1), value);
		}

		[SpecialName]
		public static Stack<int> getFindByActionIdStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 2));
		}

		[SpecialName]
		public static void setFindByActionIdStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 2), value);
		}

		[SpecialName]
		public static Stack<int> getFindByRecIdStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 3));
		}

		[SpecialName]
		public static void setFindByRecIdStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 3), value);
		}

		[SpecialName]
		public static Stack<int> getDepartmentNoOfWorkersStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 4));
		}

		[SpecialName]
		public static void setDepartmentNoOfWorkersStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MELRATORReviewRatingAction).TypeHandle.Value.ToInt64(), 4), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewRatingAction), this);
			}
		}

		public class MELRATORReviewRatingActionCoCHelper
		{
			public static List<InsertDelegate> insertList = new List<InsertDelegate>(4);
			public static List<Type> insertTypeList = new List<Type>(4);
			public static List<ExistsDelegate> existsList = new List<ExistsDelegate>(4);
			public static List<FindByActionIdDelegate> findByActionIdList = new List<FindByActionIdDelegate>(4);
			public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);
			public static List<GetDepartmentNoOfWorkersDelegate> getDepartmentNoOfWorkersList = new List<GetDepartmentNoOfWorkersDelegate>(4);

			[DebuggerHidden]
			public static void insertNext(MELRATORReviewRatingAction instance)
			{
				Stack<int> stack = instance.getCocStack("insert");
				Stack<int> stack2 = stack;
				if (stack != null && insertList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < insertList.Count)
					{
						for (; num < insertTypeList.Count; num++)
						{
							if (instance.GetType().Equals(insertTypeList[num]) || instance.GetType().IsSubclassOf(insertTypeList[num]))
							{
								break;
							}
						}
						if (num < insertList.Count)
						{
							InsertDelegate action = insertList[num];
							stack2.Pop();
							stack2.Push(num + 1);
							action(instance);
							return;
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				instance.insertCore();
			}

			[DebuggerHidden]
			public static bool existsNext(MELRATORReviewRatingAction instance, long arg0)
			{
				Stack<int> stack = MELRATORReviewRatingAction.getExistsStack();
				if (stack != null && existsList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < existsList.Count)
					{
						ExistsDelegate next = existsList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(arg0);
					}
				}
				return MELRATORReviewRatingAction.existsCore(arg0);
			}

			[DebuggerHidden]
			public static MELRATORReviewRatingAction findByActionIdNext(MELRATORReviewRatingAction instance, string arg0)
			{
				Stack<int> stack = MELRATORReviewRatingAction.getFindByActionIdStack();
				if (stack != null && findByActionIdList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < findByActionIdList.Count)
					{
						FindByActionIdDelegate next = findByActionIdList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(arg0);
					}
				}
				return MELRATORReviewRatingAction.findByActionIdCore(arg0);
			}

			[DebuggerHidden]
			public static MELRATORReviewRatingAction findByRecIdNext(MELRATORReviewRatingAction instance, long arg0)
			{
				Stack<int> stack = MELRATORReviewRatingAction.getFindByRecIdStack();
				if (stack != null && findByRecIdList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < findByRecIdList.Count)
					{
						FindByRecIdDelegate next = findByRecIdList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(arg0);
					}
				}
				return MELRATORReviewRatingAction.findByRecIdCore(arg0);
			}

			[DebuggerHidden]
			public static int getDepartmentNoOfWorkersNext(MELRATORReviewRatingAction instance, long arg0)
			{
				Stack<int> stack = MELRATORReviewRatingAction.getDepartmentNoOfWorkersStack();
				if (stack != null && getDepartmentNoOfWorkersList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < getDepartmentNoOfWorkersList.Count)
					{
						GetDepartmentNoOfWorkersDelegate next = getDepartmentNoOfWorkersList[num];
						stack.Pop();
						stack.Push(num + 1);
						return next(arg0);
					}
				}
				return MELRATORReviewRatingAction.getDepartmentNoOfWorkersCore(arg0);
			}
		}

		public class MELRATORReviewRatingActionDebuggerProxy
		{
			private MELRATORReviewRatingAction debuggedObject;
			public MELRATORReviewRatingActionDebuggerProxy(MELRATORReviewRatingAction debuggedObject) { this.debuggedObject = debuggedObject; }

			public string ReviewRatingActionId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ReviewRatingActionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReviewRatingActionId", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public object RatingModel
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RatingModel");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RatingModel", value);
				}
			}

			public MELRATORReviewResultPolicyNature? Nature
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Nature");
					MELRATORReviewResultPolicyNature? result;
					if (debuggerDisplay != null)
					{
						result = new MELRATORReviewResultPolicyNature?((MELRATORReviewResultPolicyNature)(int)debuggerDisplay);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Nature", value);
				}
			}

			public MELRATORReviewRatingFixedPercentEnum? ReviewRatingFixedPercentEnum
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ReviewRatingFixedPercentEnum");
					MELRATORReviewRatingFixedPercentEnum? result;
					if (debuggerDisplay != null)
					{
						result = new MELRATORReviewRatingFixedPercentEnum?((MELRATORReviewRatingFixedPercentEnum)(int)debuggerDisplay);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReviewRatingFixedPercentEnum", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields _System_Fields = new TableSystemFields(debuggedObject);
					return _System_Fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					var extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
		}

		public delegate bool ExistsDelegate(long p0);
		public delegate MELRATORReviewRatingAction FindByActionIdDelegate(string p0);
		public delegate MELRATORReviewRatingAction FindByRecIdDelegate(long p0);
		public delegate int GetDepartmentNoOfWorkersDelegate(long p0);
		public delegate void InsertDelegate(MELRATORReviewRatingAction p0);
	}
}
