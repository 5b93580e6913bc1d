/*
 * Routes three lookup calls on DRABETROExcuseRequestServices through a per-instance chain of
 * registered handlers before falling back to each method's Core implementation. Each invoke method
 * reads an integer stack for its method name from the instance, uses the top value as the position
 * of the next handler, and skips handlers whose registered type does not apply to the instance.
 * When a handler is found, the stack top is advanced past it before the handler runs, so a nested
 * call into the same invoke method resumes at the following entry. Once no handler remains, the
 * Core method runs. The delegate types below give the shape each handler must have.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
[CompilerType(default(CompilerElementType))]
public partial class DRABETROExcuseRequestServices : XppObjectBase
{
    public partial class DRABETROExcuseRequestServicesCoCHelper
    {
        /// <summary>
        /// Runs the next applicable getShifts_lookup handler, or getShifts_lookupCore when none is
        /// left; DebuggerHidden keeps the debugger from stepping into this dispatch code.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROLookupListDC invokeGetShifts_lookup(DRABETROExcuseRequestServices instance, long _employeeRecId, Date _date, string _lang, SDSExcuseNature _excuseNat, string _companyId, string _filterText, bool _preveNext)
        {
            // The stack is looked up by the literal method name, so this string must match the
            // name under which the instance keeps the stack for this method.
            Stack<int> lookupStack = instance.getChainOfCommandStack("getShifts_lookup");
            Stack<int> stack = lookupStack;
            // A missing stack, a missing handler list or an empty stack skips all dispatch and
            // goes straight to the Core call at the end.
            if ((lookupStack != null && getShifts_lookupList != null && stack.Count != 0))
            {
                int nextInvocationIndex;
                // A top value equal to or past the handler count means every handler has already
                // run for this call, so the Core method runs.
                if ((nextInvocationIndex = stack.Peek()) < getShifts_lookupList.Count)
                {
                    // The type list runs parallel to the handler list; an entry applies when the
                    // instance's runtime type is that type or a subclass of it, and the scan stops
                    // at the end of the type list.
                    while (nextInvocationIndex < getShifts_lookupTypeList.Count && !(instance.GetType().Equals(getShifts_lookupTypeList[nextInvocationIndex]) || instance.GetType().IsSubclassOf(getShifts_lookupTypeList[nextInvocationIndex])))
                    {
                        nextInvocationIndex++;
                    }
                    // Example: with three handlers, a top of 0 and only entry 1 matching, the scan
                    // stops at 1, the top becomes 2 and handler 1 is called.
                    if (nextInvocationIndex < getShifts_lookupList.Count)
                    {
                        // The trailing flag _preveNext is not part of the handler signature; it
                        // reaches only getShifts_lookupCore.
                        DRABETROExcuseRequestServices.getShifts_Delegate @delegate = getShifts_lookupList[nextInvocationIndex];
                        DRABETROExcuseRequestServices p = instance;
                        long p2 = _employeeRecId;
                        Date p3 = _date;
                        string p4 = _lang;
                        SDSExcuseNature p5 = _excuseNat;
                        string p6 = _companyId;
                        string p7 = _filterText;
                        Stack<int> stack2 = stack;
                        // The top is replaced before the handler runs, so if the handler calls
                        // back into this method the scan starts after it rather than re-running
                        // it.
                        stack2.Pop();
                        stack2.Push(nextInvocationIndex + 1);
                        return @delegate(p, p2, p3, p4, p5, p6, p7);
                    }
                    // No applicable handler was found: the advanced index is stored so a later
                    // call on this stack does not scan the same entries again, and control falls
                    // through to the Core method.
                    stack.Pop();
                    stack.Push(nextInvocationIndex);
                }
            }
            // The Core call receives every argument, including the flag that handlers never see.
            return instance.getShifts_lookupCore(_employeeRecId, _date, _lang, _excuseNat, _companyId, _filterText, _preveNext);
        }

        /// <summary>
        /// Dispatches getOTPeriod_lookup in the same way, using its own stack, handler list and
        /// type list, and ends at getOTPeriod_lookupCore.
        /// </summary>
        [DebuggerHidden]
        public static SDSOTPeriodLookupDCList invokeGetOTPeriod_lookup(DRABETROExcuseRequestServices instance, long _employeeRecId, string _companyId, string _lang, string _periodFrom2, bool _next)
        {
            // This stack is separate from the getShifts_lookup stack, so positions in the two
            // chains never affect each other.
            Stack<int> lookupStack = instance.getChainOfCommandStack("getOTPeriod_lookup");
            Stack<int> stack = lookupStack;
            if ((lookupStack != null && getOTPeriod_lookupList != null && stack.Count != 0))
            {
                int nextInvocationIndex;
                if ((nextInvocationIndex = stack.Peek()) < getOTPeriod_lookupList.Count)
                {
                    // Same applicability test as the shifts lookup: exact runtime type or a
                    // subclass of the registered type.
                    while (nextInvocationIndex < getOTPeriod_lookupTypeList.Count && !(instance.GetType().Equals(getOTPeriod_lookupTypeList[nextInvocationIndex]) || instance.GetType().IsSubclassOf(getOTPeriod_lookupTypeList[nextInvocationIndex])))
                    {
                        nextInvocationIndex++;
                    }
                    if (nextInvocationIndex < getOTPeriod_lookupList.Count)
                    {
                        // The handler receives five values; _next is not passed on and is used
                        // only by getOTPeriod_lookupCore.
                        DRABETROExcuseRequestServices.getOTPeriod_Delegate @delegate = getOTPeriod_lookupList[nextInvocationIndex];
                        DRABETROExcuseRequestServices p = instance;
                        long p2 = _employeeRecId;
                        string p3 = _companyId;
                        string p4 = _lang;
                        string p5 = _periodFrom2;
                        Stack<int> stack2 = stack;
                        // The position after this handler is recorded before the call, so a
                        // re-entrant call continues with the next entry.
                        stack2.Pop();
                        stack2.Push(nextInvocationIndex + 1);
                        return @delegate(p, p2, p3, p4, p5);
                    }
                    // Storing the index that stopped the scan keeps later calls from re-scanning
                    // entries already passed over.
                    stack.Pop();
                    stack.Push(nextInvocationIndex);
                }
            }
            return instance.getOTPeriod_lookupCore(_employeeRecId, _companyId, _lang, _periodFrom2, _next);
        }

        /// <summary>
        /// Dispatches getOTNumberOfHrs through its handler chain and otherwise returns
        /// getOTNumberOfHrsCore; the date range and _otnumhr value go to whichever runs.
        /// </summary>
        [DebuggerHidden]
        public static SDSServiceRealDC invokeGetOTNumberOfHrs(DRABETROExcuseRequestServices instance, long _employeeRecId, string _companyId, Date _fromDate, Date _toDate, string _lang, string _otnumhr, bool _prev)
        {
            Stack<int> lookupStack = instance.getChainOfCommandStack("getOTNumberOfHrs");
            Stack<int> stack = lookupStack;
            // Any of the three conditions failing sends the call directly to getOTNumberOfHrsCore.
            if ((lookupStack != null && getOTNumberOfHrsList != null && stack.Count != 0))
            {
                int nextInvocationIndex;
                if ((nextInvocationIndex = stack.Peek()) < getOTNumberOfHrsList.Count)
                {
                    // Entries whose registered type does not apply to this instance are skipped
                    // without being called.
                    while (nextInvocationIndex < getOTNumberOfHrsTypeList.Count && !(instance.GetType().Equals(getOTNumberOfHrsTypeList[nextInvocationIndex]) || instance.GetType().IsSubclassOf(getOTNumberOfHrsTypeList[nextInvocationIndex])))
                    {
                        nextInvocationIndex++;
                    }
                    if (nextInvocationIndex < getOTNumberOfHrsList.Count)
                    {
                        // _prev is not in the handler signature and reaches only the Core method.
                        DRABETROExcuseRequestServices.getOTNumberOfHrs_Delegate @delegate = getOTNumberOfHrsList[nextInvocationIndex];
                        DRABETROExcuseRequestServices p = instance;
                        long p2 = _employeeRecId;
                        string p3 = _companyId;
                        Date p4 = _fromDate;
                        Date p5 = _toDate;
                        string p6 = _lang;
                        string p7 = _otnumhr;
                        Stack<int> stack2 = stack;
                        // Pop and push move the top to one past the selected handler before it
                        // runs, e.g. from 0 to 1 when handler 0 is chosen.
                        stack2.Pop();
                        stack2.Push(nextInvocationIndex + 1);
                        return @delegate(p, p2, p3, p4, p5, p6, p7);
                    }
                    // The index left by the scan replaces the top when no handler is called, and
                    // the Core method then produces the result.
                    stack.Pop();
                    stack.Push(nextInvocationIndex);
                }
            }
            // Reached when the chain is empty, missing or used up; all seven arguments, including
            // _prev, are passed.
            return instance.getOTNumberOfHrsCore(_employeeRecId, _companyId, _fromDate, _toDate, _lang, _otnumhr, _prev);
        }
    }

    /// <summary>
    /// Each delegate type below takes the service instance as its first parameter followed by the
    /// arguments of the service method it stands for, so a handler receives the object it acts on
    /// explicitly.
    /// </summary>
    public delegate DRABETROServiceBooleanDC ApproveDelegate(DRABETROExcuseRequestServices _instance, Guid _itemRefRecId, long _employeeRecId, string _companyId, string _itemId);

    public delegate DRABETROServiceMessageDC CancelDelegate(DRABETROExcuseRequestServices _instance, string _xmlFile, long _employeeRecId, string _companyId, string _itemId);

    public delegate DRABETROServiceBooleanDC DeleteDelegate(DRABETROExcuseRequestServices _instance, string _userRequestType, string _itemIdToEdit, string _companyId);

    public delegate DRABETROServiceBooleanDC RejectDelegate(DRABETROExcuseRequestServices _instance, Guid _wfTrackingRecId, long _employeeRecId, string _companyId, string _itemId);

    public delegate SDSCheckLeaveTimesDC checkLatenessEarlyLeaveTimesDelegate(DRABETROExcuseRequestServices _instance, string _companyId, long _employeeRecId, Date _leaveDate, string _timeFrom, string _timeTo, long _excludeEventId);

    public delegate DRABETROCreateEditDC createExcuseRequestDelegate(DRABETROExcuseRequestServices _instance, DRABETROExcuseRequestDC _excuseRequest, string _userRequestType, string _itemId);

    public delegate DRABETROCreateEditDC createExcuseRequestByNatureDelegate(DRABETROExcuseRequestServices _instance, DRABETROExcuseRequestDC _request, SDSExcuseNature _excuseNature, string _userRequestType, string _itemId);

    public delegate DRABETROCreateEditDC editExcuseRequestDelegate(DRABETROExcuseRequestServices _instance, DRABETROExcuseRequestDC _request, SDSExcuseNature _excuseNature, string _companyId, string _refCode);

    public delegate DRABETROCreateEditDC editExcuseRequest_webDelegate(DRABETROExcuseRequestServices _instance, DRABETROExcuseRequestDC _excuseRequest, string _companyId, string _itemId);

    public delegate SDSExcuseRequestListDC getAllExcuseReqeustDelegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, string _statusId, string _companyId);

    public delegate SDSExcuseRequestListDC getAllExcuseReqeustByNatureDelegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, SDSExcuseNature _excuseNature, string _lang, string _companyId);

    public delegate DRABETROAttendanceLogLookUpList getAttendanceLogListDelegate(DRABETROExcuseRequestServices _instance, string _companyId, long _employeeRecId, Date _excuseDate, string _shiftId, string _lang);

    public delegate SDSCompensatoryInfoDC getCompensatoryDetailsDelegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, Date _excuseDate, string _compensationType, decimal _workingHours, string _companyId, string _lang);

    public delegate SDSExcuse_CourseLocationListDC getExcuseCourseLocationDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _lang);

    public delegate DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeIdDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _lang);

    public delegate DRABETROExcuseRequestDC getExcuseReqeustDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _itemId, string _lang);

    public delegate DRABETROExcuseSetupDCList getExcuseSetupListDelegate(DRABETROExcuseRequestServices _instance, SDSExcuseNature _excuseNature, string _comapnyId, string _lang);

    public delegate DRABETROExcuseSetupDCList getExcuseSetupListForWorkerDelegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, SDSExcuseNature _excuseNature, string _companyId, string _lang);

    public delegate SDSExcuseTypeIdIList getExcuseTypeIdDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _type);

    public delegate SDSExcuseTypeIdIList getExcuseTypeIdByNatureDelegate(DRABETROExcuseRequestServices _instance, SDSExcuseNature _excuseNature, string _companyId, string _excusetypeid);

    /// <summary>
    /// Handler shape for getOTNumberOfHrs; it omits the trailing boolean that
    /// invokeGetOTNumberOfHrs passes only to the Core method.
    /// </summary>
    public delegate SDSServiceRealDC getOTNumberOfHrs_Delegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, string _companyId, Date _fromDate, Date _toDate, string _lang, string _otnumhr);

    /// <summary>
    /// Handler shape for getOTPeriod_lookup; the _next flag is not included.
    /// </summary>
    public delegate SDSOTPeriodLookupDCList getOTPeriod_Delegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, string _companyId, string _lang, string _periodFrom2);

    public delegate SDSExcuseRequestListDC getPendingWorkflowListDelegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, string _lang);

    public delegate SDSExcuseRequestListDC getPendingWorkflowListByNatureDelegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, SDSExcuseNature _excuseNature, string _companyId);

    public delegate SDSPolicyDC getPolicyDetailsDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _excuseId, string _lang);

    public delegate SDSExcuseRequestReasonCodeList getReasonCodesDelegate(DRABETROExcuseRequestServices _instance, string _companyId, SDSExcuseNature _excuseNature, string _lang);

    /// <summary>
    /// Handler shape for getShifts_lookup; it stops at _filterText, so _preveNext is not given to
    /// handlers.
    /// </summary>
    public delegate DRABETROLookupListDC getShifts_Delegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, Date _date, string _lang, SDSExcuseNature _excuseNat, string _companyId, string _filterText);

    public delegate DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistoryDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _itemId);

    /// <summary>
    /// Unlike most delegates here, this one returns a plain bool rather than a data contract
    /// object.
    /// </summary>
    public delegate bool hasAccessToWorkItemDelegate(DRABETROExcuseRequestServices _instance, Guid _wfTrackingRecId);

    public delegate DRABETROServiceStatusDC hasAttendanceLogLookupDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _itemId, string _refCode);

    public delegate DRABETROServiceMessageDC isDailyBasis_And_isCompensatoryDelegate(DRABETROExcuseRequestServices _instance, long _employeeRecId, string _companyId, string _itemId, string _userReqType);

    public delegate DRABETROServiceStatusDC isMandatoryAttachmentDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _itemId, string _itemRefRecId);

    public delegate DRABETROServiceStatusDC showFromLookupDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _itemId);

    public delegate DRABETROServiceStatusDC showToLookupDelegate(DRABETROExcuseRequestServices _instance, string _companyId, string _itemId);
}
}
