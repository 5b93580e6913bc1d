/*
 * Writes an applicant email-log entry for a record from one of thirteen tables, and finds
 * notification lines either directly or through a list of registered extensions. gey runs inside
 * execution tracing and a publisher scope. When fzr is set, it may rewrite every argument before
 * the work. The record's TableId then picks which typed buffer's RecId goes to
 * MPApplicantEmailLog.addEmailLog, and fzs, when set, gets the final values afterwards.
 * findAllNotificationLines calls gez when the extension list is empty; otherwise it calls jzh
 * while a session-held stack, read by gjd and written by gje, counts nested calls.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Logs one email for _common, picking the table by its TableId; a buffer of any other
        /// table logs nothing, though fzs is still called. The IsDefault flags come from the
        /// optional-parameter form and are not read here. Every branch passes the record's RecId
        /// twice, once as the logged reference and once with its own table id, and passes
        /// _notificationGrpLine.LineTarget rather than _target. Only the MPLegalCommitment branch
        /// also passes _runDT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static void gey([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.In] long _person, [System.Runtime.InteropServices.In] string _emailRole, [System.Runtime.InteropServices.In] RALRANORNotificationGroupLineTarget _target, [System.Runtime.InteropServices.In] string _workerEmail, [System.Runtime.InteropServices.In] long _emailItemId, [System.Runtime.InteropServices.In] int _sourceTableId, [System.Runtime.InteropServices.In] long _sourceRecId, [System.Runtime.InteropServices.In] MeltaVexStep _step, [System.Runtime.InteropServices.In] RALRANORNotificationGroupLines _notificationGrpLine, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _runDT, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _stepIsDefault, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _notificationGrpLineIsDefault, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _runDTIsDefault)
        {
            // Stays default unless fzr or fzs is set; it is always built before fzs needs it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Set only once the scope is really entered, so the finally block leaves only a scope
            // it entered.
            bool publisherScopeEntered = false;
            __InitStaticFields();
            try {
                // The trace names the method addEmailLog, and the exit trace in the finally block
                // uses the same name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::addEmailLog", 2920U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.addEmailLog", Microsoft.Dynamics.Ax.Xpp.XppExtensionMetadataPublisherScopeCategory.Class, "Brivanor");
                // The argument bag is built when either fzr or fzs is set, but it is filled here
                // only for fzr; fzs gets its values through setArg later.
                if (fzr != null || fzs != null) {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (fzr != null) {
                        prePostArgs.addArg("_common", _common);
                        prePostArgs.addArg("_person", _person);
                        prePostArgs.addArg("_emailRole", _emailRole);
                        prePostArgs.addArg("_target", _target);
                        // The email is cut to the Email type's length before fzr sees it, so fzr
                        // gets the same form the body would use.
                        prePostArgs.addArg("_workerEmail", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email"));
                        prePostArgs.addArg("_emailItemId", _emailItemId);
                        prePostArgs.addArg("_sourceTableId", _sourceTableId);
                        prePostArgs.addArg("_sourceRecId", _sourceRecId);
                        prePostArgs.addArg("_step", _step);
                        prePostArgs.addArg("_notificationGrpLine", _notificationGrpLine);
                        prePostArgs.addArg("_runDT", _runDT);
                        // Anything fzr changes in the bag replaces the local parameters below, so
                        // the body runs on the altered values.
                        fzr.Invoke(prePostArgs);
                        // A null _common from fzr becomes an empty buffer with a null cursor, so
                        // reading TableId later does not fail on null.
                        object commonArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_common"));
                        if (commonArg != null) {
                            _common = (Microsoft.Dynamics.Ax.Xpp.Common)commonArg;
                        }
                        else {
                            _common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _common.SetNullCursor();
                        }
                        _person = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_person"));
                        _emailRole = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_emailRole"));
                        // Enum arguments come back as ints and are cast back to their enum types.
                        _target = (RALRANORNotificationGroupLineTarget)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_target"));
                        _workerEmail = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workerEmail"));
                        _emailItemId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_emailItemId"));
                        _sourceTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_sourceTableId"));
                        _sourceRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_sourceRecId"));
                        _step = (MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_step"));
                        object lineArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_notificationGrpLine"));
                        Microsoft.Dynamics.Ax.Xpp.Common lineCommon = lineArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A buffer whose runtime type is exactly Common is treated like null and
                        // replaced by an empty line with a null cursor; any other buffer is mapped
                        // to its table type, the same rule castToTable applies.
                        if (lineCommon != null && lineCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                            _notificationGrpLine = (RALRANORNotificationGroupLines)lineCommon.GetMapTable();
                        }
                        else {
                            _notificationGrpLine = new RALRANORNotificationGroupLines();
                            _notificationGrpLine.SetNullCursor();
                        }
                        _runDT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(prePostArgs.getArg("_runDT"));
                    }
                }
                // Truncated again because fzr may have set a longer value; with no handlers this
                // repeats the cut, which is harmless.
                _workerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
                // Each branch below compares this id with one table's id; the first match wins and
                // the rest are skipped.
                int tableId = _common.TableId;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, MPLegalCommitment.__k_MPLegalCommitmentId)) {
                    MPLegalCommitment legalCommitment = castToTable<MPLegalCommitment>(_common);
                    // The reference string is empty in every branch; this branch alone also hands
                    // _runDT on.
                    MPApplicantEmailLog.addEmailLog(legalCommitment.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, MPLegalCommitment.__k_MPLegalCommitmentId, legalCommitment.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step, _runDT);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)) {
                    HcmPersonIdentificationNumber identificationNumber = castToTable<HcmPersonIdentificationNumber>(_common);
                    MPApplicantEmailLog.addEmailLog(identificationNumber.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId, identificationNumber.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)) {
                    HcmWorkerBankAccount bankAccount = castToTable<HcmWorkerBankAccount>(_common);
                    MPApplicantEmailLog.addEmailLog(bankAccount.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmWorkerBankAccount.__k_HcmWorkerBankAccountId, bankAccount.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId)) {
                    HcmPersonPrivateDetails privateDetails = castToTable<HcmPersonPrivateDetails>(_common);
                    MPApplicantEmailLog.addEmailLog(privateDetails.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId, privateDetails.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, MPDependents.__k_MPDependentsId)) {
                    MPDependents dependents = castToTable<MPDependents>(_common);
                    MPApplicantEmailLog.addEmailLog(dependents.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, MPDependents.__k_MPDependentsId, dependents.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId)) {
                    HcmEmploymentEmployee employmentEmployee = castToTable<HcmEmploymentEmployee>(_common);
                    MPApplicantEmailLog.addEmailLog(employmentEmployee.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId, employmentEmployee.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmPersonCertificate.__k_HcmPersonCertificateId)) {
                    HcmPersonCertificate certificate = castToTable<HcmPersonCertificate>(_common);
                    MPApplicantEmailLog.addEmailLog(certificate.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmPersonCertificate.__k_HcmPersonCertificateId, certificate.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmEmployment.__k_HcmEmploymentId)) {
                    HcmEmployment employment = castToTable<HcmEmployment>(_common);
                    MPApplicantEmailLog.addEmailLog(employment.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmEmployment.__k_HcmEmploymentId, employment.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId)) {
                    HcmPositionWorkerAssignment positionAssignment = castToTable<HcmPositionWorkerAssignment>(_common);
                    MPApplicantEmailLog.addEmailLog(positionAssignment.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId, positionAssignment.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmPersonLoan.__k_HcmPersonLoanId)) {
                    HcmPersonLoan personLoan = castToTable<HcmPersonLoan>(_common);
                    MPApplicantEmailLog.addEmailLog(personLoan.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmPersonLoan.__k_HcmPersonLoanId, personLoan.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, AssetLending.__k_AssetLendingId)) {
                    AssetLending assetLending = castToTable<AssetLending>(_common);
                    MPApplicantEmailLog.addEmailLog(assetLending.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, AssetLending.__k_AssetLendingId, assetLending.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, MPWorkerTransHeader.__k_MPWorkerTransHeaderId)) {
                    MPWorkerTransHeader workerTransHeader = castToTable<MPWorkerTransHeader>(_common);
                    MPApplicantEmailLog.addEmailLog(workerTransHeader.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, MPWorkerTransHeader.__k_MPWorkerTransHeaderId, workerTransHeader.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(tableId, HcmWorker.__k_HcmWorkerId)) {
                    HcmWorker worker = castToTable<HcmWorker>(_common);
                    // HcmWorker is tested last, so a worker buffer reaches this call only after
                    // the twelve other ids have failed to match.
                    MPApplicantEmailLog.addEmailLog(worker.RecId, "", _person, _emailRole, _notificationGrpLine.LineTarget, HcmWorker.__k_HcmWorkerId, worker.RecId, _workerEmail, _emailItemId, _sourceTableId, _sourceRecId, _step);
                }
                // fzs sees the values after any changes by fzr and after the email was cut, not
                // the caller's original arguments.
                if (fzs != null) {
                    prePostArgs.setArg("_common", _common);
                    prePostArgs.setArg("_person", _person);
                    prePostArgs.setArg("_emailRole", _emailRole);
                    prePostArgs.setArg("_target", _target);
                    prePostArgs.setArg("_workerEmail", _workerEmail);
                    prePostArgs.setArg("_emailItemId", _emailItemId);
                    prePostArgs.setArg("_sourceTableId", _sourceTableId);
                    prePostArgs.setArg("_sourceRecId", _sourceRecId);
                    prePostArgs.setArg("_step", _step);
                    prePostArgs.setArg("_notificationGrpLine", _notificationGrpLine);
                    prePostArgs.setArg("_runDT", _runDT);
                    // Marks the bag as after-the-call before fzs runs; values fzs writes back are
                    // not read again.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fzs.Invoke(prePostArgs);
                }
            }
            finally {
                // Runs even when logging throws, so enter and exit traces always pair up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::addEmailLog", 2920U);
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.addEmailLog", Microsoft.Dynamics.Ax.Xpp.XppExtensionMetadataPublisherScopeCategory.Class, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Turns a generic buffer into the typed table buffer T. A plain Common, such as the empty
        /// one made when fzr returned null, becomes a new T with a null cursor. Any other buffer is
        /// cast from GetMapTable, which throws if the record is not really a T.
        /// </summary>
        private static T castToTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _common) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            T buffer;
            if (_common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                buffer = (T)_common.GetMapTable();
            }
            else {
                // The null cursor keeps fields such as RecId readable on an empty buffer.
                buffer = new T();
                buffer.SetNullCursor();
            }
            return buffer;
        }

        /// <summary>
        /// Sets a missing date to today, then picks the path: with no registered extensions it
        /// calls gez at once; otherwise it calls jzh with a null first argument inside the depth
        /// stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.List findAllNotificationLines([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.In] MeltaVexStep _step, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _refDateIsDefault)
        {
            if (_refDateIsDefault) {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            // A count of zero or less means nothing is registered, so the stack is never touched.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.findAllNotificationLinesList.Count <= 0) {
                return gez(_common, _step, _refDate, _refDateIsDefault);
            }
            try {
                // The stack lives in session state and is made on the first call at depth zero.
                if (gjd() == null) {
                    gje(new System.Collections.Generic.Stack<int>());
                }
                // Pushed before jzh runs, so nested calls made through jzh see a depth above one.
                gjd().Push(0);
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jzh(null, _common, _step, _refDate, _refDateIsDefault);
            }
            finally {
                // The pop runs even if jzh throws, keeping push and pop balanced.
                gjd().Pop();
                // At zero depth the session entry is cleared, so the next outer call starts with a
                // fresh stack.
                if (gjd().Count <= 0) {
                    gje(null);
                }
            }
        }

        /// <summary>
        /// Passes true so the method above replaces the default date with today.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.List findAllNotificationLines([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.In] MeltaVexStep _step)
        {
            // Just a placeholder for the date argument; it is overwritten because the flag below
            // is true.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date refDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return findAllNotificationLines(_common, _step, refDate, true);
        }

        /// <summary>
        /// Passes false so the caller's date is kept, even if it is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.List findAllNotificationLines([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.In] MeltaVexStep _step, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return findAllNotificationLines(_common, _step, _refDate, false);
        }

        /// <summary>
        /// Reads the depth stack from session storage. It returns null before the first push and
        /// after the last pop, since gje then stores null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gjd()
        {
            // The key joins this class's type handle with 926, so every call in one session reads
            // the same slot.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 926));
        }

        /// <summary>
        /// Stores or clears the depth stack under the same session key gjd reads; null clears it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gje(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 926), _value);
        }
    }
}
