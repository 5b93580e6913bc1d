/*
 * Implements three service operations on business trip data. The first updates the amount of one
 * expense line. The second lists approved, open requests that a worker can pick as an advance
 * reference. The third lists all of a worker's trip requests. The two public lookup methods go
 * through a chain-of-command wrapper, which calls the matching Internal method directly when the
 * helper's list for that method is empty. Each Internal method follows one sequence: trace entry,
 * publisher scope, an optional pre handler that may rewrite arguments, truncation to EDT lengths,
 * an infolog language switch, a configuration-key check, work inside the given company, then an
 * optional post handler that may replace the result.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequestServices : XppObjectBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSServiceMessageDC editExpenseLineAmountInternal([In] long _refRecid, [In] string _expenseGroup, [In] string _expenseId, [In] decimal _amount, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
		{
			// Created only when a pre or post handler exists. The post block below relies on this,
			// because fee being set is one of the two conditions that create it.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// Set from EnterPublisherScope so the finally block leaves the scope only if it was
			// entered; it stays false if an exception is thrown before entry.
			bool flag = false;
			SDSServiceMessageDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::editExpenseLineAmount", 1497u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.editExpenseLineAmount", 1, "Brivanor");
				// Pre and post handlers share one argument object, so the post handler receives
				// the same object the pre handler filled.
				if (fed != null || fee != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fed != null)
					{
						xppPrePostArgs.addArg("_refRecid", _refRecid);
						xppPrePostArgs.addArg("_expenseGroup", EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup"));
						xppPrePostArgs.addArg("_expenseId", EdtHelper.GetEdtStringTruncated(_expenseId, "SDSExpenseId"));
						xppPrePostArgs.addArg("_amount", _amount);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						// The pre handler runs before any truncation or data access and may change
						// every argument it was given.
						fed(xppPrePostArgs);
						// Arguments are read back from the handler, so replaced values are used
						// from here on; strings it returns are not truncated yet.
						_refRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecid"));
						_expenseGroup = CastHelper.ObjectToString(xppPrePostArgs.getArg("_expenseGroup"));
						_expenseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_expenseId"));
						_amount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amount"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				// Truncation runs after the handler so that values from both the caller and the
				// handler fit the EDT lengths used in the query; e.g. an expense id longer than
				// SDSExpenseId is cut before the ExpenseID comparison.
				_expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup");
				_expenseId = EdtHelper.GetEdtStringTruncated(_expenseId, "SDSExpenseId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				// Default reply text in the requested language, kept when no expense line matches;
				// it is cut to the Description length like the success text.
				string id = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS564", _LanguageId), "Description");
				SDSBusinessTripExpenses sDSBusinessTripExpenses = new SDSBusinessTripExpenses();
				SDSServiceMessageDC sDSServiceMessageDC = null;
				// When the ESS configuration key check returns false, the method fails with an AIF
				// fault before reading any data.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// The select and update run in the company named by _dataAreaId; leaving the using
				// block switches back, also when an exception is thrown.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// Builds a firstOnly, forUpdate select on the expense table; the where tree is
					// assembled over the next lines by nesting each new field condition with the
					// tree built so far.
					sDSBusinessTripExpenses.Find(sDSBusinessTripExpenses.__tablehandle());
					sDSBusinessTripExpenses.FirstOnly();
					sDSBusinessTripExpenses.ForUpdate();
					SDSBusinessTripExpenses sDSBusinessTripExpenses2 = sDSBusinessTripExpenses;
					// First condition: BusinessTripRequestReference against _refRecid;
					// ExpenseGroup and ExpenseID are then joined onto it.
					binNode exprNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripExpenses2, SDSBusinessTripExpenses.__k_BusinessTripRequestReference_ID), new valueNode(_refRecid), 18);
					SDSBusinessTripExpenses sDSBusinessTripExpenses3 = sDSBusinessTripExpenses;
					binNode exprNode2 = PredefinedFunctions.newBinNode(exprNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripExpenses3, SDSBusinessTripExpenses.__k_ExpenseGroup_ID), new valueNode(_expenseGroup), 18), 13);
					SDSBusinessTripExpenses sDSBusinessTripExpenses4 = sDSBusinessTripExpenses;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripExpenses4, SDSBusinessTripExpenses.__k_ExpenseID_ID), new valueNode(_expenseId), 18), 13), sDSBusinessTripExpenses);
					// EndFind executes the select; with no match the buffer stays empty and its
					// RecId is zero.
					sDSBusinessTripExpenses.EndFind();
					// A nonzero RecId means a line was found; e.g. RecId 0 skips the update, so
					// the @SDS564 text is returned and no row changes.
					if (TrueFalseHelper.TrueFalse(sDSBusinessTripExpenses.RecId))
					{
						// The update runs inside a transaction; if update throws, ttscommit is not
						// reached and the exception leaves through the finally block.
						PredefinedFunctions.ttsbegin();
						sDSBusinessTripExpenses.Amount = _amount;
						sDSBusinessTripExpenses.update();
						PredefinedFunctions.ttscommit();
						object[] anon = new object[0];
						// The success text is the @SDS563 label formatted through strfmt with an
						// empty argument array.
						id = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS563", _LanguageId), anon), "Description");
					}
				}
				// The message is built from whichever text id holds at this point, after the
				// company block has ended.
				sDSServiceMessageDC = SDSServiceMessageDC.newTableFromRecord(id);
				result = sDSServiceMessageDC;
				// The post handler receives the final, truncated arguments and the result;
				// whatever it stores as the return value becomes this method's result.
				if (fee != null)
				{
					xppPrePostArgs.setArg("_refRecid", _refRecid);
					xppPrePostArgs.setArg("_expenseGroup", _expenseGroup);
					xppPrePostArgs.setArg("_expenseId", _expenseId);
					xppPrePostArgs.setArg("_amount", _amount);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					fee(xppPrePostArgs);
					result = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Runs on every exit, normal or exceptional, so each trace entry is paired with an
				// exit event.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::editExpenseLineAmount", 1497u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.editExpenseLineAmount", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public entry for the advance reference lookup. When _linenum is true, which is its
		/// default, the caller's language is replaced with en-us before anything else runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSLookupListDC getAdvanceReferenceReq_Lookup([In] long _workerRecid, [In] SDSBusinessNature _nature, [In] SDSTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
		{
			if (_linenum)
			{
				_LanguageId = "en-us";
			}
			// An empty helper list bypasses the chain, and the Internal method runs directly with
			// the same arguments.
			if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getAdvanceReferenceReq_LookupList.Count <= 0)
			{
				return getAdvanceReferenceReq_LookupInternal(_workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, _linenum);
			}
			global::System.Collections.Generic.Stack<int> stack = default(global::System.Collections.Generic.Stack<int>);
			try
			{
				// The item pushed here is popped in finally, and endCoCMethod runs only when that
				// pop leaves the stack empty.
				stack = beginCoCMethod("getAdvanceReferenceReq_Lookup");
				stack.Push(0);
				// The helper runs the chain for this signature, passing this instance and all
				// arguments.
				return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.cocePublicSDSLookupListDCgetAdvanceReferenceReq_LookupSDSBusinessTripRequestServicesInt64SDSBusinessNatureSDSTrvExpTypeStringStringBoolean(this, _workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, _linenum);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					endCoCMethod("getAdvanceReferenceReq_Lookup");
				}
			}
		}

		/// <summary>
		/// Lists a worker's requests in _dataAreaid that match _nature and fixed values for
		/// CycleCategory, Closed, WorkflowState and Approved. For travelling requests, only rows
		/// whose TrvExpType equals _trvExpType are kept. Each kept row becomes a lookup entry
		/// holding BusinessReqid and the enum texts of BusinessNature and CycleCategory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSLookupListDC getAdvanceReferenceReq_LookupInternal([In] long _workerRecid, [In] SDSBusinessNature _nature, [In] SDSTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
		{
			bool flag = false;
			SDSLookupListDC result;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			SDSLookupListDC sDSLookupListDC;
			SDSLookUpDC sDSLookUpDC2;
			// Declared before the try so the finally block can dispose it; the null-conditional
			// there covers an exception thrown before it is created.
			SDSBusinessTripRequest sDSBusinessTripRequest = default(SDSBusinessTripRequest);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAdvanceReferenceReq_Lookup", 1563u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getAdvanceReferenceReq_Lookup", 1, "Brivanor");
				if (fef != null || feg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fef != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_nature", _nature);
						xppPrePostArgs.addArg("_trvExpType", _trvExpType);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						// The pre handler may rewrite any argument; the enums come back as
						// integers and are cast back to their enum types.
						fef(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_nature = (SDSBusinessNature)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_nature"));
						_trvExpType = (SDSTrvExpType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trvExpType"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				sDSLookupListDC = new SDSLookupListDC();
				sDSLookUpDC2 = null;
				sDSBusinessTripRequest = new SDSBusinessTripRequest();
				// Truncated again after the handler so handler values also fit the DataAreaId and
				// LanguageId lengths.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Opens a while-select on the request table; BusinessReqid, BusinessNature and
					// Closed are passed to AggregationList.
					sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
					FieldList fieldList = new FieldList();
					int field = SDSBusinessTripRequest.__k_BusinessReqid_ID;
					fieldList.Add(field, 0u);
					int field2 = SDSBusinessTripRequest.__k_BusinessNature_ID;
					fieldList.Add(field2, 0u);
					int field3 = SDSBusinessTripRequest.__k_Closed_ID;
					fieldList.Add(field3, 0u);
					sDSBusinessTripRequest.AggregationList(fieldList);
					SDSBusinessTripRequest sDSBusinessTripRequest2 = sDSBusinessTripRequest;
					// The where tree compares Worker with _workerRecid, BusinessNature with
					// _nature, CycleCategory with 2, Closed with 0, WorkflowState with 7 and
					// Approved with 1, each condition nested with the tree before it.
					binNode exprNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest2, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
					SDSBusinessTripRequest sDSBusinessTripRequest3 = sDSBusinessTripRequest;
					binNode exprNode2 = PredefinedFunctions.newBinNode(exprNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest3, SDSBusinessTripRequest.__k_BusinessNature_ID), new valueNode((int)_nature), 18), 13);
					SDSBusinessTripRequest sDSBusinessTripRequest4 = sDSBusinessTripRequest;
					binNode exprNode3 = PredefinedFunctions.newBinNode(exprNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest4, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(2), 18), 13);
					SDSBusinessTripRequest sDSBusinessTripRequest5 = sDSBusinessTripRequest;
					binNode exprNode4 = PredefinedFunctions.newBinNode(exprNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest5, SDSBusinessTripRequest.__k_Closed_ID), new valueNode(0), 18), 13);
					SDSBusinessTripRequest sDSBusinessTripRequest6 = sDSBusinessTripRequest;
					binNode exprNode5 = PredefinedFunctions.newBinNode(exprNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest6, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
					SDSBusinessTripRequest sDSBusinessTripRequest7 = sDSBusinessTripRequest;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest7, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18), 13), sDSBusinessTripRequest);
					// Rows are filtered again in code, and the two tests below exclude each other,
					// so each row adds at most one entry. Example: with _nature Travelling and
					// _trvExpType A, rows with TrvExpType A, B and A give two entries; with any
					// other nature, all three rows are added.
					while (sDSBusinessTripRequest.NextRec())
					{
						if (_nature == SDSBusinessNature.Travelling && sDSBusinessTripRequest.TrvExpType == _trvExpType)
						{
							sDSLookUpDC2 = SDSLookUpDC.newFromTableRecord(sDSBusinessTripRequest.BusinessReqid, PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.BusinessNature), PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.CycleCategory));
							sDSLookupListDC.addToList(sDSLookUpDC2);
						}
						if (_nature != SDSBusinessNature.Travelling)
						{
							sDSLookUpDC2 = SDSLookUpDC.newFromTableRecord(sDSBusinessTripRequest.BusinessReqid, PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.BusinessNature), PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.CycleCategory));
							sDSLookupListDC.addToList(sDSLookUpDC2);
						}
					}
					// With no matching rows, the list comes back empty rather than null.
					result = sDSLookupListDC;
				}
				// The post handler sees the final arguments and the list, and can replace the list
				// that is returned.
				if (feg != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_nature", _nature);
					xppPrePostArgs.setArg("_trvExpType", _trvExpType);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					feg(xppPrePostArgs);
					result = (SDSLookupListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAdvanceReferenceReq_Lookup", 1563u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getAdvanceReferenceReq_Lookup", 1, "Brivanor");
				}
				// Releases the table buffer on every exit path, including exceptions.
				sDSBusinessTripRequest?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Public entry for a worker's full request list. When _linenum is true, its default, the
		/// language is forced to en-us before the chain or the Internal method runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSBusinessTripRequestListDC getAllBusinessTripReqeust([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
		{
			if (_linenum)
			{
				_LanguageId = "en-us";
			}
			// An empty helper list skips the chain, and the Internal method is called directly.
			if (SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.getAllBusinessTripReqeustList.Count <= 0)
			{
				return getAllBusinessTripReqeustInternal(_workerRecid, _dataAreaid, _LanguageId, _linenum);
			}
			global::System.Collections.Generic.Stack<int> stack = default(global::System.Collections.Generic.Stack<int>);
			try
			{
				// The pushed item is popped in finally; endCoCMethod runs only when that pop
				// empties the stack.
				stack = beginCoCMethod("getAllBusinessTripReqeust");
				stack.Push(0);
				return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.cocePublicSDSBusinessTripRequestListDCgetAllBusinessTripReqeustSDSBusinessTripRequestServicesInt64StringStringBoolean(this, _workerRecid, _dataAreaid, _LanguageId, _linenum);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					endCoCMethod("getAllBusinessTripReqeust");
				}
			}
		}

		/// <summary>
		/// Returns every request in _dataAreaid whose Worker equals _workerRecid, each converted by
		/// SDSBusinessTripRequestDC.newTableFromRecord, ordered by CreatedDateTime. A worker with
		/// no requests gets an empty list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSBusinessTripRequestListDC getAllBusinessTripReqeustInternal([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _linenum)
		{
			bool flag = false;
			SDSBusinessTripRequestListDC result;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllBusinessTripReqeust", 1592u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getAllBusinessTripReqeust", 1, "Brivanor");
				if (feh != null || fei != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (feh != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						// The pre handler may replace the worker, company or language; the values
						// are read back and used below.
						feh(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				SDSBusinessTripRequestListDC sDSBusinessTripRequestListDC = SDSBusinessTripRequestListDC.construct();
				SDSBusinessTripRequestDC sDSBusinessTripRequestDC = null;
				SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
				// Re-truncated so values from the pre handler also fit their EDT lengths.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
					SDSBusinessTripRequest sDSBusinessTripRequest2 = sDSBusinessTripRequest;
					// Worker against _workerRecid is the only filter, so every request of that
					// worker in the company is returned.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest2, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), sDSBusinessTripRequest);
					FieldList fieldList = new FieldList();
					// The sort field id is looked up from the name CreatedDateTime at run time and
					// set as the select's order.
					fieldList.Add(PredefinedFunctions.Fieldname2id(sDSBusinessTripRequest.__tablehandle(), "CreatedDateTime"), 0u);
					sDSBusinessTripRequest.Order(fieldList);
					// One data contract is built and appended per row, so list order follows the
					// select order.
					while (sDSBusinessTripRequest.NextRec())
					{
						sDSBusinessTripRequestDC = SDSBusinessTripRequestDC.newTableFromRecord(sDSBusinessTripRequest);
						sDSBusinessTripRequestListDC.addBusinessTripRequestToList(sDSBusinessTripRequestDC);
					}
					result = sDSBusinessTripRequestListDC;
				}
				// The post handler can replace the returned list; it receives the truncated
				// arguments.
				if (fei != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					fei(xppPrePostArgs);
					result = (SDSBusinessTripRequestListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Writes the trace exit on every path and leaves the publisher scope only if
				// entering it succeeded.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllBusinessTripReqeust", 1592u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getAllBusinessTripReqeust", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
