/*
 * Offers static entry points for ending an employment, hiring a worker and terminating a worker.
 * Each one lets registered chain-of-command extensions, pre and post event handlers, execution
 * tracing and a publisher scope take part in the call. The public dispatchers check the helper's
 * extension list for their method. When that list is not empty, they push onto a session-held
 * Stack<int> and hand the call to the helper's Next method; otherwise they go straight to the
 * method body. The bodies enter tracing and the scope, let a pre handler rewrite the arguments, do
 * the work, let a post handler replace the result, and close tracing and scope in finally. The
 * parameter-list hire packs its arguments into a HcmHireNewWorkerContract and calls
 * newHireHcmWorkerV2, so both hire paths end in hireHcmWorker.
 */
using System.ComponentModel;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.V1;
namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        /// <summary>
        /// Ends an employment by putting the record's RecId and the end date on an
        /// HcmEndEmploymentContract and passing it to newEndEmploymentV2. That call's boolean is
        /// returned unless a post handler replaces it.
        /// </summary>
        public static bool newEndHcmEmployment_original(HcmEmployment _hcmEmployment, utcdatetime _validTo)
        {
            // Stays at its default unless a pre or post handler is set. Every later use sits
            // behind the same handler checks.
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case, including when EnterPublisherScope itself throws.
            bool xppWasScoped = false;
            bool result;
            try
            {
                #region XPP execution trace code. Do not modify
                // Paired with the exit event in finally, so an exit is traced even when the body
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newEndHcmEmployment", 1888);
                #endregion

                // Entered inside the try so that finally can balance it. The name and values
                // passed here must match those passed to LeavePublisherScope.
                xppWasScoped = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newEndHcmEmployment", 1, "Brivanor");
                // One args object serves both handlers, so it is created when either handler
                // exists. This ensures it is not null when the post handler runs below, even if no
                // pre handler added any arguments to it.
                if (dtt != null || dtu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (dtt != null)
                    {
                        xppPrePostArgs.addArg("_hcmEmployment", _hcmEmployment);
                        xppPrePostArgs.addArg("_validTo", _validTo);
                        // The pre handler may change both arguments, so both are read back, and
                        // the rest of the body uses whatever the handler left.
                        dtt(xppPrePostArgs);
                        // Only a concrete table type derived from Common is taken back, through
                        // its map table. If the handler left null or a bare Common, the employment
                        // becomes a new empty record with a null cursor instead of a null
                        // reference.
                        if (CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_hcmEmployment")) is Common arg0 && arg0.GetType() != typeof(Common))
                        {
                            _hcmEmployment = (HcmEmployment)arg0.GetMapTable();
                        }
                        else
                        {
                            _hcmEmployment = new HcmEmployment();
                            _hcmEmployment.SetNullCursor();
                        }
                        _validTo = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_validTo"));
                    }
                }
                // Only the employment RecId and the end date are set on the contract. Every other
                // field keeps what construct() gave it.
                HcmEndEmploymentContract hcmEndEmploymentContract = HcmEndEmploymentContract.construct();
                hcmEndEmploymentContract.parmEmploymentRecId(_hcmEmployment.RecId);
                hcmEndEmploymentContract.parmEmploymentValidTo(_validTo);
                // The real work happens in newEndEmploymentV2. This method only adapts the
                // record-and-date form of the call to the contract form.
                result = newEndEmploymentV2(hcmEndEmploymentContract);
                // The post handler sees the arguments as they stand after the pre handler, plus
                // the result. Whatever return value it sets becomes the method's result, converted
                // with CastHelper.ToBoolean.
                if (dtu != null)
                {
                    xppPrePostArgs.setArg("_hcmEmployment", _hcmEmployment);
                    xppPrePostArgs.setArg("_validTo", _validTo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dtu(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region XPP execution trace code. Do not modify
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newEndHcmEmployment", 1888);
                #endregion

                // Leaves the scope only if it was entered, using the same name and values as on
                // entry.
                if (xppWasScoped) ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newEndHcmEmployment", 1, "Brivanor");
            }
            // Returned after finally has run, so tracing and the scope are already closed when the
            // caller gets the value.
            return result;
        }

        /// <summary>
        /// Dispatcher for newHireHcmWorkerV2. If any chain-of-command extension is registered in
        /// the helper's list, the call goes through the helper chain. Otherwise it goes straight to
        /// newHireHcmWorkerV2_original and touches no session state.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static long newHireHcmWorkerV2(HcmHireNewWorkerContract _hireNewWorkerContract)
        {
            if (MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerV2List.Count > 0)
            {
                try
                {
                    // The stack lives in session state and is created on first use. Each dispatch
                    // pushes one entry, so Count equals the number of active dispatches of this
                    // method in the session. For example, a second call made from inside an
                    // extension raises Count to 2.
                    if (currentExecutionStack_newHireHcmWorkerV2() == null)
                    {
                        setcurrentExecutionStack_newHireHcmWorkerV2(new System.Collections.Generic.Stack<int>());
                    }
                    currentExecutionStack_newHireHcmWorkerV2().Push(0);
                    // The helper gets null as its instance argument because the method is static.
                    return MPHcmWorkerTransition_ExtCoCHelper.NextHireHcmWorkerV2(null, _hireNewWorkerContract);
                }
                finally
                {
                    // Pop runs even if the chain throws, so the count stays balanced. When the
                    // outermost call finishes, Count falls to 0 and the slot is set to null, so
                    // the next call starts with a fresh stack.
                    currentExecutionStack_newHireHcmWorkerV2().Pop();
                    if (currentExecutionStack_newHireHcmWorkerV2().Count <= 0)
                    {
                        setcurrentExecutionStack_newHireHcmWorkerV2(null);
                    }
                }
            }
            return newHireHcmWorkerV2_original(_hireNewWorkerContract);
        }

        /// <summary>
        /// Hires a worker from a contract. It copies the employment settings onto a new instance,
        /// then calls hireHcmWorker on that instance with the person, number, position, assignment
        /// dates and id provider. The long that call returns is the method's result.
        /// </summary>
        public static long newHireHcmWorkerV2_original(HcmHireNewWorkerContract _hireNewWorkerContract)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool xppWasScoped = false;
            long result;
            try
            {
                #region XPP execution trace code. Do not modify
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newHireHcmWorkerV2", 1951);
                #endregion

                xppWasScoped = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newHireHcmWorkerV2", 1, "Brivanor");
                if (dtv != null || dtw != null)
                {
                    // The args object is created whenever either handler exists, so the post
                    // handler below always has one to write into.
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (dtv != null)
                    {
                        xppPrePostArgs.addArg("_hireNewWorkerContract", _hireNewWorkerContract);
                        dtv(xppPrePostArgs);
                        // Read back with a direct cast, so anything the pre handler stores under
                        // this name must be a HcmHireNewWorkerContract or null.
                        _hireNewWorkerContract = (HcmHireNewWorkerContract)xppPrePostArgs.getArg("_hireNewWorkerContract");
                    }
                }
                // A new instance is made on every call. The parm setters run on it before
                // hireHcmWorker is called on that same object, so the settings are held by the
                // object that does the hire.
                MPHcmWorkerTransition_Ext mPHcmWorkerTransition_Ext = new MPHcmWorkerTransition_Ext();
                mPHcmWorkerTransition_Ext.parmLegalEntityRecId(_hireNewWorkerContract.parmLegalEntityRecId());
                mPHcmWorkerTransition_Ext.parmHcmEmploymentType(_hireNewWorkerContract.parmEmploymentType());
                mPHcmWorkerTransition_Ext.parmValidFrom(_hireNewWorkerContract.parmEmploymentValidFrom());
                mPHcmWorkerTransition_Ext.parmValidTo(_hireNewWorkerContract.parmEmploymentValidTo());
                // The names differ between contract and instance here: the termination reason code
                // goes to parmHcmReasonCodeRecId, and the last-day-worked time goes to
                // parmHcmEmploymentLastDayWorked.
                mPHcmWorkerTransition_Ext.parmHcmReasonCodeRecId(_hireNewWorkerContract.parmTerminationReasonCodeRecId());
                mPHcmWorkerTransition_Ext.parmHcmEmploymentLastDayWorked(_hireNewWorkerContract.parmLastDayWorkedDateTime());
                // These contract values are passed as arguments rather than set as instance state.
                result = mPHcmWorkerTransition_Ext.hireHcmWorker(_hireNewWorkerContract.parmDirPersonName(), _hireNewWorkerContract.parmPersonnelNumber(), _hireNewWorkerContract.parmPositionRecId(), _hireNewWorkerContract.parmPositionAssignmentStartDate(), _hireNewWorkerContract.parmPositionAssignmentEndDate(), _hireNewWorkerContract.parmEmployeeIdProvider());
                if (dtw != null)
                {
                    xppPrePostArgs.setArg("_hireNewWorkerContract", _hireNewWorkerContract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dtw(xppPrePostArgs);
                    // A post handler's return value replaces the result, converted with
                    // ObjectToInt64.
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region XPP execution trace code. Do not modify
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newHireHcmWorkerV2", 1951);
                #endregion

                if (xppWasScoped) ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newHireHcmWorkerV2", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Full-parameter form that the shorter overloads call. Three flags, when true, overwrite
        /// matching arguments before anything else runs. By the code,
        /// _useDefaultIfNoExistingCalendar controls the legal entity and
        /// _useDefaultIfNoExistingHcmEmploymentType controls the employment type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.SysObsoleteAttribute(@"newHireHcmWorker is obsolete, use newHireHcmWorkerV2 method.", false)]
        public static long newHireHcmWorker(DirPersonName _dirPersonName, string _personnelNumber, long _positionRecId, utcdatetime _positionAssignmentStartDate, utcdatetime _positionAssignmentEndDate, utcdatetime _employmentStartDate, utcdatetime _employmentEndDate, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, EmployeeIdIProvider_RU _employeeIdProvider, bool _useDefaultIfNoExistingCalendar = true, bool _useDefaultIfNoExistingHcmEmploymentType = true, bool _initEmployeeIdProvider = true)
        {
            // When set, any legal entity the caller passed is discarded and replaced with the
            // RecId of the record returned by CompanyInfo.find().
            if (_useDefaultIfNoExistingCalendar)
            {
                _legalEntityRecId = CompanyInfo.find().RecId;
            }
            if (_useDefaultIfNoExistingHcmEmploymentType)
            {
                // Forces Employee, whatever type was passed.
                _hcmEmploymentType = HcmEmploymentType.Employee;
            }
            if (_initEmployeeIdProvider)
            {
                // Discards any provider that was passed.
                _employeeIdProvider = null;
            }
            // The defaults are applied before dispatch, so extensions and the body both see the
            // adjusted values. The flags themselves are passed on as well.
            if (MPHcmWorkerTransition_ExtCoCHelper.newHireHcmWorkerList.Count > 0)
            {
                try
                {
                    if (currentExecutionStack_newHireHcmWorker() == null)
                    {
                        setcurrentExecutionStack_newHireHcmWorker(new System.Collections.Generic.Stack<int>());
                    }
                    // Uses its own session stack, separate from the V2 one. Because the body calls
                    // newHireHcmWorkerV2, both stacks can hold entries at the same time.
                    currentExecutionStack_newHireHcmWorker().Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.NextHireHcmWorker(null, _dirPersonName, _personnelNumber, _positionRecId, _positionAssignmentStartDate, _positionAssignmentEndDate, _employmentStartDate, _employmentEndDate, _legalEntityRecId, _hcmEmploymentType, _employeeIdProvider, _useDefaultIfNoExistingCalendar, _useDefaultIfNoExistingHcmEmploymentType, _initEmployeeIdProvider);
                }
                finally
                {
                    // Same balancing as the other dispatchers: pop in finally, and clear the slot
                    // to null once the outermost call ends.
                    currentExecutionStack_newHireHcmWorker().Pop();
                    if (currentExecutionStack_newHireHcmWorker().Count <= 0)
                    {
                        setcurrentExecutionStack_newHireHcmWorker(null);
                    }
                }
            }
            return newHireHcmWorker_original(_dirPersonName, _personnelNumber, _positionRecId, _positionAssignmentStartDate, _positionAssignmentEndDate, _employmentStartDate, _employmentEndDate, _legalEntityRecId, _hcmEmploymentType, _employeeIdProvider, _useDefaultIfNoExistingCalendar, _useDefaultIfNoExistingHcmEmploymentType, _initEmployeeIdProvider);
        }

        /// <summary>
        /// Body of the parameter-list hire. It packs the arguments into a HcmHireNewWorkerContract
        /// and delegates to newHireHcmWorkerV2, so this path also runs the contract-based hire and
        /// its extensions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static long newHireHcmWorker_original(DirPersonName _dirPersonName, string _personnelNumber, long _positionRecId, utcdatetime _positionAssignmentStartDate, utcdatetime _positionAssignmentEndDate, utcdatetime _employmentStartDate, utcdatetime _employmentEndDate, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, EmployeeIdIProvider_RU _employeeIdProvider, bool _useDefaultIfNoExistingCalendar = true, bool _useDefaultIfNoExistingHcmEmploymentType = true, bool _initEmployeeIdProvider = true)
        {
            XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
            bool xppWasScoped = false;
            long result;
            try
            {
                #region XPP execution trace code. Do not modify
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newHireHcmWorker", 2017);
                #endregion

                xppWasScoped = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newHireHcmWorker", 1, "Brivanor");
                // The three default flags are never given to the handlers. By this point they have
                // already been applied by the dispatcher.
                if (dtx != null || dty != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (dtx != null)
                    {
                        xppPrePostArgs.addArg("_dirPersonName", _dirPersonName);
                        // The handler gets the personnel number already cut to the
                        // HcmPersonnelNumberId length, not the raw input.
                        xppPrePostArgs.addArg("_personnelNumber", EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId"));
                        xppPrePostArgs.addArg("_positionRecId", _positionRecId);
                        xppPrePostArgs.addArg("_positionAssignmentStartDate", _positionAssignmentStartDate);
                        xppPrePostArgs.addArg("_positionAssignmentEndDate", _positionAssignmentEndDate);
                        xppPrePostArgs.addArg("_employmentStartDate", _employmentStartDate);
                        xppPrePostArgs.addArg("_employmentEndDate", _employmentEndDate);
                        xppPrePostArgs.addArg("_legalEntityRecId", _legalEntityRecId);
                        xppPrePostArgs.addArg("_hcmEmploymentType", _hcmEmploymentType);
                        xppPrePostArgs.addArg("_employeeIdProvider", _employeeIdProvider);
                        dtx(xppPrePostArgs);
                        // Same rule as for the employment record: a bare Common or null becomes a
                        // new empty DirPersonName with a null cursor.
                        if (CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_dirPersonName")) is Common arg0 && arg0.GetType() != typeof(Common))
                        {
                            _dirPersonName = (DirPersonName)arg0.GetMapTable();
                        }
                        else
                        {
                            _dirPersonName = new DirPersonName();
                            _dirPersonName.SetNullCursor();
                        }
                        _personnelNumber = CastHelper.ObjectToString(xppPrePostArgs.getArg("_personnelNumber"));
                        _positionRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_positionRecId"));
                        _positionAssignmentStartDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_positionAssignmentStartDate"));
                        _positionAssignmentEndDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_positionAssignmentEndDate"));
                        _employmentStartDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_employmentStartDate"));
                        _employmentEndDate = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_employmentEndDate"));
                        _legalEntityRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_legalEntityRecId"));
                        // The enum goes through the handler as an int and is cast back, so the
                        // handler may leave an int or the enum value.
                        _hcmEmploymentType = (HcmEmploymentType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hcmEmploymentType"));
                        // A direct cast, so the handler must leave a EmployeeIdIProvider_RU or
                        // null under this name.
                        _employeeIdProvider = (EmployeeIdIProvider_RU)xppPrePostArgs.getArg("_employeeIdProvider");
                    }
                }
                HcmHireNewWorkerContract hcmHireNewWorkerContract = HcmHireNewWorkerContract.construct();
                // Truncated again after the handler, which may have written back a longer number,
                // so the contract never holds a number longer than the type allows.
                _personnelNumber = EdtHelper.GetEdtStringTruncated(_personnelNumber, "HcmPersonnelNumberId");
                hcmHireNewWorkerContract.parmDirPersonName(_dirPersonName);
                hcmHireNewWorkerContract.parmPersonnelNumber(_personnelNumber);
                hcmHireNewWorkerContract.parmPositionRecId(_positionRecId);
                hcmHireNewWorkerContract.parmPositionAssignmentStartDate(_positionAssignmentStartDate);
                hcmHireNewWorkerContract.parmPositionAssignmentEndDate(_positionAssignmentEndDate);
                hcmHireNewWorkerContract.parmEmploymentValidFrom(_employmentStartDate);
                hcmHireNewWorkerContract.parmEmploymentValidTo(_employmentEndDate);
                hcmHireNewWorkerContract.parmLegalEntityRecId(_legalEntityRecId);
                hcmHireNewWorkerContract.parmEmploymentType(_hcmEmploymentType);
                hcmHireNewWorkerContract.parmEmployeeIdProvider(_employeeIdProvider);
                // This path always sets the termination reason to 0, because no parameter supplies
                // one.
                hcmHireNewWorkerContract.parmTerminationReasonCodeRecId(0L);
                // Calls the public dispatcher, not the V2 body, so V2 extensions and the dtv/dtw
                // handlers also run within this call.
                result = newHireHcmWorkerV2(hcmHireNewWorkerContract);
                if (dty != null)
                {
                    // The post handler receives the values after truncation and any pre-handler
                    // changes, not the caller's originals.
                    xppPrePostArgs.setArg("_dirPersonName", _dirPersonName);
                    xppPrePostArgs.setArg("_personnelNumber", _personnelNumber);
                    xppPrePostArgs.setArg("_positionRecId", _positionRecId);
                    xppPrePostArgs.setArg("_positionAssignmentStartDate", _positionAssignmentStartDate);
                    xppPrePostArgs.setArg("_positionAssignmentEndDate", _positionAssignmentEndDate);
                    xppPrePostArgs.setArg("_employmentStartDate", _employmentStartDate);
                    xppPrePostArgs.setArg("_employmentEndDate", _employmentEndDate);
                    xppPrePostArgs.setArg("_legalEntityRecId", _legalEntityRecId);
                    xppPrePostArgs.setArg("_hcmEmploymentType", _hcmEmploymentType);
                    xppPrePostArgs.setArg("_employeeIdProvider", _employeeIdProvider);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dty(xppPrePostArgs);
                    // A post handler's return value replaces the result.
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                #region XPP execution trace code. Do not modify
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newHireHcmWorker", 2017);
                #endregion

                if (xppWasScoped) ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newHireHcmWorker", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Seven-argument overload. It passes all three flags as true, so the body gets the legal
        /// entity from CompanyInfo.find().RecId, the type Employee and a null provider. The default
        /// values declared here never reach the body.
        /// </summary>
        [Dynamics.AX.Application.Attributes.SysObsoleteAttribute(@"newHireHcmWorker is obsolete, use newHireHcmWorkerV2 method.", false), System.Diagnostics.DebuggerHiddenAttribute()]
        public static long newHireHcmWorker(DirPersonName _dirPersonName, string _personnelNumber, long _positionRecId, utcdatetime _positionAssignmentStartDate, utcdatetime _positionAssignmentEndDate, utcdatetime _employmentStartDate, utcdatetime _employmentEndDate)
        {
            long _legalEntityRecId = default (long);
            HcmEmploymentType _hcmEmploymentType = default (HcmEmploymentType);
            EmployeeIdIProvider_RU _employeeIdProvider = default (EmployeeIdIProvider_RU);
            return newHireHcmWorker(_dirPersonName, _personnelNumber, _positionRecId, _positionAssignmentStartDate, _positionAssignmentEndDate, _employmentStartDate, _employmentEndDate, _legalEntityRecId, _hcmEmploymentType, _employeeIdProvider, true, true, true);
        }

        /// <summary>
        /// Eight-argument overload. It keeps the given legal entity (first flag false), but the
        /// other two flags default to true, so the type is forced to Employee and the provider to
        /// null.
        /// </summary>
        [Dynamics.AX.Application.Attributes.SysObsoleteAttribute(@"newHireHcmWorker is obsolete, use newHireHcmWorkerV2 method.", false), System.Diagnostics.DebuggerHiddenAttribute()]
        public static long newHireHcmWorker(DirPersonName _dirPersonName, string _personnelNumber, long _positionRecId, utcdatetime _positionAssignmentStartDate, utcdatetime _positionAssignmentEndDate, utcdatetime _employmentStartDate, utcdatetime _employmentEndDate, long _legalEntityRecId)
        {
            HcmEmploymentType _hcmEmploymentType = default (HcmEmploymentType);
            EmployeeIdIProvider_RU _employeeIdProvider = default (EmployeeIdIProvider_RU);
            return newHireHcmWorker(_dirPersonName, _personnelNumber, _positionRecId, _positionAssignmentStartDate, _positionAssignmentEndDate, _employmentStartDate, _employmentEndDate, _legalEntityRecId, _hcmEmploymentType, _employeeIdProvider, false);
        }

        /// <summary>
        /// Nine arguments: the legal entity and type are kept. The third flag defaults to true, so
        /// the provider is still set to null.
        /// </summary>
        [Dynamics.AX.Application.Attributes.SysObsoleteAttribute(@"newHireHcmWorker is obsolete, use newHireHcmWorkerV2 method.", false), System.Diagnostics.DebuggerHiddenAttribute()]
        public static long newHireHcmWorker(DirPersonName _dirPersonName, string _personnelNumber, long _positionRecId, utcdatetime _positionAssignmentStartDate, utcdatetime _positionAssignmentEndDate, utcdatetime _employmentStartDate, utcdatetime _employmentEndDate, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType)
        {
            EmployeeIdIProvider_RU _employeeIdProvider = default (EmployeeIdIProvider_RU);
            return newHireHcmWorker(_dirPersonName, _personnelNumber, _positionRecId, _positionAssignmentStartDate, _positionAssignmentEndDate, _employmentStartDate, _employmentEndDate, _legalEntityRecId, _hcmEmploymentType, _employeeIdProvider, false, false);
        }

        /// <summary>
        /// All three flags are false, so every passed value is used as given, including a null
        /// provider.
        /// </summary>
        [Dynamics.AX.Application.Attributes.SysObsoleteAttribute(@"newHireHcmWorker is obsolete, use newHireHcmWorkerV2 method.", false), System.Diagnostics.DebuggerHiddenAttribute()]
        public static long newHireHcmWorker(DirPersonName _dirPersonName, string _personnelNumber, long _positionRecId, utcdatetime _positionAssignmentStartDate, utcdatetime _positionAssignmentEndDate, utcdatetime _employmentStartDate, utcdatetime _employmentEndDate, long _legalEntityRecId, HcmEmploymentType _hcmEmploymentType, EmployeeIdIProvider_RU _employeeIdProvider)
        {
            return newHireHcmWorker(_dirPersonName, _personnelNumber, _positionRecId, _positionAssignmentStartDate, _positionAssignmentEndDate, _employmentStartDate, _employmentEndDate, _legalEntityRecId, _hcmEmploymentType, _employeeIdProvider, false, false, false);
        }

        /// <summary>
        /// Full-parameter terminate dispatcher. When _initWorkerCompBenefitTermination is true, the
        /// benefit-termination object is cleared to null. When _initAllowRehire is true, rehire is
        /// set to false. Both happen before extensions or the body see the values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool newTerminateHcmWorker(long _hcmWorkerRecId, utcdatetime _terminationDate, utcdatetime _hcmPositionRetirementDateTimeLocal, long _hcmReasonCodeID, utcdatetime _hcmEmploymentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire, bool _initWorkerCompBenefitTermination = true, bool _initAllowRehire = true)
        {
            if (_initWorkerCompBenefitTermination)
            {
                _workerCompBenefitTermination = null;
            }
            if (_initAllowRehire)
            {
                _allowRehire = false;
            }
            // Same dispatch pattern as the hire methods, with a session stack of its own for this
            // method.
            if (MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerList.Count > 0)
            {
                try
                {
                    if (currentExecutionStack_newTerminateHcmWorker() == null)
                    {
                        setcurrentExecutionStack_newTerminateHcmWorker(new System.Collections.Generic.Stack<int>());
                    }
                    currentExecutionStack_newTerminateHcmWorker().Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.NextTerminateHcmWorker(null, _hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _initWorkerCompBenefitTermination, _initAllowRehire);
                }
                finally
                {
                    currentExecutionStack_newTerminateHcmWorker().Pop();
                    if (currentExecutionStack_newTerminateHcmWorker().Count <= 0)
                    {
                        setcurrentExecutionStack_newTerminateHcmWorker(null);
                    }
                }
            }
            // With no extensions registered, all ten values, flags included, go to
            // newTerminateHcmWorkerWithDefaults.
            return newTerminateHcmWorkerWithDefaults(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _initWorkerCompBenefitTermination, _initAllowRehire);
        }

        /// <summary>
        /// Six-argument overload. Both flags are true, so benefit termination is null and rehire is
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool newTerminateHcmWorker(long _hcmWorkerRecId, utcdatetime _terminationDate, utcdatetime _hcmPositionRetirementDateTimeLocal, long _hcmReasonCodeID, utcdatetime _hcmEmploymentLastDayWorked, bool _retirePositions)
        {
            HcmWorkerCompBenefitTermination _workerCompBenefitTermination = default (HcmWorkerCompBenefitTermination);
            bool _allowRehire = default (bool);
            return newTerminateHcmWorker(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, true, true);
        }

        /// <summary>
        /// Seven arguments: the given benefit-termination object is kept (first flag false). The
        /// second flag defaults to true, so rehire is still false.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool newTerminateHcmWorker(long _hcmWorkerRecId, utcdatetime _terminationDate, utcdatetime _hcmPositionRetirementDateTimeLocal, long _hcmReasonCodeID, utcdatetime _hcmEmploymentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination)
        {
            bool _allowRehire = default (bool);
            return newTerminateHcmWorker(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, false);
        }

        /// <summary>
        /// Both flags are false, so the given benefit termination and rehire value are used
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool newTerminateHcmWorker(long _hcmWorkerRecId, utcdatetime _terminationDate, utcdatetime _hcmPositionRetirementDateTimeLocal, long _hcmReasonCodeID, utcdatetime _hcmEmploymentLastDayWorked, bool _retirePositions, HcmWorkerCompBenefitTermination _workerCompBenefitTermination, bool _allowRehire)
        {
            return newTerminateHcmWorker(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, false, false);
        }



      /// <summary>
      /// Returns the session-held depth stack for newHireHcmWorker dispatch, or null when no
      /// dispatch is active. The key joins this type's handle with an integer that differs for each
      /// of the three stacks, so they never share a slot.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> currentExecutionStack_newHireHcmWorker()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 904));
      }

      /// <summary>
      /// Stores or clears (with null) the same slot the getter reads. Both must use the same
      /// integer.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void setcurrentExecutionStack_newHireHcmWorker(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 904), _value);
      }
       /// <summary>
       /// Getter for the newHireHcmWorkerV2 stack. Its key integer differs from the other two
       /// stacks, so nested V1 and V2 dispatches are counted separately.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> currentExecutionStack_newHireHcmWorkerV2()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Setter paired with the getter above. Its dispatcher writes null here once the outermost
       /// call ends.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void setcurrentExecutionStack_newHireHcmWorkerV2(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Getter for the newTerminateHcmWorker stack, keyed with its own integer in the same way.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> currentExecutionStack_newTerminateHcmWorker()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Setter paired with the terminate getter, cleared to null when the outermost terminate
        /// dispatch ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setcurrentExecutionStack_newTerminateHcmWorker(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 905), _value);
        }
    }
}
