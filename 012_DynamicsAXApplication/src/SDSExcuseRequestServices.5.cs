/*
 * Serves excuse-request data for one worker in a given company. Each public virtual method checks
 * a helper list. If that list is empty, it calls the matching worker method directly. Otherwise it
 * routes through the helper and tracks nesting on a per-method call stack. The worker methods jaw,
 * jax and jay share one shape. A static pre delegate may rewrite the arguments, then strings are
 * truncated to their field lengths, the infolog language is set, the ESS configuration key is
 * required and the query runs in the target company. A static post delegate may then replace the
 * result. getDelegateName resolves a party name from a workflow tracking comment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class SDSExcuseRequestServices : XppObjectBase
	{
		/// <summary>
		/// Lists every excuse request of one worker in the given company, ordered by
		/// CreatedDateTime. The iym and iyn delegates let outside handlers see and change the
		/// arguments before the query and the result after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSExcuseRequestListDC jaw([In]long _workerRecid, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
		{
			// Records whether a publisher scope was entered, so the finally block leaves the scope
			// only in that case.
			bool fl = false;
			SDSExcuseRequestListDC r;
			// Stays default unless a pre or post delegate is registered. It is created whenever
			// either one is set, so the post step below has an object to fill even when no pre
			// handler ran.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				// Trace entry is written first, and the matching exit is written in finally, so
				// each entry gets an exit even when the method throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getAllExcuseReqeust", 815u);
				fl = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getAllExcuseReqeust", 1, "Brivanor");
				if (iym != null || iyn != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (iym != null)
					{
						// Strings are truncated to their field lengths before the handler sees
						// them. The handler's possibly changed values are then read back, so a
						// handler can redirect the query to another worker, company or language.
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						iym(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				SDSExcuseRequestListDC sDSExcuseRequestListDC = SDSExcuseRequestListDC.construct();
				SDSExcuseRequestDC sDSExcuseRequestDC = null;
				SDSExcuseRequest sDSExcuseRequest = new SDSExcuseRequest();
				// Truncated again because a pre handler may have stored a longer value. For
				// example, a company id longer than the DataAreaId length is cut before
				// changecompany uses it.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
				// When the ESS configuration key is off, the call fails with an AIF fault built
				// from two labels. No query runs and the post delegate is skipped.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Switches to the target company. The returned scope is disposed in finally, so
				// the session leaves that company scope even if the query throws.
				IDisposable iDisposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					sDSExcuseRequest.Search(sDSExcuseRequest.__tablehandle());
					// Filters to records whose Worker field matches _workerRecid.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), sDSExcuseRequest);
					FieldList fl2 = new FieldList();
					// The sort field id is looked up by the name CreatedDateTime at run time, so
					// renaming that field would break ordering here.
					fl2.Add(PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "CreatedDateTime"), 0);
					sDSExcuseRequest.Order(fl2);
					// Each matching record is copied into a new data contract and appended. With
					// no matches, the constructed list is returned with nothing added.
					while (sDSExcuseRequest.NextRec())
					{
						sDSExcuseRequestDC = SDSExcuseRequestDC.newTableFromRecord(sDSExcuseRequest);
						sDSExcuseRequestListDC.addexcuseRequestToList(sDSExcuseRequestDC);
					}
					r = sDSExcuseRequestListDC;
				}
				finally
				{
					iDisposable.Dispose();
				}
				// The post handler receives the final argument values and the built list. Whatever
				// it leaves as the return value becomes the result, so it may replace or alter the
				// list.
				if (iyn != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSExcuseRequestListDC);
					iyn(xppPrePostArgs);
					r = (SDSExcuseRequestListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getAllExcuseReqeust", 815u);
				// Leave is called only when enter succeeded, keeping scope entry and exit paired.
				if (fl)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getAllExcuseReqeust", 1, "Brivanor");
				}
			}
			return r;
		}

		/// <summary>
		/// Public entry for requests of one nature. When e is true, which is the default, the
		/// caller's language is replaced by en-us first, so a caller must pass e as false for its
		/// own _LanguageId to be used. With an empty helper list the work goes straight to jax;
		/// otherwise ncq is called with the same arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSExcuseRequestListDC getAllExcuseReqeustByNature([In]long _workerRecid, [In]SDSExcuseNature _excuseNature, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getAllExcuseReqeustByNatureList.Count <= 0)
			{
				return jax(_workerRecid, _excuseNature, _dataAreaid, _LanguageId, e);
			}
			Stack<int> stack = null;
			SDSExcuseRequestListDC result;
			try
			{
				// The per-method stack is pushed before the helper call and popped in finally, so
				// nested calls of this method keep a depth count. The stack is removed once depth
				// returns to zero; for example, one outer call pushes to 1, pops to 0 and removes
				// it.
				stack = getCallStack("getAllExcuseReqeustByNature");
				stack.Push(0);
				result = SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ncq(this, _workerRecid, _excuseNature, _dataAreaid, _LanguageId, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("getAllExcuseReqeustByNature");
				}
			}
			return result;
		}

		/// <summary>
		/// Same flow as jaw, but the query also requires ExcuseNature to equal _excuseNature. iyo
		/// and iyp are the pre and post delegates here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSExcuseRequestListDC jax([In]long _workerRecid, [In]SDSExcuseNature _excuseNature, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
		{
			bool fl = false;
			SDSExcuseRequestListDC r;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getAllExcuseReqeustByNature", 843u);
				fl = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
				if (iyo != null || iyp != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (iyo != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_excuseNature", _excuseNature);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						iyo(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						// The enum travels through the argument bag as an object and is read back
						// as an int and cast, so a handler may set it by its integer value.
						_excuseNature = (SDSExcuseNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_excuseNature"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				SDSExcuseRequestListDC sDSExcuseRequestListDC = SDSExcuseRequestListDC.construct();
				SDSExcuseRequestDC sDSExcuseRequestDC = null;
				SDSExcuseRequest sDSExcuseRequest = new SDSExcuseRequest();
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				IDisposable iDisposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					sDSExcuseRequest.Search(sDSExcuseRequest.__tablehandle());
					// The worker and nature conditions are built separately and joined into one
					// node for the where clause. A record is listed only when it matches both the
					// worker and the nature.
					binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, SDSExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
					binNode natureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSExcuseRequest, SDSExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)_excuseNature), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, natureCondition, 13), sDSExcuseRequest);
					FieldList fl2 = new FieldList();
					fl2.Add(PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "CreatedDateTime"), 0);
					sDSExcuseRequest.Order(fl2);
					while (sDSExcuseRequest.NextRec())
					{
						sDSExcuseRequestDC = SDSExcuseRequestDC.newTableFromRecord(sDSExcuseRequest);
						sDSExcuseRequestListDC.addexcuseRequestToList(sDSExcuseRequestDC);
					}
					r = sDSExcuseRequestListDC;
				}
				finally
				{
					iDisposable.Dispose();
				}
				// As in jaw, the post handler sees the ordered list and can replace it.
				if (iyp != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_excuseNature", _excuseNature);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSExcuseRequestListDC);
					iyp(xppPrePostArgs);
					r = (SDSExcuseRequestListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getAllExcuseReqeustByNature", 843u);
				if (fl)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
				}
			}
			return r;
		}

		/// <summary>
		/// Uses the same routing as the other public entries. The language is forced to en-us when
		/// e is true, jay is called directly when the helper list is empty, and otherwise ncr runs
		/// under the call-stack depth count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual DRABETROAttendanceLogLookUpList getAttendanceLogList([In]string _excuseId, [In]long _workerRecid, [In]Date _transDate, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getAttendanceLogListList.Count <= 0)
			{
				return jay(_excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, e);
			}
			Stack<int> stack = null;
			DRABETROAttendanceLogLookUpList result;
			try
			{
				stack = getCallStack("getAttendanceLogList");
				stack.Push(0);
				result = SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ncr(this, _excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("getAttendanceLogList");
				}
			}
			return result;
		}

		/// <summary>
		/// Builds the attendance-log lookup for one excuse, worker and transaction date. The iyq
		/// and iyr delegates follow the same argument rules as in jaw, and _excuseId is also
		/// truncated to its SDSExcuseId length both before and after the pre handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public DRABETROAttendanceLogLookUpList jay([In]string _excuseId, [In]long _workerRecid, [In]Date _transDate, [In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
		{
			bool fl = false;
			DRABETROAttendanceLogLookUpList r;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			DRABETROAttendanceLogLookUpList sDSAttendanceLogLookUpList;
			// Declared outside the try and null until created, so the finally block can dispose it
			// with a null check when an earlier step throws.
			SDSAttendanceLog sDSAttendanceLog = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getAttendanceLogList", 866u);
				fl = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
				if (iyq != null || iyr != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (iyq != null)
					{
						xppPrePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_transDate", _transDate);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						iyq(xppPrePostArgs);
						_excuseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseId"));
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				sDSAttendanceLogLookUpList = new DRABETROAttendanceLogLookUpList();
				sDSAttendanceLog = new SDSAttendanceLog();
				_excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)((Info)XppObjectBase.GetInfologVar())).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				IDisposable iDisposable = PredefinedFunctions.changecompany(_dataAreaid);
				try
				{
					// Both lists are created and attached before addToList is called, because that
					// static call receives the lookup object to fill. The time list holds strings
					// and the date list holds dates.
					sDSAttendanceLogLookUpList.parmTimeInOutList(new List(Types.String));
					sDSAttendanceLogLookUpList.parmTransDateList(new List(Types.Date));
					SDSAttendanceLog.addToList(sDSAttendanceLogLookUpList, _excuseId, _workerRecid, _transDate);
					r = sDSAttendanceLogLookUpList;
				}
				finally
				{
					iDisposable.Dispose();
				}
				if (iyr != null)
				{
					xppPrePostArgs.setArg("_excuseId", _excuseId);
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_transDate", _transDate);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(sDSAttendanceLogLookUpList);
					iyr(xppPrePostArgs);
					r = (DRABETROAttendanceLogLookUpList)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getAttendanceLogList", 866u);
				if (fl)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
				}
				// Runs after tracing ends. The buffer is still null when the method failed before
				// creating it, hence the null-conditional call.
				sDSAttendanceLog?.dispose();
			}
			return r;
		}

		/// <summary>
		/// Looks up the first tracking argument row that belongs to the given comment and has a
		/// Sequence of 2. The user id in that row's Value field is passed to
		/// SysWorkflowHelper.getDirPartyNameFromUserId, and the returned name is the result. The
		/// buffer is disposed in finally whether or not the lookup succeeds.
		/// </summary>
		private string getDelegateName([In]WorkflowTrackingCommentTable _trackingComment)
		{
			WorkflowTrackingArgumentTable workflowTrackingArgumentTable = null;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getDelegateName", 878u);
				workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
				((Common)workflowTrackingArgumentTable).Find(workflowTrackingArgumentTable.__tablehandle());
				// The field list naming Value is set as the select's aggregation list, and a
				// first-only hint is applied before the where clause.
				FieldList fl = new FieldList();
				int fl2 = WorkflowTrackingArgumentTable.__k_Value_ID;
				fl.Add(fl2, 0);
				((Common)workflowTrackingArgumentTable).AggregationList(fl);
				((Common)workflowTrackingArgumentTable).FirstOnly();
				// The comment and sequence conditions are joined into one where node, so the
				// fetched row must match both the comment's RecId and the sequence value.
				binNode commentCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(((Common)_trackingComment).RecId), 18);
				binNode sequenceCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commentCondition, sequenceCondition, 13), workflowTrackingArgumentTable);
				((Common)workflowTrackingArgumentTable).EndFind();
				result = SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getDelegateName", 878u);
				((Common)workflowTrackingArgumentTable)?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Public entry for the course locations of a company. With e true the language is forced
		/// to en-us. When the helper list is empty the call is handed to the two-argument overload;
		/// otherwise ncs runs under the same push, pop and remove sequence on the method's call
		/// stack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSExcuse_CourseLocationListDC getExcuseCourseLocation([In]string _dataAreaid, [In]string _LanguageId, [In][DefaultParameterValue(true)]bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.getExcuseCourseLocationList.Count <= 0)
			{
				return getExcuseCourseLocation(_dataAreaid, _LanguageId);
			}
			Stack<int> stack = null;
			SDSExcuse_CourseLocationListDC result;
			try
			{
				stack = getCallStack("getExcuseCourseLocation");
				stack.Push(0);
				result = SDSExcuseRequestServices.SDSExcuseRequestServicesCoCHelper.ncs(this, _dataAreaid, _LanguageId, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("getExcuseCourseLocation");
				}
			}
			return result;
		}


    /// <summary>
    /// Static pre and post delegates, one pair per worker method: iym and iyn for jaw, iyo and iyp
    /// for jax, iyq and iyr for jay. Being static, a handler registered once applies to every
    /// instance of the class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iym;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iyn;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iyo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iyp;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iyq;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate iyr;
	}
}
