/*
 * Finds the active notification lines configured for a given step that have at least one matching
 * worker, and works out those workers by the kind of source record. gez selects each active
 * notification joined to its lines for the requested step. For every joined line it calls
 * getWorkersList, which passes the record to getWorkersListOriginal unless CoC handlers are
 * registered. getWorkersListOriginal chooses a table-specific getWorkers_ method from the record's
 * TableId and returns that method's worker buffer. Both full methods run optional pre and post
 * handlers that can replace arguments and results, write enter and exit trace events, and enter
 * and leave a publisher scope around their body.
 */
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORAdminNotificationHelper</c> class.
    /// </summary>
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Short entry point that forwards to the full overload with a default reference date and
        /// the flag set to true.
        /// </summary>
        public static List gez(global::Microsoft.Dynamics.Ax.Xpp.Common _common, MeltaVexStep _step)
        {
            return gez(_common, _step, default(AxShared.Date), true);
        }

        /// <summary>
        /// Full implementation of gez, hidden from the editor; it is reached through the short
        /// overload or by callers that pass every argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static List gez([In] global::Microsoft.Dynamics.Ax.Xpp.Common _common, [In] MeltaVexStep _step, [In] AxShared.Date _refDate, [In][DefaultParameterValue(true)] bool _optionalParametersUsed)
        {
            // prePostArgs is created only when a pre or post handler exists, so it stays null when
            // neither fzt nor fzu is set.
            XppPrePostArgs prePostArgs = default;
            MeltaVexNotification notification = default;
            MeltaVexNotificationLines unusedLines = default;

            // Tracks whether the publisher scope was entered, so the finally block leaves it only
            // when the matching enter call ran.
            bool publisherScopeEntered = false;
            // Initializes the static fields before fzt and fzu are read below.
            __InitStaticFields();
            List result;
            try
            {
                // Enter trace event; the finally block writes the matching exit event with the
                // same method name and id, even when the body throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::findAllNotificationLines", 2949u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.findAllNotificationLines", 1, "Brivanor");
                // When fzu alone is set, the argument holder is still created here, because the
                // post block at the end writes into it.
                if (fzt != null || fzu != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fzt != null)
                    {
                        prePostArgs.addArg("_common", _common);
                        prePostArgs.addArg("_step", _step);
                        prePostArgs.addArg("_refDate", _refDate);
                        // The pre handler runs before any query and can rewrite all three
                        // arguments, which are read back from the holder right after it returns.
                        fzt(prePostArgs);
                        // A null _common coming back from the handler is replaced by an empty
                        // Common with a null cursor, so later code always has a buffer to pass on.
                        object commonArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_common"));
                        global::Microsoft.Dynamics.Ax.Xpp.Common newCommon;
                        if (commonArg != null)
                        {
                            newCommon = (global::Microsoft.Dynamics.Ax.Xpp.Common)commonArg;
                        }
                        else
                        {
                            newCommon = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            newCommon.SetNullCursor();
                        }
                        _common = newCommon;
                        // The step comes back as an object and is converted through an integer to
                        // the enum, and the date is converted back the same way.
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("_step"));
                        _refDate = CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
                    }
                }
                // notification and unusedLines are declared outside the try block so the finally
                // block can dispose them; if an exception happens before this line they are still
                // null.
                notification = new MeltaVexNotification();
                global::Dynamics.AX.Application.MeltaVexNotificationLines notificationLines = new MeltaVexNotificationLines();
                unusedLines = new MeltaVexNotificationLines();
                // Result list of class-typed entries; it receives one entry for each joined line
                // that has workers and is empty when no line qualifies.
                List linesWithWorkers = new List(Types.Class);
                // Placeholder buffer that is overwritten by the getWorkersList result on each loop
                // pass.
                global::Dynamics.AX.Application.MPWorkerTmp workerTmp = new MPWorkerTmp();
                // Builds the select on the notification buffer; the field expression on Active
                // with no comparison restricts it to rows where that field is set.
                notification.Search(notification.__tablehandle());
                global::Dynamics.AX.Application.MeltaVexNotification activeNotification = notification;
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(activeNotification, MeltaVexNotification.__k_Active_ID), notification);
                // Joins the lines buffer into the notification select, so each fetched row fills
                // both buffers.
                notificationLines.Join((int)0, notification, notificationLines.__tablehandle());
                global::Dynamics.AX.Application.MeltaVexNotification joinedNotification = notification;
                global::Microsoft.Dynamics.Ax.Xpp.fieldExpr notificationRecIdField = PredefinedFunctions.newFieldExpr(joinedNotification, PredefinedFunctions.Fieldname2id(joinedNotification.__tablehandle(), "RecId"));
                global::Dynamics.AX.Application.MeltaVexNotificationLines joinedLines = notificationLines;
                // The join condition links the notification RecId to the line's RefNotificationId.
                global::Microsoft.Dynamics.Ax.Xpp.binNode joinNode = PredefinedFunctions.newBinNode(notificationRecIdField, PredefinedFunctions.newFieldExpr(joinedLines, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
                global::Dynamics.AX.Application.MeltaVexNotificationLines stepLines = notificationLines;
                // The join node and a condition on RecruitmentStep equal to the requested step are
                // combined into one where clause on the lines, so only lines for _step are
                // fetched.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(stepLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)_step), 18), 13), notificationLines);
                global::System.Collections.Generic.Dictionary<global::Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldLists = PredefinedFunctions.GetFieldQCollection();
                // SelectedDataArea on the lines is the only field in the list passed to OrderQ,
                // which sets the order in which joined rows are returned.
                PredefinedFunctions.AddFieldQ(fieldLists, notificationLines, notificationLines.__tablehandle(), MeltaVexNotificationLines.__k_SelectedDataArea_ID, 0, 0);
                PredefinedFunctions.OrderQ(fieldLists);
                // Each NextRec call moves both joined buffers to the next matching notification
                // and line pair; the loop ends when no rows remain.
                while ((notification.NextRec()))
                {
                    // The worker lookup is given the current line and the caller's source record,
                    // so the table and step decide which getWorkers_ method runs.
                    workerTmp = getWorkersList(_refDate, notificationLines, _common);
                    // A select over the returned worker buffer with an aggregate on RecId;
                    // afterwards a positive RecId is the test for whether the line has workers.
                    workerTmp.Find(workerTmp.__tablehandle());
                    FieldList aggregateFields = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), "RecId");
                    aggregateFields.Add(recIdFieldId, 121);
                    workerTmp.AggregationList(aggregateFields);
                    workerTmp.EndFind();
                    // A line whose aggregate leaves RecId at zero or below is skipped. For
                    // example, with two fetched lines where only the second gives a positive
                    // value, the list holds one entry.
                    if (GreaterThanHelper.GreaterThan(workerTmp.RecId, 0))
                    {
                        // Adds the current lines buffer to the list.
                        linesWithWorkers.addEnd(notificationLines);
                    }
                }

                result = linesWithWorkers;
                // The post handler sees the final argument values and the list, and can replace
                // the list through its return value.
                if (fzu != null)
                {
                    prePostArgs.setArg("_common", _common);
                    prePostArgs.setArg("_step", _step);
                    prePostArgs.setArg("_refDate", _refDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    fzu(prePostArgs);
                    // The post handler's return value is cast straight back to List, so a handler
                    // must return a List or null.
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace event, paired with the enter event written at the start of the try
                // block.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::findAllNotificationLines", 2949u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.findAllNotificationLines", 1, "Brivanor");
                }
                // Null-conditional disposal covers the case where construction never ran because
                // of an earlier exception.
                notification?.dispose();
                unusedLines?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Dispatcher for getWorkersList: it routes to the CoC chain when any extension is
        /// registered and to getWorkersListOriginal otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkersList([In] AxShared.Date _refDate, [In] global::Dynamics.AX.Application.MeltaVexNotificationLines _recordLine, [In] global::Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            // A non-empty getWorkersListList means at least one extension is registered, so the
            // call goes through the CoC helper instead of straight to the original body.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkersListList.Count > 0)
            {
                try
                {
                    // XppCOCContextStack is shared static state, created on demand and cleared
                    // when the outermost CoC call returns.
                    if (XppCOCContextStack == null)
                    {
                        XppCOCContextStack = new global::System.Collections.Generic.Stack<int>();
                    }

                    // Each CoC call pushes one entry and pops it in finally. With one call, depth
                    // goes 0 to 1 and back to 0, and the stack is set to null; a nested call goes
                    // to 2 and back to 1, so the stack is kept.
                    XppCOCContextStack.Push(0);
                    // The first argument is null because getWorkersList is static and there is no
                    // instance to pass.
                    return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jzi(null, _refDate, _recordLine, _common);
                }
                finally
                {
                    XppCOCContextStack.Pop();
                    // Resets the stack to null only when no outer CoC call is still in progress.
                    if (XppCOCContextStack.Count <= 0)
                    {
                        XppCOCContextStack = null;
                    }
                }
            }
            else
            {
                // With no extensions registered, the original body runs directly, with no context
                // stack work.
                return RALRANORAdminNotificationHelper.getWorkersListOriginal(_refDate, _recordLine, _common);
            }
        }

        /// <summary>
        /// The <c>getWorkersList</c> method.
        /// </summary>
        public static MPWorkerTmp getWorkersListOriginal([In] AxShared.Date _refDate, [In] global::Dynamics.AX.Application.MeltaVexNotificationLines _recordLine, [In] global::Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            // As in gez, the argument holder is created only when fzv or fzw is set.
            XppPrePostArgs prePostArgs = default;

            bool publisherScopeEntered = false;
            __InitStaticFields();
            MPWorkerTmp workers;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkersList", 3039u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getWorkersList", 1, "Brivanor");
                // Creating the holder when either handler exists ensures the post block can write
                // into it even if no pre handler ran.
                if (fzv != null || fzw != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fzv != null)
                    {
                        prePostArgs.addArg("_refDate", _refDate);
                        prePostArgs.addArg("_recordLine", _recordLine);
                        prePostArgs.addArg("_common", _common);
                        // The pre handler can replace the date, the notification line and the
                        // source record before the table dispatch reads them.
                        fzv(prePostArgs);
                        _refDate = CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
                        object recordLineArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_recordLine"));
                        MeltaVexNotificationLines newRecordLine;
                        // A returned line is kept only if it is a non-null, table-specific subtype
                        // of Common; then GetMapTable gives the lines buffer.
                        if (recordLineArg != null
                            && !recordLineArg.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                            && recordLineArg is global::Microsoft.Dynamics.Ax.Xpp.Common)
                        {
                            newRecordLine = (MeltaVexNotificationLines)((global::Microsoft.Dynamics.Ax.Xpp.Common)recordLineArg).GetMapTable();
                        }
                        else
                        {
                            // Any other returned line, including null or a plain Common, becomes
                            // an empty lines buffer with a null cursor.
                            newRecordLine = new MeltaVexNotificationLines();
                            newRecordLine.SetNullCursor();
                        }
                        _recordLine = newRecordLine;
                        // The source record is read back the same way as in gez: null becomes an
                        // empty Common with a null cursor.
                        object commonArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_common"));
                        global::Microsoft.Dynamics.Ax.Xpp.Common newCommon;
                        if (commonArg != null)
                        {
                            newCommon = (global::Microsoft.Dynamics.Ax.Xpp.Common)commonArg;
                        }
                        else
                        {
                            newCommon = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            newCommon.SetNullCursor();
                        }
                        _common = newCommon;
                    }
                }
                // One default buffer per supported table; each is replaced only inside its own
                // branch below.
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                global::Dynamics.AX.Application.HcmPersonIdentificationNumber identificationNumber = new HcmPersonIdentificationNumber();
                global::Dynamics.AX.Application.HcmWorkerBankAccount bankAccount = new HcmWorkerBankAccount();
                global::Dynamics.AX.Application.HcmPersonPrivateDetails privateDetails = new HcmPersonPrivateDetails();
                MPDependents dependents = new MPDependents();
                global::Dynamics.AX.Application.HcmEmploymentEmployee employmentEmployee = new HcmEmploymentEmployee();
                global::Dynamics.AX.Application.HcmPersonCertificate personCertificate = new HcmPersonCertificate();
                global::Dynamics.AX.Application.HcmEmployment employment = new HcmEmployment();
                global::Dynamics.AX.Application.HcmPositionWorkerAssignment positionAssignment = new HcmPositionWorkerAssignment();
                global::Dynamics.AX.Application.HcmPersonLoan personLoan = new HcmPersonLoan();
                AssetLending assetLending = new AssetLending();
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                HRMCourseAttendee courseAttendee = new HRMCourseAttendee();
                global::Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation groupRelation = new STSLMHRMVirtualNetworkGroupRelation();
                global::Dynamics.AX.Application.HcmWorker worker = new HcmWorker();
                global::Dynamics.AX.Application.WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
                // The TableId of the source record decides the branch; each branch handles exactly
                // one table, except the HcmWorker branch, which also looks at the line's step.
                int tableId = _common.TableId;
                if ((EqualHelper.Equal(tableId, MPLegalCommitment.__k_MPLegalCommitmentId)))
                {
                    global::Dynamics.AX.Application.MPLegalCommitment mappedCommitment;
                    // The record is converted to its concrete table type only when its runtime
                    // type is more specific than plain Common. A plain Common with this TableId
                    // becomes an empty buffer with a null cursor, and that empty buffer is what
                    // the getWorkers_ method receives.
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedCommitment = (MPLegalCommitment)_common.GetMapTable();
                    }
                    else
                    {
                        mappedCommitment = new MPLegalCommitment();
                        mappedCommitment.SetNullCursor();
                    }
                    legalCommitment = mappedCommitment;
                    // The legal commitment record goes to getWorkers_Contract along with the
                    // reference date and the notification line.
                    workers = getWorkers_Contract(_refDate, _recordLine, legalCommitment);
                }
                else if ((EqualHelper.Equal(tableId, HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)))
                {
                    global::Dynamics.AX.Application.HcmPersonIdentificationNumber mappedIdentification;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedIdentification = (HcmPersonIdentificationNumber)_common.GetMapTable();
                    }
                    else
                    {
                        mappedIdentification = new HcmPersonIdentificationNumber();
                        mappedIdentification.SetNullCursor();
                    }
                    identificationNumber = mappedIdentification;
                    // The person identification record goes to getWorkers_Identification.
                    workers = getWorkers_Identification(_refDate, _recordLine, identificationNumber);
                }
                else if ((EqualHelper.Equal(tableId, HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)))
                {
                    global::Dynamics.AX.Application.HcmWorkerBankAccount mappedBankAccount;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedBankAccount = (HcmWorkerBankAccount)_common.GetMapTable();
                    }
                    else
                    {
                        mappedBankAccount = new HcmWorkerBankAccount();
                        mappedBankAccount.SetNullCursor();
                    }
                    bankAccount = mappedBankAccount;
                    // The worker bank account record goes to getWorkers_BankAccount.
                    workers = getWorkers_BankAccount(_refDate, _recordLine, bankAccount);
                }
                else if ((EqualHelper.Equal(tableId, HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId)))
                {
                    global::Dynamics.AX.Application.HcmPersonPrivateDetails mappedPrivateDetails;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedPrivateDetails = (HcmPersonPrivateDetails)_common.GetMapTable();
                    }
                    else
                    {
                        mappedPrivateDetails = new HcmPersonPrivateDetails();
                        mappedPrivateDetails.SetNullCursor();
                    }
                    privateDetails = mappedPrivateDetails;
                    // The person private details record goes to getWorkers_PersonPrivateDtls.
                    workers = getWorkers_PersonPrivateDtls(_refDate, _recordLine, privateDetails);
                }
                else if ((EqualHelper.Equal(tableId, MPDependents.__k_MPDependentsId)))
                {
                    global::Dynamics.AX.Application.MPDependents mappedDependents;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedDependents = (MPDependents)_common.GetMapTable();
                    }
                    else
                    {
                        mappedDependents = new MPDependents();
                        mappedDependents.SetNullCursor();
                    }
                    dependents = mappedDependents;
                    // The dependents record goes to getWorkers_DependentDtls.
                    workers = getWorkers_DependentDtls(_refDate, _recordLine, dependents);
                }
                else if ((EqualHelper.Equal(tableId, HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId)))
                {
                    global::Dynamics.AX.Application.HcmEmploymentEmployee mappedEmploymentEmployee;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedEmploymentEmployee = (HcmEmploymentEmployee)_common.GetMapTable();
                    }
                    else
                    {
                        mappedEmploymentEmployee = new HcmEmploymentEmployee();
                        mappedEmploymentEmployee.SetNullCursor();
                    }
                    employmentEmployee = mappedEmploymentEmployee;
                    // The employment employee record goes to getWorkers_Probation.
                    workers = getWorkers_Probation(_refDate, _recordLine, employmentEmployee);
                }
                else if ((EqualHelper.Equal(tableId, HcmPersonCertificate.__k_HcmPersonCertificateId)))
                {
                    global::Dynamics.AX.Application.HcmPersonCertificate mappedCertificate;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedCertificate = (HcmPersonCertificate)_common.GetMapTable();
                    }
                    else
                    {
                        mappedCertificate = new HcmPersonCertificate();
                        mappedCertificate.SetNullCursor();
                    }
                    personCertificate = mappedCertificate;
                    // The person certificate record goes to getWorkers_PersonCertificate.
                    workers = getWorkers_PersonCertificate(_refDate, _recordLine, personCertificate);
                }
                else if ((EqualHelper.Equal(tableId, HcmEmployment.__k_HcmEmploymentId)))
                {
                    global::Dynamics.AX.Application.HcmEmployment mappedEmployment;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedEmployment = (HcmEmployment)_common.GetMapTable();
                    }
                    else
                    {
                        mappedEmployment = new HcmEmployment();
                        mappedEmployment.SetNullCursor();
                    }
                    employment = mappedEmployment;
                    // The employment record goes to getWorkers_Employment.
                    workers = getWorkers_Employment(_refDate, _recordLine, employment);
                }
                else if ((EqualHelper.Equal(tableId, HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId)))
                {
                    global::Dynamics.AX.Application.HcmPositionWorkerAssignment mappedAssignment;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedAssignment = (HcmPositionWorkerAssignment)_common.GetMapTable();
                    }
                    else
                    {
                        mappedAssignment = new HcmPositionWorkerAssignment();
                        mappedAssignment.SetNullCursor();
                    }
                    positionAssignment = mappedAssignment;
                    // The position worker assignment record goes to getWorkers_PositionAssignment.
                    workers = getWorkers_PositionAssignment(_refDate, _recordLine, positionAssignment);
                }
                else if ((EqualHelper.Equal(tableId, HcmPersonLoan.__k_HcmPersonLoanId)))
                {
                    global::Dynamics.AX.Application.HcmPersonLoan mappedLoan;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedLoan = (HcmPersonLoan)_common.GetMapTable();
                    }
                    else
                    {
                        mappedLoan = new HcmPersonLoan();
                        mappedLoan.SetNullCursor();
                    }
                    personLoan = mappedLoan;
                    // The person loan record goes to getWorkers_Loan.
                    workers = getWorkers_Loan(_refDate, _recordLine, personLoan);
                }
                else if ((EqualHelper.Equal(tableId, AssetLending.__k_AssetLendingId)))
                {
                    global::Dynamics.AX.Application.AssetLending mappedLending;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedLending = (AssetLending)_common.GetMapTable();
                    }
                    else
                    {
                        mappedLending = new AssetLending();
                        mappedLending.SetNullCursor();
                    }
                    assetLending = mappedLending;
                    // The asset lending record goes to getWorkers_Lending.
                    workers = getWorkers_Lending(_refDate, _recordLine, assetLending);
                }
                else if ((EqualHelper.Equal(tableId, MPWorkerTransHeader.__k_MPWorkerTransHeaderId)))
                {
                    global::Dynamics.AX.Application.MPWorkerTransHeader mappedTransHeader;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedTransHeader = (MPWorkerTransHeader)_common.GetMapTable();
                    }
                    else
                    {
                        mappedTransHeader = new MPWorkerTransHeader();
                        mappedTransHeader.SetNullCursor();
                    }
                    workerTransHeader = mappedTransHeader;
                    // The worker transaction header record goes to getWorkers_MPWorkerTransHeader.
                    workers = getWorkers_MPWorkerTransHeader(_refDate, _recordLine, workerTransHeader);
                }
                else if ((EqualHelper.Equal(tableId, HRMCourseAttendee.__k_HRMCourseAttendeeId)))
                {
                    global::Dynamics.AX.Application.HRMCourseAttendee mappedAttendee;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedAttendee = (HRMCourseAttendee)_common.GetMapTable();
                    }
                    else
                    {
                        mappedAttendee = new HRMCourseAttendee();
                        mappedAttendee.SetNullCursor();
                    }
                    courseAttendee = mappedAttendee;
                    // The course attendee record goes to getWorkers_CourseAttendee.
                    workers = getWorkers_CourseAttendee(_refDate, _recordLine, courseAttendee);
                }
                else if ((EqualHelper.Equal(tableId, STSLMHRMVirtualNetworkGroupRelation.__k_STSLMHRMVirtualNetworkGroupRelationId)))
                {
                    global::Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation mappedRelation;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedRelation = (STSLMHRMVirtualNetworkGroupRelation)_common.GetMapTable();
                    }
                    else
                    {
                        mappedRelation = new STSLMHRMVirtualNetworkGroupRelation();
                        mappedRelation.SetNullCursor();
                    }
                    groupRelation = mappedRelation;
                    // The virtual network group relation record goes to getWorkers_CourseEligible.
                    workers = getWorkers_CourseEligible(_refDate, _recordLine, groupRelation);
                }
                else if ((EqualHelper.Equal(tableId, HcmWorker.__k_HcmWorkerId)))
                {
                    global::Dynamics.AX.Application.HcmWorker mappedWorker;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedWorker = (HcmWorker)_common.GetMapTable();
                    }
                    else
                    {
                        mappedWorker = new HcmWorker();
                        mappedWorker.SetNullCursor();
                    }
                    worker = mappedWorker;
                    // A worker record is routed by the line's RecruitmentStep: SecurityCheck,
                    // LeaveBalance and MissingPunch each have their own method. For example, a
                    // LeaveBalance line is routed to getWorkers_LeaveBalance.
                    if ((_recordLine.RecruitmentStep == MeltaVexStep.SecurityCheck))
                    {
                        workers = getWorkers_SecurityCheck(_refDate, _recordLine, worker);
                    }
                    else if ((_recordLine.RecruitmentStep == MeltaVexStep.LeaveBalance))
                    {
                        workers = getWorkers_LeaveBalance(_refDate, _recordLine, worker);
                    }
                    else if ((_recordLine.RecruitmentStep == MeltaVexStep.MissingPunch))
                    {
                        workers = getWorkers_MissingPunch(_refDate, _recordLine, worker);
                    }
                    else
                    {
                        // For any other step, the same source record is cast through object to
                        // WorkflowWorkItemTable and passed to the workflow reminder lookup.
                        global::Dynamics.AX.Application.WorkflowWorkItemTable fallThroughWorkItem;
                        if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            fallThroughWorkItem = (WorkflowWorkItemTable)(object)_common.GetMapTable();
                        }
                        else
                        {
                            fallThroughWorkItem = new WorkflowWorkItemTable();
                            fallThroughWorkItem.SetNullCursor();
                        }
                        workItem = fallThroughWorkItem;
                        workers = getWorkers_WorkflowReminder(_refDate, _recordLine, workItem);
                    }
                }
                else if ((EqualHelper.Equal(tableId, WorkflowWorkItemTable.__k_WorkflowWorkItemTableId)))
                {
                    global::Dynamics.AX.Application.WorkflowWorkItemTable mappedWorkItem;
                    if (!_common.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mappedWorkItem = (WorkflowWorkItemTable)_common.GetMapTable();
                    }
                    else
                    {
                        mappedWorkItem = new WorkflowWorkItemTable();
                        mappedWorkItem.SetNullCursor();
                    }
                    workItem = mappedWorkItem;
                    workers = getWorkers_WorkflowReminder(_refDate, _recordLine, workItem);
                }
                else if ((EqualHelper.Equal(tableId, PredefinedFunctions.Tablename2id("SDSLeaveRequest"))))
                {
                    workers = getWorkers_LeaveReq(_refDate, _recordLine, _common);
                }
                else
                {
                    // Records from any other table give an empty worker buffer with a null cursor
                    // instead of null.
                    global::Dynamics.AX.Application.MPWorkerTmp emptyWorkers = new MPWorkerTmp();
                    emptyWorkers.SetNullCursor();
                    workers = emptyWorkers;
                }

                if (fzw != null)
                {
                    prePostArgs.setArg("_refDate", _refDate);
                    prePostArgs.setArg("_recordLine", _recordLine);
                    prePostArgs.setArg("_common", _common);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(workers);
                    fzw(prePostArgs);
                    // The post handler's return value is accepted only if it is a table-specific
                    // Common subtype; any other value gives an empty worker buffer with a null
                    // cursor.
                    object returnedValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    MPWorkerTmp returnedWorkers;
                    if (returnedValue != null
                        && !returnedValue.GetType().Equals(typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                        && returnedValue is global::Microsoft.Dynamics.Ax.Xpp.Common)
                    {
                        returnedWorkers = (MPWorkerTmp)((global::Microsoft.Dynamics.Ax.Xpp.Common)returnedValue).GetMapTable();
                    }
                    else
                    {
                        returnedWorkers = new MPWorkerTmp();
                        returnedWorkers.SetNullCursor();
                    }
                    workers = returnedWorkers;
                }
            }
            finally
            {
                // Exit trace event and scope exit run in finally, so they happen on both normal
                // return and exception.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getWorkersList", 3039u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getWorkersList", 1, "Brivanor");
                }
            }

            // Returns the worker buffer from the chosen getWorkers_ method, or the post handler's
            // replacement.
            return workers;
        }
    }
}
