/*
 * Runs each of these SDSGlobal operations through an ordered list of delegates before it reaches a
 * fallback method. Every method reads a Stack<int> whose top entry is the position of the next
 * delegate, along with a static delegate list for that operation. When both exist, the stack is
 * non-empty and the top position is inside the list, the method advances the top entry and invokes
 * that delegate. Otherwise it calls the fallback directly. Because positions live on shared
 * stacks, a delegate that calls the same method again reaches the next delegate, and the fallback
 * runs once the list is used up.
 */
namespace Dynamics.AX.Application;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Diagnostics;
using System.Linq;
/// <summary>
/// Class declaration
/// </summary>
public partial class SDSGlobal : XppObjectBase
{
	public partial class SDSGlobalCoCHelper
	{
		/// <summary>
		/// Runs the next delegate of applyCompanyTimeZoneList on _dateTime, or calls fkb when none
		/// is pending. For example, with two delegates and 0 on top, the first call runs delegate 0
		/// and leaves 1. If that delegate calls lvd again, delegate 1 runs and leaves 2. A third
		/// call sees 2, which is not below the count of 2, and goes to fkb. DebuggerHidden keeps
		/// the debugger from stopping inside this dispatcher.
		/// </summary>
		[DebuggerHidden]
		public static utcdatetime lvd(SDSGlobal instance, utcdatetime _dateTime)
		{
			var stackLocal = fnl();
			Stack<int> recursion = stackLocal;
			// If any guard fails, the call goes straight to fkb: fnl returned null, there is no
			// delegate list, or the stack is empty because no position was set for this chain.
			if (stackLocal != null && applyCompanyTimeZoneList != null && recursion.Count != 0)
			{
				int index;
				// The position is peeked, not removed, so the stack depth does not change. A
				// position at or past the list's end means every delegate has already run.
				if ((index = recursion.Peek()) < applyCompanyTimeZoneList.Count)
				{
					var current = applyCompanyTimeZoneList[index];
					var arg_dateTime = _dateTime;
					var recursionLocal = recursion;
					// Pop and then Push replace the top position with the next one before the
					// delegate runs. Without this, a nested call through lvd would invoke the same
					// delegate again and recurse without end.
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg_dateTime);
				}
			}
			// Gets the unchanged _dateTime whenever the chain is inactive or exhausted.
			return fkb(_dateTime);
		}

		/// <summary>
		/// Same dispatch as lvd, driven by applyUserTimeZoneList and the stack returned by fnn,
		/// with fkc as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static utcdatetime lve(SDSGlobal instance, utcdatetime _dateTime)
		{
			var stackLocal = fnn();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && applyUserTimeZoneList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < applyUserTimeZoneList.Count)
				{
					var current = applyUserTimeZoneList[index];
					var arg_dateTime = _dateTime;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg_dateTime);
				}
			}
			return fkc(_dateTime);
		}

		/// <summary>
		/// Sends all three arguments to the next delegate of getWorkflowPendingNameList, or to fkd
		/// in the same order. errorReturn is passed on unchanged on both paths.
		/// </summary>
		[DebuggerHidden]
		public static string lvf(SDSGlobal instance, long _pendingWithWorker, int _pendingWithUserId, string errorReturn)
		{
			var stackLocal = fnp();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getWorkflowPendingNameList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getWorkflowPendingNameList.Count)
				{
					var current = getWorkflowPendingNameList[index];
					var arg__pendingWithWorker = _pendingWithWorker;
					var arg__pendingWithUserId = _pendingWithUserId;
					var arg_errorReturn = errorReturn;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__pendingWithWorker, arg__pendingWithUserId, arg_errorReturn);
				}
			}
			return fkd(_pendingWithWorker, _pendingWithUserId, errorReturn);
		}

		/// <summary>
		/// Delegates in generateQRVcardList receive only the first eight arguments. The optional
		/// flags from _pagerNumber through _additionalField reach only DRABETROGlobal.fke. For
		/// example, a call with _logo true that lands on a delegate carries no logo flag; the flag
		/// takes effect only when the chain is inactive or used up.
		/// </summary>
		[DebuggerHidden]
		public static string lvg(SDSGlobal instance, bool _assignedDate, bool _designation, bool _phoneNumber, bool _mobilePhone, bool _email, bool _facebook, bool _web, HcmWorker _worker, bool _pagerNumber = false, bool _logo = false, bool _instagram = false, bool _linkedIn = false, bool _messenger = false, bool _siteName = false, bool _address = false, bool _additionalField = false)
		{
			var stackLocal = fnr();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && generateQRVcardList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < generateQRVcardList.Count)
				{
					var current = generateQRVcardList[index];
					var arg__assignedDate = _assignedDate;
					var arg__designation = _designation;
					var arg__phoneNumber = _phoneNumber;
					var arg__mobilePhone = _mobilePhone;
					var arg__email = _email;
					var arg__facebook = _facebook;
					var arg__web = _web;
					var arg__worker = _worker;
					var recursionLocal = recursion;
					// The position is advanced before the call, so a delegate that calls lvg again
					// lands on the next delegate or on the fallback.
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__assignedDate, arg__designation, arg__phoneNumber, arg__mobilePhone, arg__email, arg__facebook, arg__web, arg__worker);
				}
			}
			return DRABETROGlobal.fke(_assignedDate, _designation, _phoneNumber, _mobilePhone, _email, _facebook, _web, _worker, _pagerNumber, _logo, _instagram, _linkedIn, _messenger, _siteName, _address, _additionalField);
		}

		/// <summary>
		/// Passes _sourceRequestType to the next delegate of getSourceRequestTypeList, with
		/// getSourceRequestTypeRecursion supplying the stack. getSourceRequestType receives it when
		/// no delegate is pending.
		/// </summary>
		[DebuggerHidden]
		public static SDSSourceRequest lvh(SDSGlobal instance, SDSSourceRequest _sourceRequestType)
		{
			var stackLocal = getSourceRequestTypeRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getSourceRequestTypeList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getSourceRequestTypeList.Count)
				{
					var current = getSourceRequestTypeList[index];
					var arg__sourceRequestType = _sourceRequestType;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__sourceRequestType);
				}
			}
			return getSourceRequestType(_sourceRequestType);
		}

		/// <summary>
		/// Unlike the other dispatchers, this one filters by the runtime type of instance. A
		/// delegate runs only if instance is the type stored at the same position in
		/// isDefenderAzureBlobTypeList, or a subclass of it. The stack comes from the instance
		/// itself through getCoCStack, keyed by the operation name. The fallback is the instance
		/// method isDefenderAzureBlobOriginal.
		/// </summary>
		[DebuggerHidden]
		public static bool lvi(SDSGlobal instance)
		{
			var stackLocal = instance.getCoCStack("isDefenderAzureBlob");
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && isDefenderAzureBlobList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < isDefenderAzureBlobList.Count)
				{
					// Skips positions whose stored type does not match. Example: types [A, B, A],
					// an instance of B unrelated to A, and 0 on top. Position 0 fails, position 1
					// matches, and the loop stops at 1. The loop is bounded by the type list, so
					// it also stops when that list runs out.
					for (; index < isDefenderAzureBlobTypeList.Count && !(instance.GetType().Equals(isDefenderAzureBlobTypeList[index]) || instance.GetType().IsSubclassOf(isDefenderAzureBlobTypeList[index])); index++)
					{
					}
					// The index is checked again against the delegate list, because the skip may
					// have passed every remaining entry.
					if (index < isDefenderAzureBlobList.Count)
					{
						var current = isDefenderAzureBlobList[index];
						var arg_instance = instance;
						var recursionLocal = recursion;
						// The top becomes the position after the matched delegate. In the example,
						// a nested call starts its search at 2, finds no match and ends at 3.
						recursionLocal.Pop();
						recursionLocal.Push(index + 1);
						return current(arg_instance);
					}
					else
					{
						// When no matching delegate is left, the position the skip reached is
						// stored before the fallback runs, so later calls start there instead of
						// rescanning. In the example, 3 is stored and isDefenderAzureBlobOriginal
						// runs.
						recursion.Pop();
						recursion.Push(index);
					}
				}
			}
			// Also reached when the stack is missing, empty, or already past the delegate list.
			return instance.isDefenderAzureBlobOriginal();
		}

		/// <summary>
		/// Passes the reference control and _filterTable to the next delegate of
		/// alternativeWorkerlookupReferenceList, or else to
		/// DRABETROGlobal.alternativeWorkerlookupReference. _filterTable defaults to 0 and is
		/// forwarded on both paths.
		/// </summary>
		[DebuggerHidden]
		public static Common lvj(SDSGlobal instance, FormReferenceControl _formReferenceControl, long _filterTable = 0)
		{
			var stackLocal = alternativeWorkerlookupReferenceRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && alternativeWorkerlookupReferenceList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < alternativeWorkerlookupReferenceList.Count)
				{
					var current = alternativeWorkerlookupReferenceList[index];
					var arg__formReferenceControl = _formReferenceControl;
					var arg__filterTable = _filterTable;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__formReferenceControl, arg__filterTable);
				}
			}
			return DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, _filterTable);
		}

		/// <summary>
		/// Delegates in getAlternateWorkerLookupForServiceList receive only the employee, the input
		/// worker and the company. validateAssignment, true by default, is forwarded only to fki.
		/// An omitted _companyId arrives as an empty string on both paths.
		/// </summary>
		[DebuggerHidden]
		public static SDSAlternateWorkerList lvk(SDSGlobal instance, long _employeeRecId, string _inputWorker, string _companyId = "", bool validateAssignment = true)
		{
			var stackLocal = getAlternateWorkerLookupForServiceRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getAlternateWorkerLookupForServiceList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getAlternateWorkerLookupForServiceList.Count)
				{
					var current = getAlternateWorkerLookupForServiceList[index];
					var arg__employeeRecId = _employeeRecId;
					var arg__inputWorker = _inputWorker;
					var arg__companyId = _companyId;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__employeeRecId, arg__inputWorker, arg__companyId);
				}
			}
			return fki(_employeeRecId, _inputWorker, _companyId, validateAssignment);
		}

		/// <summary>
		/// As in lvk, delegates get only the first three values. _showShiftInSameGroup,
		/// _allowSwapToSameWorkerShift and validateAssignmentOverride reach fkj alone. The stack
		/// comes from SDSGlobal.fnz.
		/// </summary>
		[DebuggerHidden]
		public static DRABETROShiftRequestWorkerList lvl(SDSGlobal instance, long _employeeRecId, string _inputWorker, string _companyId = "", bool _showShiftInSameGroup = false, bool _allowSwapToSameWorkerShift = false, bool validateAssignmentOverride = true)
		{
			var stackLocal = SDSGlobal.fnz();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getShiftRequesterWorkerLookupForServiceList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getShiftRequesterWorkerLookupForServiceList.Count)
				{
					var current = getShiftRequesterWorkerLookupForServiceList[index];
					var arg__employeeRecId = _employeeRecId;
					var arg__inputWorker = _inputWorker;
					var arg__companyId = _companyId;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__employeeRecId, arg__inputWorker, arg__companyId);
				}
			}
			return fkj(_employeeRecId, _inputWorker, _companyId, _showShiftInSameGroup, _allowSwapToSameWorkerShift, validateAssignmentOverride);
		}

		/// <summary>
		/// Passes _natureType through the next delegate of getLeaveNatureLabel_EnList or through
		/// fkk. The stack comes from SDSGlobal.fob.
		/// </summary>
		[DebuggerHidden]
		public static string lvm(SDSGlobal instance, int _natureType)
		{
			var stackLocal = SDSGlobal.fob();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getLeaveNatureLabel_EnList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getLeaveNatureLabel_EnList.Count)
				{
					var current = getLeaveNatureLabel_EnList[index];
					var arg__natureType = _natureType;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__natureType);
				}
			}
			return fkk(_natureType);
		}

		/// <summary>
		/// Same shape as lvm, using getBusinessNatureLabel_EnList, with SDSGlobal.fod as the stack
		/// source and fkl as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static string lvn(SDSGlobal instance, int _natureType)
		{
			var stackLocal = SDSGlobal.fod();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getBusinessNatureLabel_EnList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getBusinessNatureLabel_EnList.Count)
				{
					var current = getBusinessNatureLabel_EnList[index];
					var arg__natureType = _natureType;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__natureType);
				}
			}
			return fkl(_natureType);
		}

		/// <summary>
		/// Forwards the workflow type and record id to the next delegate of
		/// getRejectedWorkflowCommentsList. Once the chain is inactive or exhausted, they go to
		/// DRABETROGlobal.getRejectedWorkflowCommentsImpl.
		/// </summary>
		[DebuggerHidden]
		public static string lvo(SDSGlobal instance, int _workflowType, long _workflowRefRecId)
		{
			var stackLocal = SDSGlobal.fof();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getRejectedWorkflowCommentsList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getRejectedWorkflowCommentsList.Count)
				{
					var current = getRejectedWorkflowCommentsList[index];
					var arg__workflowType = _workflowType;
					var arg__workflowRefRecId = _workflowRefRecId;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__workflowType, arg__workflowRefRecId);
				}
			}
			return DRABETROGlobal.getRejectedWorkflowCommentsImpl(_workflowType, _workflowRefRecId);
		}

		/// <summary>
		/// Dispatches _workflowTableId through getWFTableTypeList, with getWFTableTypeRecursion for
		/// the stack and getWFTableTypeOriginal as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static SDSWFTableType lvp(SDSGlobal instance, int _workflowTableId)
		{
			var stackLocal = getWFTableTypeRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getWFTableTypeList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getWFTableTypeList.Count)
				{
					var current = getWFTableTypeList[index];
					var arg__workflowTableId = _workflowTableId;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__workflowTableId);
				}
			}
			return getWFTableTypeOriginal(_workflowTableId);
		}

		/// <summary>
		/// Passes the record id and the SDSWFTableType, in that order, to the delegate or to
		/// getNatureTypeOriginal. The int returned is whatever the chosen path produces.
		/// </summary>
		[DebuggerHidden]
		public static int lvq(SDSGlobal instance, long _refRecId, SDSWFTableType _requestType)
		{
			var stackLocal = getNatureTypeRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getNatureTypeList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getNatureTypeList.Count)
				{
					var current = getNatureTypeList[index];
					var arg__refRecId = _refRecId;
					var arg__requestType = _requestType;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__refRecId, arg__requestType);
				}
			}
			return getNatureTypeOriginal(_refRecId, _requestType);
		}

		/// <summary>
		/// Sends the NoYes value and the label to the next delegate of getCheckBoxLabelList, or to
		/// DRABETROGlobal.getCheckBoxLabel when no delegate is pending.
		/// </summary>
		[DebuggerHidden]
		public static string lvr(SDSGlobal instance, NoYes _nonYesNo, string _label)
		{
			var stackLocal = getCheckBoxLabelRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getCheckBoxLabelList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getCheckBoxLabelList.Count)
				{
					var current = getCheckBoxLabelList[index];
					var arg__nonYesNo = _nonYesNo;
					var arg__label = _label;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__nonYesNo, arg__label);
				}
			}
			return DRABETROGlobal.getCheckBoxLabel(_nonYesNo, _label);
		}

		/// <summary>
		/// Dispatches _employeeRecId through isHRManagerList, with the stack from
		/// isHRManagerRecursion and isHRManager as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static bool lvs(SDSGlobal instance, long _employeeRecId)
		{
			var stackLocal = isHRManagerRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && isHRManagerList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < isHRManagerList.Count)
				{
					var current = isHRManagerList[index];
					var arg__employeeRecId = _employeeRecId;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__employeeRecId);
				}
			}
			return isHRManager(_employeeRecId);
		}

		/// <summary>
		/// Sends the user GUID string to the next delegate of isUserEnabledList. If any guard
		/// fails, it goes to DRABETROGlobal.isUserEnabled instead.
		/// </summary>
		[DebuggerHidden]
		public static bool lvt(SDSGlobal instance, string _userGUID)
		{
			var stackLocal = isUserEnabledRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && isUserEnabledList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < isUserEnabledList.Count)
				{
					var current = isUserEnabledList[index];
					var arg__userGUID = _userGUID;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__userGUID);
				}
			}
			return DRABETROGlobal.isUserEnabled(_userGUID);
		}

		/// <summary>
		/// Void form of the dispatch. Either the delegate from generateReportToDocHandlingList or
		/// generateReportToDocHandling is called with _sdsGeneralRequestTrans, and nothing is
		/// returned.
		/// </summary>
		[DebuggerHidden]
		public static void lvu(SDSGlobal instance, SDSGeneralRequestTrans _sdsGeneralRequestTrans)
		{
			var stackLocal = generateReportToDocHandlingRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && generateReportToDocHandlingList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < generateReportToDocHandlingList.Count)
				{
					var current = generateReportToDocHandlingList[index];
					var arg__sdsGeneralRequestTrans = _sdsGeneralRequestTrans;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					current(arg__sdsGeneralRequestTrans);
					// This return keeps the fallback from also running after a delegate has
					// handled the call.
					return;
				}
			}
			generateReportToDocHandling(_sdsGeneralRequestTrans);
		}

		/// <summary>
		/// Passes the work item and the worker relation field record to the next delegate of
		/// getWFWorkerPendingRecordList, or to fkt. The stack comes from SDSGlobal.fou.
		/// </summary>
		[DebuggerHidden]
		public static long lvv(SDSGlobal instance, WorkflowWorkItemTable _workflowWorkItem, RALRANORWorkerRelationFieldTable _workerRelationField)
		{
			var stackLocal = SDSGlobal.fou();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getWFWorkerPendingRecordList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getWFWorkerPendingRecordList.Count)
				{
					var current = getWFWorkerPendingRecordList[index];
					var arg__workflowWorkItem = _workflowWorkItem;
					var arg__workerRelationField = _workerRelationField;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__workflowWorkItem, arg__workerRelationField);
				}
			}
			return fkt(_workflowWorkItem, _workerRelationField);
		}

		/// <summary>
		/// Takes no arguments, so the dispatch only chooses between the next delegate of
		/// getTaskCountsList and fku. Whichever runs supplies the returned object array.
		/// </summary>
		[DebuggerHidden]
		public static object[] lvw(SDSGlobal instance)
		{
			var stackLocal = SDSGlobal.fow();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getTaskCountsList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getTaskCountsList.Count)
				{
					var current = getTaskCountsList[index];
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current();
				}
			}
			return fku();
		}

		/// <summary>
		/// Gets the result for _wfState from allowEditList or from fkv, with SDSGlobal.foy
		/// supplying the stack.
		/// </summary>
		[DebuggerHidden]
		public static bool lvx(SDSGlobal instance, SDSWorkflowState _wfState)
		{
			var stackLocal = SDSGlobal.foy();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && allowEditList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < allowEditList.Count)
				{
					var current = allowEditList[index];
					var arg__wfState = _wfState;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__wfState);
				}
			}
			return fkv(_wfState);
		}

		/// <summary>
		/// Same as lvx, but uses allowDeleteList, the stack from getAllowDeleteCallStack, and
		/// allowDeleteCore as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static bool lvy(SDSGlobal instance, SDSWorkflowState _wfState)
		{
			var stackLocal = SDSGlobal.getAllowDeleteCallStack();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && allowDeleteList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < allowDeleteList.Count)
				{
					var current = allowDeleteList[index];
					var arg__wfState = _wfState;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__wfState);
				}
			}
			return allowDeleteCore(_wfState);
		}

		/// <summary>
		/// Same as lvx, but uses allowCancelList, the stack from getAllowCancelCallStack, and
		/// allowCancelCore as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static bool lvz(SDSGlobal instance, SDSWorkflowState _wfState)
		{
			var stackLocal = SDSGlobal.getAllowCancelCallStack();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && allowCancelList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < allowCancelList.Count)
				{
					var current = allowCancelList[index];
					var arg__wfState = _wfState;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__wfState);
				}
			}
			return allowCancelCore(_wfState);
		}

		/// <summary>
		/// Delegates in createAttachmentFromAzureBlobList take four arguments, so _isInfoLog, false
		/// by default, reaches only createAttachmentFromAzureBlobCore. _isThrowErrorMessage, true
		/// by default, is passed on both paths.
		/// </summary>
		[DebuggerHidden]
		public static bool lwa(SDSGlobal instance, int _workflowType, long _workflowRefRecId, string _failMessage, bool _isThrowErrorMessage = true, bool _isInfoLog = false)
		{
			var stackLocal = SDSGlobal.getCreateAttachmentFromAzureBlobCallStack();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && createAttachmentFromAzureBlobList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < createAttachmentFromAzureBlobList.Count)
				{
					var current = createAttachmentFromAzureBlobList[index];
					var arg__workflowType = _workflowType;
					var arg__workflowRefRecId = _workflowRefRecId;
					var arg__failMessage = _failMessage;
					var arg__isThrowErrorMessage = _isThrowErrorMessage;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__workflowType, arg__workflowRefRecId, arg__failMessage, arg__isThrowErrorMessage);
				}
			}
			return createAttachmentFromAzureBlobCore(_workflowType, _workflowRefRecId, _failMessage, _isThrowErrorMessage, _isInfoLog);
		}

		/// <summary>
		/// Passes the file bytes, name, location number and parameters record, in that order, to
		/// the next delegate of uploadAttachmentToAzureBlobFromSSRSList or to
		/// uploadAttachmentToAzureBlobFromSSRSCore. The ZensaTraBlobDC comes from whichever runs.
		/// </summary>
		[DebuggerHidden]
		public static ZensaTraBlobDC lwb(SDSGlobal instance, byte[] _fileContent, string _fileName, string _locationNo, SDSParameters _sdsParameters)
		{
			var stackLocal = SDSGlobal.getUploadAttachmentToAzureBlobFromSSRSCallStack();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && uploadAttachmentToAzureBlobFromSSRSList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < uploadAttachmentToAzureBlobFromSSRSList.Count)
				{
					var current = uploadAttachmentToAzureBlobFromSSRSList[index];
					var arg__fileContent = _fileContent;
					var arg__fileName = _fileName;
					var arg__locationNo = _locationNo;
					var arg__sdsParameters = _sdsParameters;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__fileContent, arg__fileName, arg__locationNo, arg__sdsParameters);
				}
			}
			return uploadAttachmentToAzureBlobFromSSRSCore(_fileContent, _fileName, _locationNo, _sdsParameters);
		}

		/// <summary>
		/// Same dispatch for the DocuRef variant. Here _fileName and _locationNo come before
		/// _docuRef, and both the delegate and uploadAttachmentToAzureBlobFromDocuRefCore receive
		/// that order.
		/// </summary>
		[DebuggerHidden]
		public static ZensaTraBlobDC lwc(SDSGlobal instance, string _fileName, string _locationNo, DocuRef _docuRef, SDSParameters _sdsParameters)
		{
			var stackLocal = SDSGlobal.getUploadAttachmentToAzureBlobFromDocuRefCallStack();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && uploadAttachmentToAzureBlobFromDocuRefList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < uploadAttachmentToAzureBlobFromDocuRefList.Count)
				{
					var current = uploadAttachmentToAzureBlobFromDocuRefList[index];
					var arg__fileName = _fileName;
					var arg__locationNo = _locationNo;
					var arg__docuRef = _docuRef;
					var arg__sdsParameters = _sdsParameters;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__fileName, arg__locationNo, arg__docuRef, arg__sdsParameters);
				}
			}
			return uploadAttachmentToAzureBlobFromDocuRefCore(_fileName, _locationNo, _docuRef, _sdsParameters);
		}

		/// <summary>
		/// Dispatches the caller record and report type through getEssThirdPartyReportDesignList,
		/// with getEssThirdPartyReportDesignRecursion for the stack and
		/// getEssThirdPartyReportDesign as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static string lwd(SDSGlobal instance, Common _callerTable, RALRANORReportType _reportType, bool isMobile = false)
		{
			var stackLocal = getEssThirdPartyReportDesignRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getEssThirdPartyReportDesignList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getEssThirdPartyReportDesignList.Count)
				{
					var current = getEssThirdPartyReportDesignList[index];
					var arg__callerTable = _callerTable;
					var arg__reportType = _reportType;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__callerTable, arg__reportType);
				}
			}
			return getEssThirdPartyReportDesign(_callerTable, _reportType);
		}

		/// <summary>
		/// Mirrors lwd, using getEssThirdPartyFileNameList and getEssThirdPartyFileNameRecursion,
		/// and falling back to getEssThirdPartyFileName.
		/// </summary>
		[DebuggerHidden]
		public static string lwe(SDSGlobal instance, Common _callerTable, RALRANORReportType _reportType)
		{
			var stackLocal = getEssThirdPartyFileNameRecursion();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getEssThirdPartyFileNameList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getEssThirdPartyFileNameList.Count)
				{
					var current = getEssThirdPartyFileNameList[index];
					var arg__callerTable = _callerTable;
					var arg__reportType = _reportType;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__callerTable, arg__reportType);
				}
			}
			return getEssThirdPartyFileName(_callerTable, _reportType);
		}

		/// <summary>
		/// Dispatches the caller record alone through getEssThirdPartyReportFolderList, with
		/// SDSGlobal.fpo for the stack and fld as the fallback.
		/// </summary>
		[DebuggerHidden]
		public static string lwf(SDSGlobal instance, Common _callerTable)
		{
			var stackLocal = SDSGlobal.fpo();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && getEssThirdPartyReportFolderList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < getEssThirdPartyReportFolderList.Count)
				{
					var current = getEssThirdPartyReportFolderList[index];
					var arg__callerTable = _callerTable;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__callerTable);
				}
			}
			return fld(_callerTable);
		}

		/// <summary>
		/// Passes workerRecId and getNextLevel to the next delegate of resolveManagerList or to
		/// fle. The returned Common record comes from whichever path runs.
		/// </summary>
		[DebuggerHidden]
		public static Common lwg(SDSGlobal instance, long workerRecId, bool getNextLevel)
		{
			var stackLocal = SDSGlobal.fpq();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && resolveManagerList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < resolveManagerList.Count)
				{
					var current = resolveManagerList[index];
					var arg_workerRecId = workerRecId;
					var arg_getNextLevel = getNextLevel;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg_workerRecId, arg_getNextLevel);
				}
			}
			return fle(workerRecId, getNextLevel);
		}

		/// <summary>
		/// Forwards the reference control and _multiSelect, which is true unless the caller says
		/// otherwise, to the next delegate of lookupManagerList or to flf.
		/// </summary>
		[DebuggerHidden]
		public static Common lwh(SDSGlobal instance, FormReferenceControl _formReferenceControl, bool _multiSelect = true)
		{
			var stackLocal = SDSGlobal.fps();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && lookupManagerList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < lookupManagerList.Count)
				{
					var current = lookupManagerList[index];
					var arg__formReferenceControl = _formReferenceControl;
					var arg__multiSelect = _multiSelect;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__formReferenceControl, arg__multiSelect);
				}
			}
			return flf(_formReferenceControl, _multiSelect);
		}

		/// <summary>
		/// Gets the Query from the next delegate of createManagerQueryList or from flg, each given
		/// _allManagers. The stack comes from SDSGlobal.fpu.
		/// </summary>
		[DebuggerHidden]
		public static Query lwi(SDSGlobal instance, bool _allManagers)
		{
			var stackLocal = SDSGlobal.fpu();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && createManagerQueryList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < createManagerQueryList.Count)
				{
					var current = createManagerQueryList[index];
					var arg__allManagers = _allManagers;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg__allManagers);
				}
			}
			return flg(_allManagers);
		}

		/// <summary>
		/// lwj, lwk and lwl share the same record id and table name signature, but each reads its
		/// own delegate list and calls its own stack accessor and fallback. Here they are
		/// checkJoiningConfirmationList, SDSGlobal.fpw and flh.
		/// </summary>
		[DebuggerHidden]
		public static bool lwj(SDSGlobal instance, long refRecId, string tableName)
		{
			var stackLocal = SDSGlobal.fpw();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && checkJoiningConfirmationList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < checkJoiningConfirmationList.Count)
				{
					var current = checkJoiningConfirmationList[index];
					var arg_refRecId = refRecId;
					var arg_tableName = tableName;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg_refRecId, arg_tableName);
				}
			}
			return flh(refRecId, tableName);
		}

		/// <summary>
		/// Uses checkJobConfirmationList, with SDSGlobal.fpy for the stack and fli when no delegate
		/// is pending.
		/// </summary>
		[DebuggerHidden]
		public static bool lwk(SDSGlobal instance, long refRecId, string tableName)
		{
			var stackLocal = SDSGlobal.fpy();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && checkJobConfirmationList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < checkJobConfirmationList.Count)
				{
					var current = checkJobConfirmationList[index];
					var arg_refRecId = refRecId;
					var arg_tableName = tableName;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg_refRecId, arg_tableName);
				}
			}
			return fli(refRecId, tableName);
		}

		/// <summary>
		/// Uses showPrintJoiningConfirmationList, with SDSGlobal.fqa for the stack and flj when no
		/// delegate is pending.
		/// </summary>
		[DebuggerHidden]
		public static bool lwl(SDSGlobal instance, long refRecId, string tableName)
		{
			var stackLocal = SDSGlobal.fqa();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && showPrintJoiningConfirmationList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < showPrintJoiningConfirmationList.Count)
				{
					var current = showPrintJoiningConfirmationList[index];
					var arg_refRecId = refRecId;
					var arg_tableName = tableName;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					return current(arg_refRecId, arg_tableName);
				}
			}
			return flj(refRecId, tableName);
		}

		/// <summary>
		/// Void dispatch for a form control. Either the delegate from azureKeyVaultNameLookupList
		/// or azureKeyVaultNameLookupStatic acts on _formControl.
		/// </summary>
		[DebuggerHidden]
		public static void lwm(SDSGlobal instance, FormControl _formControl)
		{
			var stackLocal = SDSGlobal.fqc();
			Stack<int> recursion = stackLocal;
			if (stackLocal != null && azureKeyVaultNameLookupList != null && recursion.Count != 0)
			{
				int index;
				if ((index = recursion.Peek()) < azureKeyVaultNameLookupList.Count)
				{
					var current = azureKeyVaultNameLookupList[index];
					var arg__formControl = _formControl;
					var recursionLocal = recursion;
					recursionLocal.Pop();
					recursionLocal.Push(index + 1);
					current(arg__formControl);
					// Returning here stops azureKeyVaultNameLookupStatic from running after a
					// delegate has already handled the control.
					return;
				}
			}
			azureKeyVaultNameLookupStatic(_formControl);
		}
	}

}
