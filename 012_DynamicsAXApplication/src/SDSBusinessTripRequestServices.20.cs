/*
 * Web-service style operations for business trip requests: they attach a project to a trip request
 * as an allocation line, delete such a line, list a request's allocation lines, and forward a
 * currency group lookup. Each public virtual entry point checks whether any chain-of-command
 * extensions are registered for it. If there are, it pushes a marker on a per-method continuation
 * stack and hands off to the extension helper. Otherwise it calls the matching Inner method. Each
 * Inner method traces entry and exit, runs optional pre and post handlers around the body, checks
 * the ESS configuration key, and does its table work inside a change-company scope for the given
 * data area.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class SDSBusinessTripRequestServices : XppObjectBase
	{
		/// <summary>
		/// Inserts an allocation of _ProjId against the trip request whose RecId is _businessRecId.
		/// It returns an SDSCreateEditDC carrying the allocation table id, the new RecId, a message
		/// text and a status flag. The flag is set to true after a validated insert and to false
		/// when validation fails. On failure the message holds the collected infolog lines.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public SDSCreateEditDC createAllocateProjInner([In] long _businessRecId, [In] string _ProjId, [In] string _dataAreaId, [In] string _languageId, [In][DefaultParameterValue(true)] bool _useDefaults)
		{
			// Entry and exit trace events are paired by the try/finally below, so the exit event
			// is written even when the body throws.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::createAllocateProj", 4012u);
			// The publisher scope is left in the finally block only if entering it returned true.
			bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.createAllocateProj", 1, @"Brivanor");
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				// Argument packing is done only when a pre handler (fhj) or a post handler (fhk)
				// is set, so the post block further down can reuse the same xppPrePostArgs object.
				if ((fhj != null) || (fhk != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fhj != null)
					{
						xppPrePostArgs.addArg(@"_businessRecId", _businessRecId);
						xppPrePostArgs.addArg(@"_ProjId", EdtHelper.GetEdtStringTruncated(_ProjId, "ProjId"));
						xppPrePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						fhj(xppPrePostArgs);
						// The pre handler may rewrite the arguments, so every parameter is read
						// back from xppPrePostArgs before the body uses it.
						_businessRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_businessRecId"));
						_ProjId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_ProjId"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_languageId"));
					}
				}

				SDSCreateEditDC _createEditDC = null;
				SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation = new SDSBusinessTripProjectAllocation();
				string _updatedDC = PredefinedFunctions.GetNullString();
				bool _hasError = false;
				string _MsgInfo = PredefinedFunctions.GetNullString();
				int counter = 0;
				SDSBusinessTripRequest _SDSBusinessTripRequest = new SDSBusinessTripRequest();
				// Strings are truncated to their extended data type lengths again, because values
				// returned by the pre handler are not truncated.
				_ProjId = EdtHelper.GetEdtStringTruncated(_ProjId, "ProjId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((Info)GetInfologVar()).language(_languageId);
				// Without the ESS configuration key the call fails with an AIF fault built from
				// two SDS labels, before any company change or table access.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// All reads and writes below run in the company given by _dataAreaId; the previous
				// company is restored when the using block disposes.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// The request is looked up only to copy its BusinessReqid. The allocation
					// links to the request through that id, not through the RecId.
					_SDSBusinessTripRequest = SDSBusinessTripRequest.findRecId(_businessRecId);
					SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation_1 = new SDSBusinessTripProjectAllocation();
					// A fresh buffer with a null cursor is used, so no field values from an
					// earlier record remain in the new line.
					_SDSBusinessTripProjectAllocation_1.SetNullCursor();
					_SDSBusinessTripProjectAllocation = _SDSBusinessTripProjectAllocation_1;
					_SDSBusinessTripProjectAllocation.BusinessReqid = EdtHelper.GetEdtStringTruncated(_SDSBusinessTripRequest.BusinessReqid, "SDSBusinessReqid");
					_SDSBusinessTripProjectAllocation.ProjId = EdtHelper.GetEdtStringTruncated(_ProjId, "DimensionValue");
					// modifiedField is called for ProjId as if a user had edited the field, so the
					// table's field-change logic runs before validation.
					_SDSBusinessTripProjectAllocation.modifiedField(SDSBusinessTripProjectAllocation.__k_ProjId_ID);
					((Info)GetInfologVar()).clear();
					// The infolog was cleared just before this check, so on failure it holds only
					// the messages written by Validatewrite.
					if (_SDSBusinessTripProjectAllocation.Validatewrite())
					{
						_hasError = true;
						// Insert runs without an explicit ttsbegin/ttscommit here.
						_SDSBusinessTripProjectAllocation.Insert();
						object[] _formatArgs = new object[0];
						_updatedDC = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS561", _languageId), _formatArgs), "Description");
					}
					else
					{
						// Joins all infolog lines with a newline between them but none after the
						// last. For example, with three lines the result is "line1\nline2\nline3".
						for (counter = 1; counter <= Global.infologLine(); ++counter)
						{
							_MsgInfo = _MsgInfo + ((Info)GetInfologVar()).text(counter);
							if (!(counter == Global.infologLine()))
							{
								_MsgInfo = _MsgInfo + "\n";
							}
						}
						_hasError = false;
						_updatedDC = EdtHelper.GetEdtStringTruncated(_MsgInfo, "Description");
					}
				}
				// When validation failed, the buffer was never inserted, so the RecId passed here
				// is the one of the unsaved buffer.
				_createEditDC = SDSCreateEditDC.newTableFromRecord(SDSBusinessTripProjectAllocation.__k_SDSBusinessTripProjectAllocationId, _SDSBusinessTripProjectAllocation.RecId, _updatedDC, _hasError);
				SDSCreateEditDC returnValue = _createEditDC;

				// The post handler receives the truncated arguments and the computed result, and
				// whatever return value it leaves in xppPrePostArgs is what the caller gets.
				if (fhk != null)
				{
					xppPrePostArgs.setArg(@"_businessRecId", _businessRecId);
					xppPrePostArgs.setArg(@"_ProjId", _ProjId);
					xppPrePostArgs.setArg(@"_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg(@"_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					fhk(xppPrePostArgs);
					returnValue = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
				}

				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::createAllocateProj", 4012u);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.createAllocateProj", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Public entry point for deleting an allocation line. When _useDefaults is true,
		/// _languageId is replaced with "en-us" whatever value was passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSServiceMessageDC deleteAllocateProj([In] long _businessTripProjectLineRecId, [In] string _ProjId, [In] string _dataAreaId, [In] string _languageId, [In][DefaultParameterValue(true)] bool _useDefaults)
		{
			if (_useDefaults)
			{
				_languageId = @"en-us";
			}
			// If any chain-of-command extension is registered, the call goes through the helper
			// instead of the Inner method directly.
			if (SDSBusinessTripRequestServicesCoCHelper.deleteAllocateProjList.Count > 0)
			{
				Stack<int> _coc_continueExecutionStack = null;
				try
				{
					// A 0 is pushed on the continuation stack for the duration of the extension
					// call. The stack is popped in finally, and EndContinueCOC runs only once the
					// stack is empty, so nested calls end the continuation only at the outermost
					// level.
					_coc_continueExecutionStack = ContinueCOC("deleteAllocateProj");
					_coc_continueExecutionStack.Push(0);
					return SDSBusinessTripRequestServicesCoCHelper.mdj(this, _businessTripProjectLineRecId, _ProjId, _dataAreaId, _languageId, _useDefaults);
				}
				finally
				{
					_coc_continueExecutionStack.Pop();
					if (_coc_continueExecutionStack.Count <= 0)
					{
						EndContinueCOC("deleteAllocateProj");
					}
				}
			}

			// With no extensions registered, the core logic runs directly.
			return deleteAllocateProjInner(_businessTripProjectLineRecId, _ProjId, _dataAreaId, _languageId, _useDefaults);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public SDSServiceMessageDC deleteAllocateProjInner([In] long _businessTripProjectLineRecId, [In] string _ProjId, [In] string _dataAreaId, [In] string _languageId, [In][DefaultParameterValue(true)] bool _useDefaults)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::deleteAllocateProj", 4052u);
			bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.deleteAllocateProj", 1, @"Brivanor");
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				if ((fhl != null) || (fhm != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fhl != null)
					{
						xppPrePostArgs.addArg(@"_businessTripProjectLineRecId", _businessTripProjectLineRecId);
						xppPrePostArgs.addArg(@"_ProjId", EdtHelper.GetEdtStringTruncated(_ProjId, "ProjId"));
						xppPrePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						fhl(xppPrePostArgs);
						_businessTripProjectLineRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_businessTripProjectLineRecId"));
						_ProjId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_ProjId"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_languageId"));
					}
				}

				// Re-truncation covers values the pre handler (fhl) may have changed.
				_ProjId = EdtHelper.GetEdtStringTruncated(_ProjId, "ProjId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((Info)GetInfologVar()).language(_languageId);
				// The default message is resolved in the requested language. It stays in place
				// when no line matches both conditions.
				string _MsgInfo = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS565", _languageId), "Description");
				SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation = new SDSBusinessTripProjectAllocation();
				SDSServiceMessageDC _msg = null;
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// Builds a firstonly, forupdate select on the allocation table, with its where
					// clause made of query nodes rather than a static statement.
					_SDSBusinessTripProjectAllocation.Find(_SDSBusinessTripProjectAllocation.__tablehandle());
					_SDSBusinessTripProjectAllocation.FirstOnly();
					_SDSBusinessTripProjectAllocation.ForUpdate();
					SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation_1 = _SDSBusinessTripProjectAllocation;
					// The first condition compares the RecId field with
					// _businessTripProjectLineRecId. It is combined below with a ProjId condition
					// on _ProjId, so both the line id and the project must fit.
					binNode _recIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_SDSBusinessTripProjectAllocation_1, PredefinedFunctions.Fieldname2id(_SDSBusinessTripProjectAllocation_1.__tablehandle(), "RecId")), new valueNode(_businessTripProjectLineRecId), 18);
					SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation_2 = _SDSBusinessTripProjectAllocation;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_recIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_SDSBusinessTripProjectAllocation_2, SDSBusinessTripProjectAllocation.__k_ProjId_ID), new valueNode(_ProjId), 18), 13), _SDSBusinessTripProjectAllocation);
					_SDSBusinessTripProjectAllocation.EndFind();
					// A zero RecId means nothing was selected, and the delete block is skipped.
					if (TrueFalseHelper.TrueFalse(_SDSBusinessTripProjectAllocation.RecId))
					{
						// The validation and delete run inside one transaction. When
						// Validatedelete refuses, the transaction still commits with nothing
						// deleted.
						PredefinedFunctions.ttsbegin();
						if (_SDSBusinessTripProjectAllocation.Validatedelete())
						{
							_SDSBusinessTripProjectAllocation.Delete();
						}
						PredefinedFunctions.ttscommit();
						// The message switches to @SDS566 whenever a record was found, including
						// when Validatedelete blocked the delete.
						_MsgInfo = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS566", _languageId), "Description");
					}
				}
				_msg = SDSServiceMessageDC.newTableFromRecord(_MsgInfo);
				SDSServiceMessageDC returnValue = _msg;

				// The post handler (fhm) may replace the returned message object.
				if (fhm != null)
				{
					xppPrePostArgs.setArg(@"_businessTripProjectLineRecId", _businessTripProjectLineRecId);
					xppPrePostArgs.setArg(@"_ProjId", _ProjId);
					xppPrePostArgs.setArg(@"_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg(@"_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					fhm(xppPrePostArgs);
					returnValue = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
				}

				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::deleteAllocateProj", 4052u);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.deleteAllocateProj", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Public entry point for listing a request's allocated projects. When _useDefaults is
		/// true, _languageId is replaced with "En-us".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSExpenseLineDCList getAllocatedProjList([In] long _businessHeaderRecId, [In] string _dataAreaid, [In] string _languageId, [In][DefaultParameterValue(true)] bool _useDefaults)
		{
			if (_useDefaults)
			{
				_languageId = @"En-us";
			}
			// Extensions registered for this method route the call through helper mdk, using the
			// same push/pop continuation pattern as deleteAllocateProj.
			if (SDSBusinessTripRequestServicesCoCHelper.getAllocatedProjListList.Count > 0)
			{
				Stack<int> _coc_continueExecutionStack = null;
				try
				{
					_coc_continueExecutionStack = ContinueCOC("getAllocatedProjList");
					_coc_continueExecutionStack.Push(0);
					return SDSBusinessTripRequestServicesCoCHelper.mdk(this, _businessHeaderRecId, _dataAreaid, _languageId, _useDefaults);
				}
				finally
				{
					_coc_continueExecutionStack.Pop();
					if (_coc_continueExecutionStack.Count <= 0)
					{
						EndContinueCOC("getAllocatedProjList");
					}
				}
			}

			return getAllocatedProjListInner(_businessHeaderRecId, _dataAreaid, _languageId, _useDefaults);
		}

		/// <summary>
		/// Returns one DRABETROExpenseLineDC per allocation line of the trip request whose RecId is
		/// _businessHeaderRecId. When no line matches, an empty list is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public SDSExpenseLineDCList getAllocatedProjListInner([In] long _businessHeaderRecId, [In] string _dataAreaid, [In] string _languageId, [In][DefaultParameterValue(true)] bool _useDefaults)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllocatedProjList", 4084u);
			bool publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestServices.getAllocatedProjList", 1, @"Brivanor");
			XppPrePostArgs xppPrePostArgs = null;
			// The request buffer is declared outside the try block so the finally block can
			// dispose of it.
			SDSBusinessTripRequest _SDSBusinessTripRequest = null;
			try
			{
				if ((fhn != null) || (fho != null))
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (fhn != null)
					{
						xppPrePostArgs.addArg(@"_businessHeaderRecId", _businessHeaderRecId);
						xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						fhn(xppPrePostArgs);
						_businessHeaderRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_businessHeaderRecId"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaid"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_languageId"));
					}
				}

				// The list is created before the configuration check and the query, so it exists
				// even when the loop adds nothing.
				SDSExpenseLineDCList _SDSExpenseLineDCList = SDSExpenseLineDCList.construct();
				Dynamics.AX.Application.DRABETROExpenseLineDC _SDSExpenseLineDC = null;
				SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation = new SDSBusinessTripProjectAllocation();
				_SDSBusinessTripRequest = new SDSBusinessTripRequest();
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((Info)GetInfologVar()).language(_languageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Search on the allocation table plus Join on the request table make up a
					// single joined select. Each NextRec below advances the allocation buffer.
					_SDSBusinessTripProjectAllocation.Search(_SDSBusinessTripProjectAllocation.__tablehandle());
					_SDSBusinessTripRequest.Join(0, _SDSBusinessTripProjectAllocation, _SDSBusinessTripRequest.__tablehandle());
					SDSBusinessTripRequest _SDSBusinessTripRequest_1 = _SDSBusinessTripRequest;
					fieldExpr _requestReqIdField = PredefinedFunctions.newFieldExpr(_SDSBusinessTripRequest_1, SDSBusinessTripRequest.__k_BusinessReqid_ID);
					SDSBusinessTripProjectAllocation _SDSBusinessTripProjectAllocation_1 = _SDSBusinessTripProjectAllocation;
					binNode _joinCondition = PredefinedFunctions.newBinNode(_requestReqIdField, PredefinedFunctions.newFieldExpr(_SDSBusinessTripProjectAllocation_1, SDSBusinessTripProjectAllocation.__k_BusinessReqid_ID), 18);
					SDSBusinessTripRequest _SDSBusinessTripRequest_2 = _SDSBusinessTripRequest;
					// The join links the two tables on BusinessReqid. It is combined with a
					// condition on the request's RecId against _businessHeaderRecId, which limits
					// the rows to that single request's allocations.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_joinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_SDSBusinessTripRequest_2, PredefinedFunctions.Fieldname2id(_SDSBusinessTripRequest_2.__tablehandle(), "RecId")), new valueNode(_businessHeaderRecId), 18), 13), _SDSBusinessTripRequest);
					// Each fetched allocation row is converted and appended in the order the
					// database returns it.
					while (_SDSBusinessTripProjectAllocation.NextRec())
					{
						_SDSExpenseLineDC = Dynamics.AX.Application.DRABETROExpenseLineDC.newTableFromRecord_ProjAllocationLine(_SDSBusinessTripProjectAllocation);
						_SDSExpenseLineDCList.addexpenseLineList(_SDSExpenseLineDC);
					}
				}
				SDSExpenseLineDCList returnValue = _SDSExpenseLineDCList;

				if (fho != null)
				{
					xppPrePostArgs.setArg(@"_businessHeaderRecId", _businessHeaderRecId);
					xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg(@"_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					fho(xppPrePostArgs);
					returnValue = (SDSExpenseLineDCList)xppPrePostArgs.getReturnValue();
				}

				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::getAllocatedProjList", 4084u);
				if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestServices.getAllocatedProjList", 1, @"Brivanor");
				// Disposal runs in finally after the trace and scope cleanup, so the buffer is
				// released on both normal and exceptional exit.
				if (_SDSBusinessTripRequest != null)
				{
					_SDSBusinessTripRequest.dispose();
				}
			}
		}

		/// <summary>
		/// Public entry point for the currency group lookup. When _useDefaults is true, _LanguageId
		/// is replaced with "en-us".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSLookupListDC getCurrencyGroup_lookup([In] string _currencyGroupId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _useDefaults)
		{
			if (_useDefaults)
			{
				_LanguageId = @"en-us";
			}
			// Registered extensions route the call through helper mdl, with the same continuation
			// stack handling as the other entry points.
			if (SDSBusinessTripRequestServicesCoCHelper.getCurrencyGroup_lookupList.Count > 0)
			{
				Stack<int> _coc_continueExecutionStack = null;
				try
				{
					_coc_continueExecutionStack = ContinueCOC("getCurrencyGroup_lookup");
					_coc_continueExecutionStack.Push(0);
					return SDSBusinessTripRequestServicesCoCHelper.mdl(this, _currencyGroupId, _dataAreaid, _LanguageId, _useDefaults);
				}
				finally
				{
					_coc_continueExecutionStack.Pop();
					if (_coc_continueExecutionStack.Count <= 0)
					{
						EndContinueCOC("getCurrencyGroup_lookup");
					}
				}
			}

			// Without extensions, the currency group, company and language are passed to a
			// getCurrencyGroup_lookup call that takes no _useDefaults argument.
			return getCurrencyGroup_lookup(_currencyGroupId, _dataAreaid, _LanguageId);
		}
	}
}
