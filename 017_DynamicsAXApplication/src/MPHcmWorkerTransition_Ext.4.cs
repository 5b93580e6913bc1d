/*
 * Ends, creates and sets up worker employment records for a worker transition object, with each
 * extensible method split into a virtual dispatcher and a body. Each dispatcher checks whether the
 * matching list on MPHcmWorkerTransition_ExtCoCHelper has entries: if not, it calls the body
 * directly; otherwise it pushes onto a stack that dxa returns for the method name, routes the call
 * through the helper, and calls dxb once that stack is empty again. Instance fields such as
 * hcmWorkerRecId, hcmEmployment, hcmEmploymentDetail and validToDateTime carry state between the
 * parm accessors and the operations. endAllHcmEmployments loads each matching employment into
 * those fields through the parm methods before calling endHcmEmployment, which checks it and
 * updates it. The private writers each run their own transaction and turn an error into false,
 * unless an outer try block exists, in which case the error is rethrown.
 */
using System;
    using System.Diagnostics;

    namespace Dynamics.AX.Application
    {
        using Microsoft.Dynamics.Ax.Xpp;
        using Microsoft.Dynamics.AX.XppExecutionTraces;
        using Microsoft.Dynamics.Ax.Xpp.AxShared;
        using System.CodeDom.Compiler;
        using System.Collections.Generic;
        using System.ComponentModel;
        using System.Runtime.InteropServices;

        public partial class MPHcmWorkerTransition_Ext : XppObjectBase
        {
            /// <summary>
            /// Dispatcher for ending the current employment. When the helper's endHcmEmployment
            /// list is empty, the call goes straight to dvc. Otherwise the helper runs it while the
            /// per-method stack from dxa holds an extra entry.
            /// </summary>
            [DebuggerHidden]
            protected virtual bool endHcmEmployment()
            {
                // A count of zero or less means nothing is registered on the helper, so the stack
                // bookkeeping below is skipped completely.
                if (MPHcmWorkerTransition_ExtCoCHelper.endHcmEmploymentList.Count <= 0)
                {
                    return dvc();
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = dxa("endHcmEmployment");
                    // The push marks one more active call through the helper for this method name.
                    // The matching pop in the finally block keeps the stack balanced even when the
                    // helper throws.
                    callStack.Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.endHcmEmployment(this);
                }
                finally
                {
                    // dxb runs only when this pop empties the stack. A nested or re-entrant call
                    // therefore leaves dxb to the outermost call.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dxb("endHcmEmployment");
                    }
                }
            }

            /// <summary>
            /// Body of endHcmEmployment. It works on the hcmEmployment field, so the caller must
            /// set that record first, and parmValidTo() must hold the intended end date. Both date
            /// checks report through Global.checkFailed, which yields false, so a failed check
            /// skips the update and the method returns false.
            /// </summary>
            protected bool dvc()
            {
                bool        ret;
                bool        isValid     = true;
                // Both the "already ended" test and the "future-dated" test below compare against
                // this one snapshot of the current UTC time.
                utcdatetime currentDate = DateTimeUtil.utcNow();

                System.Boolean                              MPHcmWorkerTransition_Ext_in_publisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::endHcmEmployment", 780);
                    // Tracing is written first. The publisher scope is left in the finally block
                    // only when this call actually entered it.
                    MPHcmWorkerTransition_Ext_in_publisher = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.endHcmEmployment", 1, "Brivanor");
                    

                    // An employment whose ValidTo is already in the past cannot be ended again.
                    // The else branch then rejects an employment that starts after the requested
                    // end date, because ending it there would give a negative range.
                    if (LessThanHelper.LessThan(hcmEmployment.ValidTo, currentDate))
                    {
                        isValid = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS322653"));
                    }
                    else if (GreaterThanHelper.GreaterThan(hcmEmployment.ValidFrom, parmValidTo()))
                    {
                        isValid = Global.checkFailed(LabelHelper.GetLabel("HCM", "EmploymentStartDateInvalid"));
                    }

                    // Example: now is day 10, ValidFrom is day 12, ValidTo is the maximum date and
                    // parmValidTo() is day 20. Neither check fails, and because day 12 is after
                    // day 10 the future-dated update path is taken.
                    if (isValid)
                    {
                        // The choice depends only on whether the employment has started yet. A
                        // ValidFrom equal to the current time counts as started and goes to
                        // updateHcmEmployment.
                        if (GreaterThanHelper.GreaterThan(hcmEmployment.ValidFrom, currentDate))
                        {
                            isValid = updateFutureDatedHcmEmployment();
                        }
                        else
                        {
                            isValid = updateHcmEmployment();
                        }
                    }
                    // ret is assigned only after every check and update has run. If any of them
                    // throws, the finally block still writes the exit trace before the exception
                    // leaves.
                    ret = isValid;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::endHcmEmployment", 780);
                    if (MPHcmWorkerTransition_Ext_in_publisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.endHcmEmployment", 1, "Brivanor");
                    }
                }
                return ret;
            }
            /// <summary>
            /// Six-argument overload. It passes false for the flag, so the given employee id
            /// provider is kept and handed to the body.
            /// </summary>
            [DebuggerHidden]
            protected long hireHcmWorker(DirPersonName _dirPersonName, string _personnelNumber, long _hcmPositionRecId, utcdatetime _positionAssignmentStartDate, utcdatetime _positionAssignmentEndDate, EmployeeIdIProvider_RU _employeeIdProvider)
            {
                return hireHcmWorker(_dirPersonName, _personnelNumber, _hcmPositionRecId, _positionAssignmentStartDate, _positionAssignmentEndDate, _employeeIdProvider, false);
            }



            /// <summary>
            /// Full dispatcher for hiring. Callers that leave the flag at its default of true get a
            /// null provider. The choice between the direct body call and the helper follows the
            /// same stack pattern as endHcmEmployment.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never),
             OptionalParameterGeneratedMethod,
             DebuggerHidden]
            protected virtual long hireHcmWorker(
                [In] DirPersonName                      _dirPersonName,
                [In] string                             _personnelNumber,
                [In] long                               _hcmPositionRecId,
                [In] utcdatetime                        _positionAssignmentStartDate,
                [In] utcdatetime                        _positionAssignmentEndDate,
                [In]EmployeeIdIProvider_RU              _employeeIdProvider,
                [In] bool useEmployeeIdProvider = true)
            {
                // A true flag replaces whatever provider was passed with null before either the
                // body or the helper sees it.
                if (useEmployeeIdProvider) _employeeIdProvider = null;
                if (MPHcmWorkerTransition_ExtCoCHelper.hireHcmWorkerList.Count <= 0)
                {
                    return dvd(
                        _dirPersonName,
                        _personnelNumber,
                        _hcmPositionRecId,
                        _positionAssignmentStartDate,
                        _positionAssignmentEndDate,
                        _employeeIdProvider,
                        useEmployeeIdProvider);
                }

                Stack<int> callStack = null;
                try
                {
                    // The stack is keyed by method name, so nesting of hireHcmWorker is counted
                    // apart from the other dispatched methods.
                    callStack = dxa("hireHcmWorker");
                    callStack.Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.hireHcmWorker(
                        this,
                        _dirPersonName,
                        _personnelNumber,
                        _hcmPositionRecId,
                        _positionAssignmentStartDate,
                        _positionAssignmentEndDate,
                        _employeeIdProvider,
                        useEmployeeIdProvider);
                }
                finally
                {
                    // A balanced pop is needed here, or dxb would never run for later
                    // hireHcmWorker calls that go through the helper.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dxb("hireHcmWorker");
                    }
                }
            }


            /// <summary>
            /// Creates an hcm worker and assigns the worker to a position
            /// </summary>
            /// <returns>rec id for the HcmWorker created</returns>
            /// <remarks>
            /// Method is used when we want to create hcm worker and assign position to worker atomatically
            /// </remarks>
            [EditorBrowsable(EditorBrowsableState.Never),
             OptionalParameterGeneratedMethod]
            protected long dvd(
                [In] DirPersonName                      _dirPersonName,
                [In] string                             _personnelNumber,
                [In] long                               _hcmPositionRecId,
                [In] utcdatetime                        _positionAssignmentStartDate,
                [In] utcdatetime                        _positionAssignmentEndDate,
                [In]EmployeeIdIProvider_RU              _employeeIdProvider,
                [In] bool useEmployeeIdProvider = true)
            {
                // The worker record id is returned even when the position assignment fails. That
                // failure only adds an info message, so callers cannot detect it from the return
                // value.
                System.Boolean                              MPHcmWorkerTransition_Ext_in_publisher = false;
                long ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::hireHcmWorker", 840);
                    MPHcmWorkerTransition_Ext_in_publisher = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.hireHcmWorker", 1, "Brivanor");
                    long      hcmWorkerRecId                      = 0;
                    long hcmPositionWorkerAssignmentRecId = 0;

                    // The personnel number is cut to the length of its extended data type before
                    // use. A longer input is therefore stored shortened, not rejected.
                    _personnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");

                    // The provider reaching createHcmWorker is null whenever the dispatcher's flag
                    // was true.
                    hcmWorkerRecId = createHcmWorker(_dirPersonName, _personnelNumber, _employeeIdProvider);

                    // A zero record id from createHcmWorker counts as false, so no position
                    // assignment is tried and 0 is returned.
                    if (TrueFalseHelper.TrueFalse(hcmWorkerRecId))
                    {
                        // The assignment uses the reason code already set on this object through
                        // parmHcmReasonCodeRecId, so callers must set it before hiring if one is
                        // needed.
                        hcmPositionWorkerAssignmentRecId = HcmPositionTransition.newCreateHcmPositionWorkerAssignment(_hcmPositionRecId,
                                                                                                                        hcmWorkerRecId,
                                                                                                                        _positionAssignmentStartDate,
                                                                                                                        _positionAssignmentEndDate,
                                                                                                                        this.parmHcmReasonCodeRecId());
                        // A zero record id for the assignment is the only failure signal checked
                        // here. It produces an info message rather than an error or a rollback.
                        if (hcmPositionWorkerAssignmentRecId == 0)
                            Global.info(LabelHelper.GetLabel("SYS", "@SYS322746"));
                    }
                    ret = hcmWorkerRecId;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::hireHcmWorker", 840);
                    if (MPHcmWorkerTransition_Ext_in_publisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.hireHcmWorker", 1, "Brivanor");
                    }
                }

                return ret;
            }

            /// <summary>
            /// Resets the state the other methods depend on. Worker and employment ids become 0,
            /// the legal entity becomes the current company's record id, and the validity range is
            /// widened from the minimum to the maximum date.
            /// </summary>
            public void @new()
            {
                System.Boolean                              MPHcmWorkerTransition_Ext_in_publisher = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::new", 851);
                    MPHcmWorkerTransition_Ext_in_publisher = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.new", 1, "Brivanor");
                    hcmWorkerRecId          = 0;
                    hcmEmploymentRecId      = 0;
                    // CompanyInfo.find() resolves the company active when this runs, so an object
                    // built in one company keeps that company's id for its lifetime.
                    legalEntityRecId        = CompanyInfo.find().RecId;
                    hcmEmploymentType       = default(HcmEmploymentType);
                    // validToDateTime starts at the maximum date. endAllHcmEmployments compares
                    // employment end dates against this value.
                    validFromDateTime       = DateTimeUtil.minValue();
                    validToDateTime         = DateTimeUtil.maxValue();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::new", 851);
                    if (MPHcmWorkerTransition_Ext_in_publisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.new", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Setter overload: passing false makes the given record the new hcmEmployment.
            /// </summary>
            [DebuggerHidden]
            protected HcmEmployment parmHcmEmployment(HcmEmployment _value)
            {
                return parmHcmEmployment(_value, false);
            }



            /// <summary>
            /// Dispatcher for the hcmEmployment accessor. With the flag true, the current field
            /// value is substituted for the argument, so the call acts as a getter that stores the
            /// same record back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never),
             OptionalParameterGeneratedMethod,
             DebuggerHidden]
            protected virtual HcmEmployment parmHcmEmployment(
                [In] HcmEmployment _value,
                [In] bool useValue = true)
            {
                // This substitution happens before the helper check, so registered handlers
                // receive the current field value on a getter call as well.
                if (useValue) _value = hcmEmployment;
                if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentList.Count <= 0)
                {
                    return dve(_value, useValue);
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = dxa("parmHcmEmployment");
                    callStack.Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmployment(this, _value, useValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dxb("parmHcmEmployment");
                    }
                }
            }
            /// <summary>
            /// Parameterless overload. It passes true, so the default record is ignored and the
            /// field value is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            protected HcmEmployment dve()
            {
                // Because the body receives default(HcmEmployment) with the flag true, this
                // bypasses the dispatcher and would make the body store the default record. Only
                // the dispatcher swaps in the field value.
                return dve(default(HcmEmployment), true);
            }

            /// <summary>
            /// Passes false so the body stores the given record directly, without going through the
            /// helper list.
            /// </summary>
            [DebuggerHidden]
            protected HcmEmployment dve(HcmEmployment _value)
            {
                return dve(_value, false);
            }



            /// <summary>
            /// Body for the hcmEmployment accessor. It ignores the flag and always stores _value
            /// into the field, then returns the field.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never),
             OptionalParameterGeneratedMethod]
            protected HcmEmployment dve(
                [In] HcmEmployment _value,
                [In] bool useValue = true)
            {
                System.Boolean                              MPHcmWorkerTransition_Ext_in_publisher = false;
                HcmEmployment ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmployment", 867);
                    MPHcmWorkerTransition_Ext_in_publisher = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmployment", 1, "Brivanor");
                    // Storing into the field here is what lets dvc and the update methods see the
                    // record chosen by endAllHcmEmployments.
                    hcmEmployment = _value;
                    ret = hcmEmployment;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmployment", 867);
                    if (MPHcmWorkerTransition_Ext_in_publisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmployment", 1, "Brivanor");
                    }
                }

                return ret;
            }
            /// <summary>
            /// Setter overload for the employment detail. Passing false stores the given detail
            /// record.
            /// </summary>
            [DebuggerHidden]
            protected HcmEmploymentDetail parmHcmEmploymentDetail(HcmEmploymentDetail _value)
            {
                return parmHcmEmploymentDetail(_value, false);
            }



            /// <summary>
            /// Dispatcher for the hcmEmploymentDetail accessor. It follows the same substitution
            /// and helper pattern as parmHcmEmployment.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never),
             OptionalParameterGeneratedMethod,
             DebuggerHidden]
            protected virtual HcmEmploymentDetail parmHcmEmploymentDetail(
                [In] HcmEmploymentDetail _value,
                [In] bool useValue = true)
            {
                // With the flag true the current detail field replaces the argument, making the
                // call a read.
                if (useValue) _value = hcmEmploymentDetail;
                if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentDetailList.Count <= 0)
                {
                    return dvf(_value, useValue);
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = dxa("parmHcmEmploymentDetail");
                    callStack.Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentDetail(this, _value, useValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dxb("parmHcmEmploymentDetail");
                    }
                }
            }
            /// <summary>
            /// Passes false so dvf stores the given detail directly.
            /// </summary>
            [DebuggerHidden]
            protected HcmEmploymentDetail dvf(HcmEmploymentDetail _value)
            {
                return dvf(_value, false);
            }



            /// <summary>
            /// Body for the detail accessor. Like dve, it writes _value into the field whatever the
            /// flag says and returns the stored value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never),
             OptionalParameterGeneratedMethod]
            protected HcmEmploymentDetail dvf(
                [In] HcmEmploymentDetail _value,
                [In] bool useValue = true)
            {
                System.Boolean                              MPHcmWorkerTransition_Ext_in_publisher = false;
                HcmEmploymentDetail ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentDetail", 883);
                    MPHcmWorkerTransition_Ext_in_publisher = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentDetail", 1, "Brivanor");
                    // The detail set here is the one found by endAllHcmEmployments for the
                    // employment and the requested end date.
                    hcmEmploymentDetail = _value;
                    ret = hcmEmploymentDetail;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmHcmEmploymentDetail", 883);
                    if (MPHcmWorkerTransition_Ext_in_publisher)
                    {
                        ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmHcmEmploymentDetail", 1, "Brivanor");
                    }
                }

                return ret;
            }


            /// <summary>
            /// Getter form: passes true so the dispatcher reads hcmEmploymentLastWorkedDateTime in
            /// place of the default value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never),
             OptionalParameterGeneratedMethod,
             DebuggerHidden]
            public utcdatetime parmHcmEmploymentLastDayWorked() { return this.parmHcmEmploymentLastDayWorked(default(utcdatetime), true); }
            /// <summary>
            /// Setter form: passes false so the given date and time is passed on as the value.
            /// </summary>
            [DebuggerHidden]
            public utcdatetime parmHcmEmploymentLastDayWorked(utcdatetime _value)
            {
                return parmHcmEmploymentLastDayWorked(_value, false);
            }


            /// <summary>
            /// Dispatcher for the last-worked date and time, with the same helper-list and stack
            /// handling as the other dispatchers. The body it calls is dvg.
            /// </summary>
            public virtual utcdatetime parmHcmEmploymentLastDayWorked(
                [In] utcdatetime _value,
                [In] bool useValue = true)
            {
                // Substitution of the field happens before handlers see the value, as in the other
                // accessors.
                if (useValue) _value = hcmEmploymentLastWorkedDateTime;
                if (MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentLastDayWorkedList.Count <= 0)
                {
                    return dvg(_value, useValue);
                }

                Stack<int> callStack = null;
                try
                {
                    callStack = dxa("parmHcmEmploymentLastDayWorked");
                    callStack.Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.parmHcmEmploymentLastDayWorked(this, _value, useValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dxb("parmHcmEmploymentLastDayWorked");
                    }
                }
            }

            /// <summary>
            /// Ends every employment of hcmWorkerRecId that matches the end-date filter. Each
            /// record is loaded into the shared fields, then endHcmEmployment runs in its own
            /// transaction. Returns true only when no error occurred and at least one record was
            /// ended, except that it returns true when no employment matches at all.
            /// </summary>
            private bool endAllHcmEmployments()
            {
                int                                         tryBlockLevel = 0;
                System.Boolean                              ret1;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::endAllHcmEmployments", 684);
                    // This local buffer shadows the hcmEmployment field. The field is changed only
                    // through parmHcmEmployment inside the loop.
                    HcmEmployment           hcmEmployment = new HcmEmployment();
                    utcdatetime             beginDateTime = DateTimeUtil.minValue();
                    utcdatetime             endDateTime   = DateTimeUtil.maxValue();
                    bool                    ret           = true;

                    // The query's valid-time range is set from the minimum to the maximum date, so
                    // date-effective rows are not limited to those current today.
                    Common.ValidTimeState(beginDateTime, endDateTime, 2);
                    hcmEmployment.Find(hcmEmployment.__tablehandle());
                    // The query is built from two conditions: the worker field compared with
                    // hcmWorkerRecId, and ValidTo compared with validToDateTime. The Where call
                    // below joins them.
                    binNode workerCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                        new valueNode(hcmWorkerRecId),
                        18);
                    binNode validToCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                        new valueNode(validToDateTime),
                        21);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, validToCondition, 13), hcmEmployment);
                    hcmEmployment.EndFind();

                    // A zero RecId means no employment matched. The transaction block is skipped
                    // and ret keeps its initial true.
                    if (TrueFalseHelper.TrueFalse(hcmEmployment.RecId))
                    {
                        IntPtr tryHandle;
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        // outerTryCount records whether this runs inside an enclosing try block.
                        // The catch uses it to decide between rethrowing and returning false.
                        int outerTryCount = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                int numberOfUpdatedRecords = 0;

                                // Loops over the fetched records. Next() advances the buffer, and
                                // the loop ends once the buffer no longer holds a record.
                                while (TrueFalseHelper.TrueFalse(hcmEmployment))
                                {
                                    // Each record gets its own ttsbegin and ttscommit pair, so the
                                    // error thrown below aborts the transaction for the record
                                    // that failed.
                                    PredefinedFunctions.ttsbegin();

                                    // Only employments starting on or before parmValidTo() are
                                    // ended. Later ones get an info message and are left
                                    // unchanged.
                                    if (!GreaterThanHelper.GreaterThan(hcmEmployment.ValidFrom, this.parmValidTo()))
                                    {
                                        // The three parm calls set the shared fields dvc reads:
                                        // the employment, its detail effective at parmValidTo(),
                                        // and the employment's start as the valid-from date.
                                        this.parmHcmEmployment(hcmEmployment);
                                        this.parmHcmEmploymentDetail(HcmEmploymentDetail.findByEmployment(hcmEmployment.RecId, this.parmValidTo()));
                                        this.parmValidFrom(hcmEmployment.ValidFrom);
                                        // ret is overwritten for each processed record. A
                                        // future-dated record leaves ret as the previous record's
                                        // result, or true for the first record.
                                        ret = this.endHcmEmployment();
                                        if (ret)
                                        {
                                            numberOfUpdatedRecords++;
                                        }
                                    }
                                    else
                                    {
                                        // The message shows the company of the employment and its
                                        // start and end dates, shifted into the user's preferred
                                        // time zone.
                                        object[] messageArgs = new object[3];
                                        string message = LabelHelper.GetLabel("HCM", "FutureDatedEmploymentFound");
                                        messageArgs[0] = CompanyInfo.getDataArea(hcmEmployment.LegalEntity);
                                        messageArgs[1] = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(hcmEmployment.ValidFrom, DateTimeUtil.getUserPreferredTimeZone()), 1);
                                        messageArgs[2] = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(hcmEmployment.ValidTo, DateTimeUtil.getUserPreferredTimeZone()), 1);
                                        Global.info(PredefinedFunctions.strfmt(message, messageArgs));
                                    }

                                    // A failed end throws an error instead of going on to the next
                                    // record. Control passes to the catch block, where the
                                    // transaction is aborted.
                                    if (!ret)
                                    {
                                        throw XppExceptions.Throw(3);
                                    }

                                    PredefinedFunctions.ttscommit();
                                    hcmEmployment.Next();
                                }

                                // Example: two matching records, one ended and one future-dated,
                                // give a count of 1, so the method returns true. With only
                                // future-dated records the count stays 0 and the result is false.
                                ret = ret && numberOfUpdatedRecords>0;
                            }
                            catch (ErrorException)
                            {
                                // The try-block level is restored before aborting, so the nesting
                                // count matches the value taken when the try block was entered.
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();
                                // Inside an outer try block the error is rethrown for the caller
                                // to handle. Only at the outermost level does it become a false
                                // result.
                                if (outerTryCount != 0)
                                {
                                    throw;
                                }
                                ret = false;
                                PredefinedFunctions.ttsabort();
                            }
                        }
                        finally
                        {
                            // These calls run on every exit path. They release the try handle and
                            // put back the saved block level and retry count.
                            PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }

                    ret1 = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::endAllHcmEmployments", 684);
                }
                return ret1;
            }

            /// <summary>
            /// Records whether hcmWorkerRecId may be rehired. It finds the worker's rehire row for
            /// update, or fills an empty buffer with the worker reference, sets AllowRehire from
            /// the allowRehire field and writes it in one transaction.
            /// </summary>
            private bool createOrUpdateAllowRehireForHcmWorker()
            {
                int                                         tryBlockLevel = 0;
                System.Boolean                              ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::createOrUpdateAllowRehireForHcmWorker", 714);
                    // The true argument selects the row for update, which the write below needs
                    // when the row already exists.
                    HcmWorkerRehire hcmWorkerRehire = HcmWorkerRehire.findByWorker(hcmWorkerRecId, true);
                    // When no row is found, the empty buffer gets the worker reference. Otherwise
                    // the write would not be linked to any worker.
                    if (!TrueFalseHelper.TrueFalse(hcmWorkerRehire))
                    {
                        hcmWorkerRehire.WorkerReference = hcmWorkerRecId;
                    }
                    hcmWorkerRehire.AllowRehire = allowRehire;

                    IntPtr tryHandle;
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int outerTryCount = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            // The single write is wrapped in its own transaction. A write error
                            // aborts it and is handled in the catch block.
                            PredefinedFunctions.ttsbegin();
                            hcmWorkerRehire.Write();
                            PredefinedFunctions.ttscommit();
                            ret = true;
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            // An error is rethrown when this runs inside an outer try block.
                            // Otherwise the method returns false with the write rolled back.
                            if (outerTryCount != 0)
                            {
                                throw;
                            }
                            ret = false;
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::createOrUpdateAllowRehireForHcmWorker", 714);
                }

                return ret;
            }
            
            /// <summary>
            /// Turns off skill mapping for the person behind hcmWorkerRecId, filling an empty
            /// mapping buffer when the person has none, and writes it in one transaction. Error
            /// handling is the same as in createOrUpdateAllowRehireForHcmWorker.
            /// </summary>
            private bool disableSkillMappingForPerson()
            {
                int                                         tryBlockLevel = 0;
                System.Boolean                              ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::disableSkillMappingForPerson", 739);
                    // The mapping is stored per person, not per worker, so the worker's Person
                    // reference is looked up first. An unknown worker id yields that lookup's
                    // empty result.
                    long hcmPersonRecId = HcmWorker.find(hcmWorkerRecId).Person;

                    // The mapping is selected for update so an existing row can be changed by the
                    // write below.
                    HcmPersonSkillMapping hcmPersonSkillMapping = HcmPersonSkillMapping.findByPerson(hcmPersonRecId, true);
                    if (!TrueFalseHelper.TrueFalse(hcmPersonSkillMapping))
                    {
                        hcmPersonSkillMapping.Person = hcmPersonRecId;
                    }
                    // This is set in both cases, so after a successful write the person always has
                    // skill mapping disabled, whether the row was new or existing.
                    hcmPersonSkillMapping.IsSkillMappingEnabled = NoYes.No;

                    IntPtr tryHandle;
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int outerTryCount = PredefinedFunctions.TryStart(out tryHandle);
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            // Only the write runs inside the transaction. The lookups above happen
                            // before it begins.
                            PredefinedFunctions.ttsbegin();
                            hcmPersonSkillMapping.Write();
                            PredefinedFunctions.ttscommit();
                            ret = true;
                        }
                        catch (ErrorException)
                        {
                            // The try-block level is restored before the abort so that the nesting
                            // count stays consistent for the rethrow or the false return.
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ttsabort();
                            if (outerTryCount != 0)
                            {
                                // Rethrowing lets an enclosing try block roll back with its own
                                // transaction. At the top level the caller just gets false.
                                throw;
                            }
                            ret = false;
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::disableSkillMappingForPerson", 739);
                }

                return ret;
            }
        }
    }
