/*
 * Validation rules for a worker transaction record: ticket amounts are checked against grade and
 * destination limits, leave is checked for eligibility and waiting period, and leave return
 * records are checked against the leave application they point to. Each public method either runs
 * its Core body directly or, when the matching list in MPWorkerTransHeaderCoCHelper is non-empty,
 * sends the call to that helper. Around the helper call it pushes and pops a stack, taken from fwr
 * for instance methods or from the session value behind fwx and fwy for the static
 * ValidateWorkerPeriod. Each Core body writes enter and exit trace events and enters a publisher
 * scope. Optional callable fields (fkp and fkq, fkr and fks, and so on) receive an XppPrePostArgs
 * before the checks and may change the result after them. ValidateLeave uses the static
 * ValidateWorkerPeriod, whose shorter overloads fill the parameters they omit with defaults.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    #pragma warning disable 1591

    public partial class MPWorkerTransHeader
    {
        #region Methods
        /// <summary>
        /// Entry point for the ticket price check. With no entries in checkTicketPriceList the Core
        /// body runs directly. Otherwise the helper's checkTicketPrice receives this record, and
        /// the call is bracketed by a push and pop on the stack that fwr returns.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
        public bool checkTicketPrice( )
        {
        switch (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.checkTicketPriceList.Count)
        {
            case 0:
            {
                return this.checkTicketPriceCore();
            }
        
            default:
            {
                System.Collections.Generic.Stack<int> _popCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // fwr, given the method name, returns the stack for this call. One entry is
                    // pushed here and popped again in finally, even when the helper throws.
                    _popCount = fwr("checkTicketPrice");
                    _popCount.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.checkTicketPrice((MPWorkerTransHeader)this);
                }
                finally
                {
                    _popCount.Pop();
                    // fws is called with the method name only once this pop leaves the stack count
                    // at zero or below.
                    if (_popCount.Count <= 0)
                    {
                        fws("checkTicketPrice");
                    }
                }
            }
        }
        
        }
        /// <summary>
        /// Body of the ticket price check. It never returns false on its own, because _isValid
        /// stays true. Each failed limit throws an exception built from an AIF fault with a
        /// formatted label message instead. Callers therefore see either true, which fkq may
        /// change, or an exception.
        /// </summary>
        public bool checkTicketPriceCore()
        {
            
            // ___args is built only when fkp or fkq is set. The post step reads ___args only when
            // fkq is set, so it always finds an object there.
            XppPrePostArgs ___args                          = null;
            MPGradeDestPerdiem _mPGradeDestPerdiem;
            MPDestinationGroupLine _mPDestinationGroupLine; 
            decimal _ticketAmtClass;
            string _gradeId;
            bool ___return_value                            = default(bool);
            bool __publisherSuccess                         = default(bool);
            try
            {
                // The exit event is written in finally, so an entry is matched by an exit even
                // when a limit check throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkTicketPrice", 3708);
                // The scope is left in finally only if entering it returned true.
                __publisherSuccess = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.checkTicketPrice", 1, "Brivanor");
                if (null != fkp || null != fkq)
                {
                    ___args = new XppPrePostArgs(this);
                    if (null != fkp)
                    {
                        fkp(___args);
                    }
                }
                bool _isValid = true;
                // Check ticket amount for each worker class
                _gradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TripFromDate, TripFromDate).GradeId,@"MPGradeId");
                // _gradeId comes from the worker's commitment with TripFromDate passed as both
                // dates. It keys this per diem lookup and the grade lookup for the ticket class
                // below. The per diem row is also matched on origin, destination group,
                // destination and city.
                _mPGradeDestPerdiem =  MPGradeDestPerdiem.find(_gradeId, FromDestination, DestinationGrpId, TripDest, TripDestCity);
                // The destination group line is matched on group, destination, city and the trip's
                // date range. It is used only by the class check below, which is skipped when no
                // line is found.
                _mPDestinationGroupLine = MPDestinationGroupLine.find(DestinationGrpId, TripDest, TripDestCity, TripFromDate, TripToDate);
                // The allowed amount depends on the grade's TicketClass, cast to int for the
                // lookup. For example, if the line allows 800 for that class and AmtTickets is 900
                // on a business trip, the second check throws. If the limit is 0, that check is
                // skipped.
                _ticketAmtClass = _mPDestinationGroupLine.getMaxAllowedTicketAmount((int)(MPGrades.find(_gradeId).TicketClass));
                // Check ticket amount matches max allowed ticket amount as per grade
                if ( (TrueFalseHelper.TrueFalse(_mPGradeDestPerdiem.MaxTicketRate)) && (AmtTickets > _mPGradeDestPerdiem.MaxTicketRate) )
                {
                    // Throw because ticket amount is greater than max amount allowed for the grade
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS","@SDS415"),_mPGradeDestPerdiem.MaxTicketRate),LabelHelper.GetLabel(@"SYS","@SYS32112")));
                }
                // Check ticket amount for business trip exceeds ticket class range limit
                if (isBusTrip() || isTravelExp() || isTicket())
                {
                    // No destination group is setup for tickets. Therefore, check for a ticket entitlement amount only if a destination group was found.
                    if (TrueFalseHelper.TrueFalse(_mPDestinationGroupLine) && TrueFalseHelper.TrueFalse(_ticketAmtClass) && AmtTickets > _ticketAmtClass)
                    {
                        // Throw because ticket amount is exceeds the max ticket amount for the worker class
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS","@SDS415"),_ticketAmtClass),LabelHelper.GetLabel(@"SYS","@SYS32112")));
                    }
                }
                // This point is reached only when neither limit threw, so the value stored here is
                // always true before fkq may change it.
                ___return_value=_isValid;
                // This block is generated to handle return elements
                if (null != fkq)
                {
                    // The post step reuses ___args. It marks the call as Post, hands over the
                    // result, and takes back whatever return value fkq leaves, converted to bool.
                    ___args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___args.setReturnValue(___return_value);
                    fkq(___args);
                    ___return_value = CastHelper.ToBoolean(___args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::checkTicketPrice", 3708);
                if (__publisherSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.checkTicketPrice", 1, "Brivanor");
                }
            }
            return ___return_value;
        }
        
        /// <summary>
        /// Wrapper for field validation. When _useDefaultArrayIndex is true, the index passed in is
        /// replaced by 1, so a call with index 5 and the flag set validates index 1.
        /// </summary>
        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHidden()
        ]
    public bool validateFieldValue(
        [In] string     _fieldName,
        [In] int        _arrayIndex,
        [In] [DefaultParameterValue(true)] bool _useDefaultArrayIndex)
        {
        if (_useDefaultArrayIndex)
        {
            _arrayIndex = 1;
        }
        // As in checkTicketPrice, an empty validateFieldValueList means the Core body runs
        // directly. Otherwise the helper receives this record with all three arguments.
        switch (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.validateFieldValueList.Count)
        {
            case 0:
            {
                return this.validateFieldValueCore(_fieldName, _arrayIndex, _useDefaultArrayIndex);
            }
        
            default:
            {
                System.Collections.Generic.Stack<int> _popCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _popCount = fwr("validateFieldValue");
                    _popCount.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.validateFieldValue((MPWorkerTransHeader)this, _fieldName, _arrayIndex, _useDefaultArrayIndex);
                }
                finally
                {
                    _popCount.Pop();
                    if (_popCount.Count <= 0)
                    {
                        fws("validateFieldValue");
                    }
                }
            }
        }
        
        }
        /// <summary>
        /// Field validation body. After fkr may rewrite the field name and index, the name is
        /// truncated to the FieldName length, and the base table validation decides the result. fks
        /// may then override that result.
        /// </summary>
        public bool validateFieldValueCore(
        [In] string     _fieldName,
        [In] int        _arrayIndex,
        [In] [DefaultParameterValue(true)] bool _useDefaultArrayIndex)
        {
            
            XppPrePostArgs ___args                          = null;
            bool ___return_value                            = default(bool);
            bool __publisherSuccess                         = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateFieldValue", 3717);
                __publisherSuccess = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.validateFieldValue", 1, "Brivanor");
                if (null != fkr || null != fks)
                {
                    ___args = new XppPrePostArgs(this);
                    if (null != fkr)
                    {
                        // fkr sees the truncated name and the index and may replace either. The
                        // values it leaves in ___args are read back and used for the base call.
                        ___args.addArg("_fieldName", EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
                        ___args.addArg("_arrayIndex", _arrayIndex);
                        fkr(___args);
                        _fieldName = CastHelper.ObjectToString(___args.getArg("_fieldName"));
                        _arrayIndex = CastHelper.ObjectToInt(___args.getArg("_arrayIndex"));
                    }
                }
                bool _isValid = default(bool);
                // Truncating again also covers a longer name returned by fkr, not just the
                // original argument.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                _isValid = base.Validatefieldvalue(_fieldName, _arrayIndex);
                ___return_value=_isValid;
                // This block is generated to handle return elements
                if (null != fks)
                {
                    // The name and index as actually validated are written back before fks runs,
                    // so fks sees the same values the base validation checked.
                    ___args.setArg("_fieldName", _fieldName);
                    ___args.setArg("_arrayIndex", _arrayIndex);
                    ___args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___args.setReturnValue(___return_value);
                    fks(___args);
                    ___return_value = CastHelper.ToBoolean(___args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::validateFieldValue", 3717);
                if (__publisherSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.validateFieldValue", 1, "Brivanor");
                }
            }
            return ___return_value;
        }
        
        /// <summary>
        /// Instance entry for the leave period check, routed through ValidateLeaveList in the same
        /// way as checkTicketPrice.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
        public bool ValidateLeave( )
        {
        switch (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateLeaveList.Count)
        {
            case 0:
            {
                return this.ValidateLeaveCore();
            }
        
            default:
            {
                System.Collections.Generic.Stack<int> _popCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _popCount = fwr("ValidateLeave");
                    _popCount.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateLeave((MPWorkerTransHeader)this);
                }
                finally
                {
                    _popCount.Pop();
                    if (_popCount.Count <= 0)
                    {
                        fws("ValidateLeave");
                    }
                }
            }
        }
        
        }
        /// <summary>
        /// Checks this record's leave by passing MPLeaveTypeId, Worker, LeaveFromDate and
        /// LeaveToDate to the four-argument ValidateWorkerPeriod. The initial true in _isValid is
        /// always replaced by that result.
        /// </summary>
        public bool ValidateLeaveCore( )
        {
            
            XppPrePostArgs ___args                          = null;
            bool ___return_value                            = default(bool);
            bool __publisherSuccess                         = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ValidateLeave", 3724);
                __publisherSuccess = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.ValidateLeave", 1, "Brivanor");
                if (null != fkt || null != fku)
                {
                    ___args = new XppPrePostArgs(this);
                    if (null != fkt)
                    {
                        fkt(___args);
                    }
                }
                bool _isValid = true;
                _isValid= ValidateWorkerPeriod(this.MPLeaveTypeId,this.Worker,this.LeaveFromDate,this.LeaveToDate);
                ___return_value=_isValid;
                // This block is generated to handle return elements
                if (null != fku)
                {
                    ___args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___args.setReturnValue(___return_value);
                    fku(___args);
                    ___return_value = CastHelper.ToBoolean(___args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ValidateLeave", 3724);
                if (__publisherSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.ValidateLeave", 1, "Brivanor");
                }
            }
            return ___return_value;
        }
        
        /// <summary>
        /// Full-argument form behind the shorter overloads. Each _useDefault flag that is true
        /// replaces its argument: the leave type becomes empty, the worker 0 and the dates null.
        /// With all four defaults the Core skips every check because the leave type is empty, and
        /// it returns true unless fkw changes that.
        /// </summary>
        [
        System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never),
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(),
        System.Diagnostics.DebuggerHidden()
        ]
    static public bool ValidateWorkerPeriod(
        [In] string     _mpLeaveTypeId,
        [In] long       _workerRecid,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate,
        [In] [DefaultParameterValue(true)] bool _useDefaultLeaveTypeId,
        [In] [DefaultParameterValue(true)] bool _useDefaultWorkerRecid,
        [In] [DefaultParameterValue(true)] bool _useDefaultFromDate,
        [In] [DefaultParameterValue(true)] bool _useDefaultToDate)
        {
        if (_useDefaultLeaveTypeId)
        {
            _mpLeaveTypeId = @"";
        }
        if (_useDefaultWorkerRecid)
        {
            _workerRecid = 0;
        }
        if (_useDefaultFromDate)
        {
            _fromdate = Global.dateNull();
        }
        if (_useDefaultToDate)
        {
            _todate = Global.dateNull();
        }
        // Static route: the helper receives null instead of a record. The push and pop use the
        // stack held in session state through fwx and fwy, not one from fwr.
        switch (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateWorkerPeriodList.Count)
        {
            case 0:
            {
                return ValidateWorkerPeriodCore(_mpLeaveTypeId, _workerRecid, _fromdate, _todate, _useDefaultLeaveTypeId, _useDefaultWorkerRecid, _useDefaultFromDate, _useDefaultToDate);
            }
        
            default:
            {
                try
                {
                    // The session stack is created on the first entry. Every call pushes one entry
                    // and pops it in finally.
                    if (fwx() == null) 
                    { 
                        fwy(new System.Collections.Generic.Stack<int>()); 
                    }
                    fwx().Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateWorkerPeriod((MPWorkerTransHeader)null, _mpLeaveTypeId, _workerRecid, _fromdate, _todate, _useDefaultLeaveTypeId, _useDefaultWorkerRecid, _useDefaultFromDate, _useDefaultToDate);
                }
                finally
                {
                    fwx().Pop();
                    // When the count drops to zero, the session value is cleared to null, so the
                    // next call creates a new stack.
                    if (fwx().Count <= 0)
                    {
                        fwy(null);
                    }
                }
            }
        }
        
        }

        /// <summary>
        /// Passes every flag as true, so all four arguments take their defaults and the values
        /// declared here are replaced.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
    static public bool ValidateWorkerPeriod()
        {
            string _mpLeaveTypeId = default(string);
            long _workerRecid = default(long);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return ValidateWorkerPeriod(_mpLeaveTypeId, _workerRecid, _fromdate, _todate, true, true, true, true);
        }

        /// <summary>
        /// Only the leave type is supplied. Both dates default to null, so the Core's checks are
        /// skipped and the result is true unless fkw changes it.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
    static public bool ValidateWorkerPeriod(
        [In] string     _mpLeaveTypeId)
        {
            long _workerRecid = default(long);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return ValidateWorkerPeriod(_mpLeaveTypeId, _workerRecid, _fromdate, _todate, false, true, true, true);
        }

        /// <summary>
        /// Leave type and worker are supplied. Both dates still default to null, so no period check
        /// runs, as in the one-argument form.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
    static public bool ValidateWorkerPeriod(
        [In] string     _mpLeaveTypeId,
        [In] long       _workerRecid)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return ValidateWorkerPeriod(_mpLeaveTypeId, _workerRecid, _fromdate, _todate, false, false, true, true);
        }

        /// <summary>
        /// _todate defaults to null, so the Core's condition fails even when _fromdate is set, and
        /// no check runs.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
    static public bool ValidateWorkerPeriod(
        [In] string     _mpLeaveTypeId,
        [In] long       _workerRecid,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return ValidateWorkerPeriod(_mpLeaveTypeId, _workerRecid, _fromdate, _todate, false, false, false, true);
        }

        /// <summary>
        /// All four arguments are supplied and no defaults are applied. ValidateLeave uses this
        /// form.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
    static public bool ValidateWorkerPeriod(
        [In] string     _mpLeaveTypeId,
        [In] long       _workerRecid,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate)
        {
            return ValidateWorkerPeriod(_mpLeaveTypeId, _workerRecid, _fromdate, _todate, false, false, false, false);
        }
        
    /// <summary>
    /// Static leave period body. It checks only when the leave type is non-empty and both dates are
    /// set; _todate is tested only for being set and is never compared. A worker not eligible for
    /// the type fails. An eligible worker fails if the leave starts before the waiting period ends.
    /// Failures go through checkFailed, which reports the message and returns false, so this method
    /// reports problems rather than throwing.
    /// </summary>
    static public bool ValidateWorkerPeriodCore(
        [In] string     _mpLeaveTypeId,
        [In] long       _workerRecid,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate,
        [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate,
        [In] [DefaultParameterValue(true)] bool _useDefaultLeaveTypeId,
        [In] [DefaultParameterValue(true)] bool _useDefaultWorkerRecid,
        [In] [DefaultParameterValue(true)] bool _useDefaultFromDate,
        [In] [DefaultParameterValue(true)] bool _useDefaultToDate)
        {
            
            XppPrePostArgs ___args                          = null;
            bool ___return_value                            = default(bool);
            bool __publisherSuccess                         = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ValidateWorkerPeriod", 3761);
                __publisherSuccess = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.ValidateWorkerPeriod", 1, "Brivanor");
                if (null != fkv || null != fkw)
                {
                    // No record is attached to ___args because the method is static.
                    ___args = new XppPrePostArgs(null);
                    if (null != fkv)
                    {
                        // fkv may replace any of the four inputs. The leave type is passed in
                        // truncated, and all four are read back and converted before the checks.
                        ___args.addArg("_mpLeaveTypeId", EdtHelper.GetEdtStringTruncated(_mpLeaveTypeId, "MPLeaveTypeId"));
                        ___args.addArg("_workerRecid", _workerRecid);
                        ___args.addArg("_fromdate", _fromdate);
                        ___args.addArg("_todate", _todate);
                        fkv(___args);
                        _mpLeaveTypeId = CastHelper.ObjectToString(___args.getArg("_mpLeaveTypeId"));
                        _workerRecid = CastHelper.ObjectToInt64(___args.getArg("_workerRecid"));
                        _fromdate = CastHelper.ObjectToDate(___args.getArg("_fromdate"));
                        _todate = CastHelper.ObjectToDate(___args.getArg("_todate"));
                    }
                }
                bool _isValid = true;
                // The leave type is looked up before the emptiness test. Its PeriodStartMethod and
                // PeriodStartAfter are read only once eligibility passes.
                MPLeaveTypes _mPLeaveTypes = MPLeaveTypes.find(_mpLeaveTypeId); // Leave types
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newDate = PredefinedFunctions.GetNullDate();
                // Get worker name for use in messages
                string _workerName  = EdtHelper.GetEdtStringTruncated(HcmWorker.find(_workerRecid).name(),@"Name");
                // Truncating the leave type again also covers a value replaced by fkv. The
                // emptiness test below sees the truncated string.
                _mpLeaveTypeId      = EdtHelper.GetEdtStringTruncated(_mpLeaveTypeId,@"MPLeaveTypeId");
                if (!string.IsNullOrEmpty(_mpLeaveTypeId) && TrueFalseHelper.TrueFalse(_fromdate) && TrueFalseHelper.TrueFalse(_todate))
                {
                    // You can't take leave if you are not eligible
                    if (!MPWorkerAllowedLeaves.EmployeeEligibleForLeave(_workerRecid, _mpLeaveTypeId))
                        _isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL","@MPL459"),_workerName,_mpLeaveTypeId));

                    // Skipped when eligibility failed, so this method reports at most one failure
                    // message per call.
                    if (_isValid)
                    {
                        // Period start methods
                        // Period starts after the minimum employment start date
                        if (_mPLeaveTypes.PeriodStartMethod == MPPeriodStart.MinEmployment)
                        {
                            // MinEmployment: the base is the earliest employment start in the
                            // current company, searched over the full date-time range and reduced
                            // to a date, plus PeriodStartAfter. For a start on day D and a
                            // PeriodStartAfter of 90, leave beginning before D + 90 fails.
                            _newDate = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany(_workerRecid, DateTimeUtil.minValue(), DateTimeUtil.maxValue())),
                                    _mPLeaveTypes.PeriodStartAfter);
                        }
                        // Period starts at probation end date
                        else
                        {
                            // Every other start method uses the probation end date as the base
                            // instead, plus the same PeriodStartAfter.
                            _newDate = PlusHelper.Plus(MPWorker_Extension.getMinEmploymentPropationEndDate(_workerRecid),
                                    _mPLeaveTypes.PeriodStartAfter);
                        }
                        // Check if leave start date is covering
                        if (GreaterThanHelper.GreaterThan(_newDate, _fromdate))
                            _isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL","@MPL460"),_workerName,_newDate));
                    }
                }
                // fkw sees the arguments as actually used and may override the result.
                ___return_value=_isValid;
                // This block is generated to handle return elements
                if (null != fkw)
                {
                    ___args.setArg("_mpLeaveTypeId", _mpLeaveTypeId);
                    ___args.setArg("_workerRecid", _workerRecid);
                    ___args.setArg("_fromdate", _fromdate);
                    ___args.setArg("_todate", _todate);
                    ___args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___args.setReturnValue(___return_value);
                    fkw(___args);
                    ___return_value = CastHelper.ToBoolean(___args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ValidateWorkerPeriod", 3761);
                if (__publisherSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.ValidateWorkerPeriod", 1, "Brivanor");
                }
            }
            return ___return_value;
        }
        
        /// <summary>
        /// Instance entry for checking a leave return record, routed through
        /// ValidateLeaveReturnList in the same way as the other instance checks.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
        public bool ValidateLeaveReturn( )
        {
        switch (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateLeaveReturnList.Count)
        {
            case 0:
            {
                return this.ValidateLeaveReturnCore();
            }
        
            default:
            {
                System.Collections.Generic.Stack<int> _popCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _popCount = fwr("ValidateLeaveReturn");
                    _popCount.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateLeaveReturn((MPWorkerTransHeader)this);
                }
                finally
                {
                    _popCount.Pop();
                    if (_popCount.Count <= 0)
                    {
                        fws("ValidateLeaveReturn");
                    }
                }
            }
        }
        
        }
        /// <summary>
        /// Return record body. The record whose RecId is MPWorkerTransRec is treated as the leave
        /// application. If it is not found (RecId 0), no check runs and the result is true.
        /// Otherwise the result is false when another record already points to the same
        /// application, or else when ReturnDate falls before the application's LeaveFromDate.
        /// </summary>
        public bool ValidateLeaveReturnCore( )
        {
            
            XppPrePostArgs ___args                          = null;
            MPWorkerTransHeader _mPWorkerTransHeader        = null;
            bool ___return_value                            = default(bool);
            bool __publisherSuccess                         = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ValidateLeaveReturn", 3792);
                __publisherSuccess = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransHeader.ValidateLeaveReturn", 1, "Brivanor");
                if (null != fkx || null != fky)
                {
                    ___args = new XppPrePostArgs(this);
                    if (null != fkx)
                    {
                        fkx(___args);
                    }
                }
                bool _isValid = true;
                MPLeaveTypes _mPLeaveTypes = MPLeaveTypes.find(this.MPLeaveTypeId);
                MPWorkerTransHeader _mPWorkerTransHeaderParent = findRecId(this.MPWorkerTransRec); 
                // A separate buffer holds the search result, leaving this record's fields
                // untouched. It is disposed in finally whether or not the search ran.
                _mPWorkerTransHeader = new MPWorkerTransHeader();
                // The leave application must exist
                if (TrueFalseHelper.TrueFalse(_mPWorkerTransHeaderParent.RecId))
                {
                    // Find another return already registered against the same leave application
                    _mPWorkerTransHeader.Find(_mPWorkerTransHeader.__tablehandle());
                    // Only the first matching record is fetched, which is enough to tell whether
                    // any exists.
                    _mPWorkerTransHeader.FirstOnly();

                    // Two field conditions are built: MPWorkerTransRec compared with the parent's
                    // RecId, and RecId compared with this record's own RecId. The numeric codes
                    // choose the comparison operators, and the node that combines both conditions
                    // becomes the where clause.
                    binNode _parentRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPWorkerTransHeader, __k_MPWorkerTransRec_ID), new valueNode(_mPWorkerTransHeaderParent.RecId), 18);
                    binNode _otherRecordRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mPWorkerTransHeader, PredefinedFunctions.Fieldname2id(_mPWorkerTransHeader.__tablehandle(), "RecId")), new valueNode(this.RecId), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_parentRange, _otherRecordRange, 13), _mPWorkerTransHeader);
                    _mPWorkerTransHeader.EndFind();

                    // A non-zero RecId after EndFind means a matching record was found. Its
                    // WorkerTransID appears in the message together with the application's
                    // WorkerTransID.
                    if (_mPWorkerTransHeader.RecId != 0)
                    {
                        _isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL690"),_mPWorkerTransHeaderParent.WorkerTransID,_mPWorkerTransHeader.WorkerTransID));
                    }
                    // Return date must follow the actual leave
                    else if (LessThanHelper.LessThan(this.ReturnDate, _mPWorkerTransHeaderParent.LeaveFromDate))
                    {
                        _isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL",@"@MPL691"),_mPWorkerTransHeaderParent.LeaveFromDate));
                    }
                    // The worker must match that of the leave application
                    if (this.Worker != _mPWorkerTransHeaderParent.Worker)
                    {
                        // This check is not chained to the ones above, so it can add a second
                        // failure message. _isValid only ever moves from true to false here.
                        _isValid = Global.checkFailed(LabelHelper.GetLabel(@"MPL",@"@MPL709"));
                    }
                }
                ___return_value=_isValid;
                // This block is generated to handle return elements
                if (null != fky)
                {
                    ___args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ___args.setReturnValue(___return_value);
                    fky(___args);
                    ___return_value = CastHelper.ToBoolean(___args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransHeader.xpp", "Dynamics.AX.Application.MPWorkerTransHeader::ValidateLeaveReturn", 3792);
                if (__publisherSuccess)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransHeader.ValidateLeaveReturn", 1, "Brivanor");
                }
                // Checked for null because an earlier step, such as findRecId, can throw before
                // the buffer is created.
                if(_mPWorkerTransHeader != null)
                  _mPWorkerTransHeader.dispose();
            }
            return ___return_value;
        }
        
        /// <summary>
        /// With ValidateLeaveEncDaysList empty, this runs fty on the record directly. Otherwise the
        /// call goes to the helper, with the same fwr and fws bracketing as the other instance
        /// checks.
        /// </summary>
        [
        System.Diagnostics.DebuggerHidden()
        ]
        public bool ValidateLeaveEncDays( )
        {
        switch (MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateLeaveEncDaysList.Count)
        {
            case 0:
            {
                return this.fty();
            }
        
            default:
            {
                System.Collections.Generic.Stack<int> _popCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _popCount = fwr("ValidateLeaveEncDays");
                    _popCount.Push(0);
                    return MPWorkerTransHeader.MPWorkerTransHeaderCoCHelper.ValidateLeaveEncDays((MPWorkerTransHeader)this);
                }
                finally
                {
                    _popCount.Pop();
                    if (_popCount.Count <= 0)
                    {
                        fws("ValidateLeaveEncDays");
                    }
                }
            }
        }
        
        }
        #endregion

        /// <summary>
        /// Reads the static route's stack from session state under a key built from this type's
        /// handle and 904. ValidateWorkerPeriod treats a null result as meaning no stack exists
        /// yet.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores the stack under the same key that fwx reads. ValidateWorkerPeriod passes null
        /// here to clear it when the count reaches zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fwy(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransHeader).TypeHandle.Value, 904), _value);
        }
    }
    #pragma warning restore 1591
}
