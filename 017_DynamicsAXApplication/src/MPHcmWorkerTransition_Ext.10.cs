/*
 * Provides static entry points that terminate a worker or update or end an employment record, plus
 * an instance step that moves an employment term's dates. Each DebuggerHidden wrapper first checks
 * its list in MPHcmWorkerTransition_ExtCoCHelper. When that list is empty, the wrapper calls its
 * Core twin directly. Otherwise it pushes a marker on a per-method stack, hands the call to the
 * helper's matching Next method, and pops the marker in finally. The static bodies write paired
 * trace events and open a publisher scope. They also let a pre handler rewrite the arguments and a
 * post handler rewrite the boolean result. Calls flow defaults overload →
 * newTerminateHcmWorkerWithTasks, and newUpdateHcmEmployment → newUpdateEmploymentV2.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using DirectX = Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        /// <summary>
        /// Terminates a worker with no task list. The pre handler dtz runs before the work and may
        /// rewrite any of the eight forwarded arguments. The post handler dua runs after it, sees
        /// the final arguments and result, and may replace the result. Only the first eight
        /// parameters are forwarded to newTerminateHcmWorkerWithTasks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static bool newTerminateHcmWorkerWithDefaults([In] long _hcmWorkerRecId, [In] utcdatetime _terminationDate, [In] utcdatetime _hcmPositionRetirementDateTimeLocal, [In] long _hcmReasonCodeID, [In] utcdatetime _hcmEmploymentLastDayWorked, [In] bool _retirePositions, [In] HcmWorkerCompBenefitTermination _workerCompBenefitTermination, [In] bool _allowRehire, [In][DefaultParameterValue(true)] bool _defaultFlag1, [In][DefaultParameterValue(true)] bool _defaultFlag2)
        {
            // Stays at its default unless dtz or dua is set. When dua is set, the block below
            // creates it, so the post call always has an object to write into.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // The matching exit event, with the same method name and number, is written in
            // finally. Each enter is therefore paired with an exit, even when the termination
            // throws.
            DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newTerminateHcmWorker", 2067);
            bool inPublisherScope = false;
            bool result;
            try
            {
                // Returns whether a scope was entered. The finally block calls LeavePublisherScope
                // only when this is true, so a call that entered no scope never leaves one.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newTerminateHcmWorker", 1, "Brivanor");
                // One args object serves both handlers. The pre handler needs it filled through
                // addArg, and the post handler reuses it through setArg, so it is created when
                // either handler exists.
                if (dtz!=null || dua!=null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dtz!=null)
                    {
                        prePostArgs.addArg("_hcmWorkerRecId", _hcmWorkerRecId);
                        prePostArgs.addArg("_terminationDate", _terminationDate);
                        prePostArgs.addArg("_hcmPositionRetirementDateTimeLocal", _hcmPositionRetirementDateTimeLocal);
                        prePostArgs.addArg("_hcmReasonCodeID", _hcmReasonCodeID);
                        prePostArgs.addArg("_hcmEmploymentLastDayWorked", _hcmEmploymentLastDayWorked);
                        prePostArgs.addArg("_retirePositions", _retirePositions);
                        prePostArgs.addArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                        prePostArgs.addArg("_allowRehire", _allowRehire);
                        dtz(prePostArgs);
                        // Every argument is read back after dtz, so a value the handler changed is
                        // the one that reaches the termination, for example a different worker
                        // RecId or _allowRehire flipped to false. CastHelper turns the boxed
                        // values back into long, utcdatetime and bool.
                        _hcmWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_hcmWorkerRecId"));
                        _terminationDate = CastHelper.ObjectToDateTime(prePostArgs.getArg("_terminationDate"));
                        _hcmPositionRetirementDateTimeLocal = CastHelper.ObjectToDateTime(prePostArgs.getArg("_hcmPositionRetirementDateTimeLocal"));
                        _hcmReasonCodeID = CastHelper.ObjectToInt64(prePostArgs.getArg("_hcmReasonCodeID"));
                        _hcmEmploymentLastDayWorked = CastHelper.ObjectToDateTime(prePostArgs.getArg("_hcmEmploymentLastDayWorked"));
                        _retirePositions = CastHelper.ToBoolean(prePostArgs.getArg("_retirePositions"));
                        _workerCompBenefitTermination = (HcmWorkerCompBenefitTermination)prePostArgs.getArg("_workerCompBenefitTermination");
                        _allowRehire = CastHelper.ToBoolean(prePostArgs.getArg("_allowRehire"));
                    }
                }
                // The task list is always null on this path. The call goes through the public
                // wrapper rather than its Core, so entries registered in the helper's list for
                // newTerminateHcmWorkerWithTasks run here too.
                result = newTerminateHcmWorkerWithTasks(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, null);
                if (dua!=null)
                {
                    // The post handler gets the arguments as they were actually passed on,
                    // including any changes dtz made, not the caller's original values.
                    prePostArgs.setArg("_hcmWorkerRecId", _hcmWorkerRecId);
                    prePostArgs.setArg("_terminationDate", _terminationDate);
                    prePostArgs.setArg("_hcmPositionRetirementDateTimeLocal", _hcmPositionRetirementDateTimeLocal);
                    prePostArgs.setArg("_hcmReasonCodeID", _hcmReasonCodeID);
                    prePostArgs.setArg("_hcmEmploymentLastDayWorked", _hcmEmploymentLastDayWorked);
                    prePostArgs.setArg("_retirePositions", _retirePositions);
                    prePostArgs.setArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                    prePostArgs.setArg("_allowRehire", _allowRehire);
                    // Marks the args as a post call and stores the current result. Whatever dua
                    // leaves as the return value is converted to bool and becomes this method's
                    // result.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dua(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newTerminateHcmWorker", 2067);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newTerminateHcmWorker", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// When newTerminateHcmWorkerWithTasksList is empty, the call goes straight to the Core
        /// method with no stack work. Otherwise a zero is pushed on the stack returned by dxw, and
        /// the call is handed to NextTerminateHcmWorkerWithTasks. A null instance is passed because
        /// the method is static.
        /// </summary>
        [DebuggerHidden]
        public static bool newTerminateHcmWorkerWithTasks([In] long _workerRecId, [In] utcdatetime _terminationDate, [In] utcdatetime _positionRetirementDateTime, [In] long _reasonCodeId, [In] utcdatetime _employmentLastDayWorked, [In] bool _retirePositions, [In] HcmWorkerCompBenefitTermination _workerCompBenefitTermination, [In] bool _allowRehire, [In] List _tasks)
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newTerminateHcmWorkerWithTasksList.Count <= 0)
            {
                return newTerminateHcmWorkerWithTasksCore(_workerRecId, _terminationDate, _positionRetirementDateTime, _reasonCodeId, _employmentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _tasks);
            }
            try
            {
                // Only the outermost call creates the stack through dxx. Nested or re-entrant
                // calls push onto the one already there.
                if (dxw() == null)
                {
                    dxx(new System.Collections.Generic.Stack<int>());
                }
                dxw().Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextTerminateHcmWorkerWithTasks(null, _workerRecId, _terminationDate, _positionRetirementDateTime, _reasonCodeId, _employmentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _allowRehire, _tasks);
            }
            finally
            {
                // Pop runs even when the chain throws. Once the count is back to zero, dxx(null)
                // discards the stack so the next outermost call starts fresh. Example: an outer
                // call and one nested call reach depth 2. The inner finally pops to 1 and keeps
                // the stack, and the outer finally pops to 0 and clears it.
                dxw().Pop();
                if (dxw().Count <= 0)
                {
                    dxx(null);
                }
            }
        }

        /// <summary>
        /// Carries out the termination with the same pre and post handler pattern as the defaults
        /// overload. Here the handlers are dub and duc, and there are nine arguments including
        /// _tasks. The work runs on a new MPHcmWorkerTransition_Ext instance: each argument is
        /// copied in through a parm setter, and terminateHcmWorker supplies the result.
        /// </summary>
        public static bool newTerminateHcmWorkerWithTasksCore([In] long _workerRecId, [In] utcdatetime _terminationDate, [In] utcdatetime _positionRetirementDateTime, [In] long _reasonCodeId, [In] utcdatetime _employmentLastDayWorked, [In] bool _retirePositions, [In] HcmWorkerCompBenefitTermination _workerCompBenefitTermination, [In] bool _allowRehire, [In] List _tasks)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newTerminateHcmWorkerWithTasks", 2126);
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newTerminateHcmWorkerWithTasks", 1, "Brivanor");
                // dub runs before the termination with the incoming arguments. duc runs after it
                // with the final arguments and the result.
                if (dub!=null || duc!=null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dub!=null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_terminationDate", _terminationDate);
                        prePostArgs.addArg("_positionRetirementDateTime", _positionRetirementDateTime);
                        prePostArgs.addArg("_reasonCodeId", _reasonCodeId);
                        prePostArgs.addArg("_employmentLastDayWorked", _employmentLastDayWorked);
                        prePostArgs.addArg("_retirePositions", _retirePositions);
                        prePostArgs.addArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                        prePostArgs.addArg("_allowRehire", _allowRehire);
                        prePostArgs.addArg("_tasks", _tasks);
                        dub(prePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _terminationDate = CastHelper.ObjectToDateTime(prePostArgs.getArg("_terminationDate"));
                        _positionRetirementDateTime = CastHelper.ObjectToDateTime(prePostArgs.getArg("_positionRetirementDateTime"));
                        _reasonCodeId = CastHelper.ObjectToInt64(prePostArgs.getArg("_reasonCodeId"));
                        _employmentLastDayWorked = CastHelper.ObjectToDateTime(prePostArgs.getArg("_employmentLastDayWorked"));
                        _retirePositions = CastHelper.ToBoolean(prePostArgs.getArg("_retirePositions"));
                        _workerCompBenefitTermination = (HcmWorkerCompBenefitTermination)prePostArgs.getArg("_workerCompBenefitTermination");
                        _allowRehire = CastHelper.ToBoolean(prePostArgs.getArg("_allowRehire"));
                        // A plain reference cast, so the handler may swap the task list for
                        // another List or set it to null.
                        _tasks = (List)prePostArgs.getArg("_tasks");
                    }
                }
                // A new instance is built on every call, so nothing carries over between
                // terminations. The termination date becomes the instance's ValidTo, and the
                // worker and reason code are passed as RecIds.
                MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();
                transition.parmHcmReasonCodeRecId(_reasonCodeId);
                transition.parmHcmWorkerRecId(_workerRecId);
                transition.parmValidTo(_terminationDate);
                transition.parmHcmEmploymentLastDayWorked(_employmentLastDayWorked);
                transition.parmRetirePositions(_retirePositions);
                transition.parmHcmPositionRetirementDateTime(_positionRetirementDateTime);
                transition.parmWorkerCompBenefitTermination(_workerCompBenefitTermination);
                transition.parmAllowRehire(_allowRehire);
                transition.parmTasks(_tasks);
                // The value terminateHcmWorker returns is the result unless duc replaces it below.
                result = transition.terminateHcmWorker();
                if (duc!=null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_terminationDate", _terminationDate);
                    prePostArgs.setArg("_positionRetirementDateTime", _positionRetirementDateTime);
                    prePostArgs.setArg("_reasonCodeId", _reasonCodeId);
                    prePostArgs.setArg("_employmentLastDayWorked", _employmentLastDayWorked);
                    prePostArgs.setArg("_retirePositions", _retirePositions);
                    prePostArgs.setArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                    prePostArgs.setArg("_allowRehire", _allowRehire);
                    prePostArgs.setArg("_tasks", _tasks);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    duc(prePostArgs);
                    // Whatever duc stored as the return value, converted to bool, is what the
                    // caller receives.
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newTerminateHcmWorkerWithTasks", 2126);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newTerminateHcmWorkerWithTasks", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Marked obsolete in favour of newUpdateEmploymentV2, which its Core calls. The wrapping
        /// works as in newTerminateHcmWorkerWithTasks, with dxy reading the stack, dxz setting or
        /// clearing it, and NextUpdateHcmEmployment taking a null instance.
        /// </summary>
        [DebuggerHidden, Dynamics.AX.Application.Attributes.SysObsoleteAttribute("newUpdateHcmEmployment is obsolete, use newUpdateEmploymentV2 method.", false)]
        public static bool newUpdateHcmEmployment([In] HcmEmployment _hcmEmployment, [In] utcdatetime _validFrom, [In] utcdatetime _validTo)
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateHcmEmploymentList.Count <= 0)
            {
                return newUpdateHcmEmploymentCore(_hcmEmployment, _validFrom, _validTo);
            }
            try
            {
                if (dxy() == null)
                {
                    dxz(new System.Collections.Generic.Stack<int>());
                }
                dxy().Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextUpdateHcmEmployment(null, _hcmEmployment, _validFrom, _validTo);
            }
            finally
            {
                dxy().Pop();
                if (dxy().Count <= 0)
                {
                    dxz(null);
                }
            }
        }

        /// <summary>
        /// Turns a table record and two dates into an HcmUpdateEmploymentContract and delegates to
        /// newUpdateEmploymentV2. The pre handler dud may replace the record and dates, and the
        /// post handler due may replace the result.
        /// </summary>
        public static bool newUpdateHcmEmploymentCore([In] HcmEmployment _hcmEmployment, [In] utcdatetime _validFrom, [In] utcdatetime _validTo)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newUpdateHcmEmployment", 2163);
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newUpdateHcmEmployment", 1, "Brivanor");
                if (dud!=null || due!=null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dud!=null)
                    {
                        prePostArgs.addArg("_hcmEmployment", _hcmEmployment);
                        prePostArgs.addArg("_validFrom", _validFrom);
                        prePostArgs.addArg("_validTo", _validTo);
                        dud(prePostArgs);
                        // The handler may return any object for _hcmEmployment. A result that is
                        // not a Common, or that is exactly the base Common type rather than a
                        // table-specific subclass, is treated as no record.
                        object employmentArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_hcmEmployment"));
                        Microsoft.Dynamics.Ax.Xpp.Common commonRecord = (employmentArg!=null && employmentArg.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? employmentArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        HcmEmployment employment;
                        if (commonRecord != null)
                        {
                            // GetMapTable yields the table buffer behind the Common. Because this
                            // is an explicit cast to HcmEmployment, a buffer of another table type
                            // fails here instead of continuing.
                            employment = (HcmEmployment)commonRecord.GetMapTable();
                        }
                        else
                        {
                            // With no usable record, a new HcmEmployment with a null cursor is
                            // used instead. The RecId read below then comes from an empty buffer
                            // and not from a null reference.
                            employment = new HcmEmployment();
                            employment.SetNullCursor();
                        }
                        _hcmEmployment = employment;
                        _validFrom = CastHelper.ObjectToDateTime(prePostArgs.getArg("_validFrom"));
                        _validTo = CastHelper.ObjectToDateTime(prePostArgs.getArg("_validTo"));
                    }
                }
                // Only the record's RecId and the two dates are placed in the contract.
                // Termination reason and last day worked are not set here.
                HcmUpdateEmploymentContract contract = HcmUpdateEmploymentContract.construct();
                contract.parmEmploymentRecId(_hcmEmployment.RecId);
                contract.parmEmploymentValidFrom(_validFrom);
                contract.parmEmploymentValidTo(_validTo);
                // Calls the public wrapper, not its Core, so entries registered for
                // newUpdateEmploymentV2 also run for callers of this obsolete method.
                result = newUpdateEmploymentV2(contract);
                if (due!=null)
                {
                    prePostArgs.setArg("_hcmEmployment", _hcmEmployment);
                    prePostArgs.setArg("_validFrom", _validFrom);
                    prePostArgs.setArg("_validTo", _validTo);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    due(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newUpdateHcmEmployment", 2163);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newUpdateHcmEmployment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// When newUpdateEmploymentV2List is empty, the call goes straight to the Core. Otherwise
        /// dya and dyb manage the depth stack in the same way as the other static wrappers, and
        /// NextUpdateEmploymentV2 receives a null instance.
        /// </summary>
        [DebuggerHidden]
        public static bool newUpdateEmploymentV2([In] HcmUpdateEmploymentContract _updateEmploymentContract)
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newUpdateEmploymentV2List.Count <= 0)
            {
                return newUpdateEmploymentV2Core(_updateEmploymentContract);
            }
            try
            {
                if (dya() == null)
                {
                    dyb(new System.Collections.Generic.Stack<int>());
                }
                dya().Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextUpdateEmploymentV2(null, _updateEmploymentContract);
            }
            finally
            {
                dya().Pop();
                if (dya().Count <= 0)
                {
                    dyb(null);
                }
            }
        }

        /// <summary>
        /// Loads the employment named by the contract's RecId into a new transition instance. It
        /// copies the new dates, termination reason and last day worked from the contract, then
        /// picks the update path by whether that employment has already started. Pre handler duf
        /// may swap the contract, and post handler dug may replace the result.
        /// </summary>
        public static bool newUpdateEmploymentV2Core([In] HcmUpdateEmploymentContract _updateEmploymentContract)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newUpdateEmploymentV2", 2204);
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newUpdateEmploymentV2", 1, "Brivanor");
                if (duf!=null || dug!=null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (duf!=null)
                    {
                        prePostArgs.addArg("_updateEmploymentContract", _updateEmploymentContract);
                        duf(prePostArgs);
                        // A handler may return a different contract object, and everything below
                        // then reads from that one.
                        _updateEmploymentContract = (HcmUpdateEmploymentContract)prePostArgs.getArg("_updateEmploymentContract");
                    }
                }
                HcmEmployment employment = HcmEmployment.find(_updateEmploymentContract.parmEmploymentRecId());
                MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();
                transition.parmHcmEmployment(employment);
                transition.parmValidFrom(_updateEmploymentContract.parmEmploymentValidFrom());
                transition.parmValidTo(_updateEmploymentContract.parmEmploymentValidTo());
                transition.parmHcmReasonCodeRecId(_updateEmploymentContract.parmTerminationReasonCodeRecId());
                transition.parmHcmEmploymentLastDayWorked(_updateEmploymentContract.parmLastDayWorkedDateTime());
                bool updated = false;
                // The comparison uses the stored employment's ValidFrom, not the new one from the
                // contract. Example: a stored start of tomorrow is later than utcNow, so
                // updateFutureDatedHcmEmployment runs. A stored start of now or earlier makes
                // GreaterThan false, so updateHcmEmployment runs.
                if (GreaterThanHelper.GreaterThan(employment.ValidFrom, DateTimeUtil.utcNow()))
                {
                    updated = transition.updateFutureDatedHcmEmployment();
                }
                else
                {
                    updated = transition.updateHcmEmployment();
                }
                // The chosen update method's return value is the result, unless dug replaces it.
                result = updated;
                if (dug!=null)
                {
                    prePostArgs.setArg("_updateEmploymentContract", _updateEmploymentContract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dug(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newUpdateEmploymentV2", 2204);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newUpdateEmploymentV2", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// When newEndEmploymentV2List is empty, the call goes straight to the Core. Otherwise dyc
        /// and dyd manage the depth stack, and NextEndEmploymentV2 receives a null instance because
        /// the method is static.
        /// </summary>
        [DebuggerHidden]
        public static bool newEndEmploymentV2([In] HcmEndEmploymentContract _endEmploymentContract)
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newEndEmploymentV2List.Count <= 0)
            {
                return newEndEmploymentV2Core(_endEmploymentContract);
            }
            try
            {
                if (dyc() == null)
                {
                    dyd(new System.Collections.Generic.Stack<int>());
                }
                dyc().Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextEndEmploymentV2(null, _endEmploymentContract);
            }
            finally
            {
                dyc().Pop();
                if (dyc().Count <= 0)
                {
                    dyd(null);
                }
            }
        }

        /// <summary>
        /// Ends the employment named by the contract through endHcmEmployment on a new transition
        /// instance. Pre handler duh may swap the contract, and post handler dui may replace the
        /// boolean result.
        /// </summary>
        public static bool newEndEmploymentV2Core([In] HcmEndEmploymentContract _endEmploymentContract)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newEndEmploymentV2", 2225);
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newEndEmploymentV2", 1, "Brivanor");
                if (duh!=null || dui!=null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (duh!=null)
                    {
                        prePostArgs.addArg("_endEmploymentContract", _endEmploymentContract);
                        duh(prePostArgs);
                        _endEmploymentContract = (HcmEndEmploymentContract)prePostArgs.getArg("_endEmploymentContract");
                    }
                }
                HcmEmployment employment = HcmEmployment.find(_endEmploymentContract.parmEmploymentRecId());
                MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();
                transition.parmHcmEmployment(employment);
                // Only the end date comes from the contract. ValidFrom is copied from the stored
                // employment, so ending keeps the start date as it is.
                transition.parmValidTo(_endEmploymentContract.parmEmploymentValidTo());
                transition.parmValidFrom(employment.ValidFrom);
                transition.parmHcmReasonCodeRecId(_endEmploymentContract.parmTerminationReasonCodeRecId());
                transition.parmHcmEmploymentLastDayWorked(_endEmploymentContract.parmLastDayWorkedDateTime());
                // Unlike the update path, this instance is marked with workerTermination = true
                // before endHcmEmployment is called on it.
                transition.workerTermination = true;
                result = transition.endHcmEmployment();
                if (dui!=null)
                {
                    prePostArgs.setArg("_endEmploymentContract", _endEmploymentContract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dui(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newEndEmploymentV2", 2225);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newEndEmploymentV2", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Instance counterpart of the static wrappers. Its stack comes from dxa keyed by the
        /// method name and is released through dxb with the same name once the count drops to zero.
        /// NextUpdateHcmEmploymentTerm receives this rather than null. Being protected virtual, it
        /// can also be overridden by a subclass.
        /// </summary>
        [DebuggerHidden]
        protected virtual bool updateHcmEmploymentTerm()
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentTermList.Count <= 0)
            {
                return updateHcmEmploymentTermCore();
            }
            System.Collections.Generic.Stack<int> __xpp_loop_stack = default;
            try
            {
                 __xpp_loop_stack = dxa("updateHcmEmploymentTerm");
                __xpp_loop_stack.Push(0);
                return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.NextUpdateHcmEmploymentTerm(this);
            }
            finally
            {
                __xpp_loop_stack.Pop();
                if (__xpp_loop_stack.Count <= 0)
                {
                    dxb("updateHcmEmploymentTerm");
                }
            }
        }

        /// <summary>
        /// Moves the employment term to validFromDateTime and validToDateTime. It updates only the
        /// dates that differ from originalEmploymentTerm, and orders the two updates so the term's
        /// start never passes its end in between. It returns false and changes nothing when
        /// validation fails. It returns true otherwise, even when neither date changed.
        /// </summary>
        protected bool updateHcmEmploymentTermCore()
        {
            DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentTerm", 2284);
            bool inPublisherScope = false;
            bool result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentTerm", 1, "Brivanor");
                bool isValid = true;
                bool validFromChanged = false;
                bool validToChanged = false;
                // Reads as: valid only when validateEmploymentTermDate,
                // validateEmploymentTermFromDateOverlap and validateEmploymentTermToDateOverlap
                // all return true. They run in that order and stop at the first false, so the
                // overlap checks are skipped once the date check fails. Example: date true and
                // from-overlap true make the inner part false. The outer part then tests
                // to-overlap, and a false there gives true, so isValid becomes false.
                if (!(HcmEmploymentTerm.validateEmploymentTermDate(validFromDateTime, validToDateTime) ? !validateEmploymentTermFromDateOverlap() : true) ? !validateEmploymentTermToDateOverlap() : true)
                {
                    isValid = false;
                }
                else
                {
                    // Each date is compared with the stored term on its own, so an unchanged date
                    // is never rewritten.
                    if (!EqualHelper.Equal(validFromDateTime, originalEmploymentTerm.ValidFrom))
                    {
                        validFromChanged = true;
                    }
                    if (!EqualHelper.Equal(validToDateTime, originalEmploymentTerm.ValidTo))
                    {
                        validToChanged = true;
                    }
                    // When both dates move, the order of the two updates matters.
                    if (validFromChanged && validToChanged)
                    {
                        // If the new start lies after the old end, writing ValidFrom first would
                        // leave a term starting after it ends, so ValidTo is moved first. Example:
                        // old term 1 Jan–31 Mar, new term 1 May–30 Jun. The end goes to 30 Jun
                        // first, then the start goes to 1 May. In every other case, the start is
                        // moved first.
                        if (GreaterThanHelper.GreaterThan(validFromDateTime, originalEmploymentTerm.ValidTo))
                        {
                            updateHcmEmploymentTermValidTo();
                            updateHcmEmploymentTermValidFrom();
                        }
                        else
                        {
                            updateHcmEmploymentTermValidFrom();
                            updateHcmEmploymentTermValidTo();
                        }
                    }
                    else if (validFromChanged)
                    {
                        // Only the start moved, so only ValidFrom is written.
                        updateHcmEmploymentTermValidFrom();
                    }
                    else if (validToChanged)
                    {
                        // Only the end moved, so only ValidTo is written.
                        updateHcmEmploymentTermValidTo();
                    }
                }
                // Reflects the validation outcome only. Return values of the update helpers are
                // not checked and do not affect the result.
                result = isValid;
            }
            finally
            {
                DirectX.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmploymentTerm", 2284);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmploymentTerm", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
