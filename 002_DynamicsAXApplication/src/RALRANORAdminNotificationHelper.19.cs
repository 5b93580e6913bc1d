/*
 * Sends leave-balance-limit notifications for one recruitment step and manages the chain of
 * extensions around the missing-punch-limit notification. The leave method first finds the
 * notification lines for the step, together with their active notification and their notification
 * group. For each line it queries employments across all companies, valid as of today, with their
 * contract, worker, allowed maternity-category leaves and leave types that have a positive balance
 * limit. Each employment whose leave balance has reached that limit either gets an HR admin
 * notification record or triggers an email. missingPunchLimitNotification keeps a session-scoped
 * stack for its extension chain, through the getter and setter below.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using Sys = Dynamics.AX.Application.Sys;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;
using Str = Dynamics.AX.Application.Str;
using Character = Dynamics.AX.Application.Character;
using Domain = Dynamics.AX.Application.Domain;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Takes the step whose notification lines are scanned, a flag choosing between recording
		/// notifications and sending email, and a run date used for the balance check. Returns
		/// nothing; its effects are the inserted records or the sent emails.
		/// </summary>
		public static void leaveBalanceLimitNotification_V2_Orig(MeltaVexStep recruitmentStep, bool _prospectEmail, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate)
		{
            // The trace path, method name, publisher scope and publisher name are used only by the
            // tracing and publisher-scope calls on entry and in finally.
            const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp";
            const string MethodName = "Dynamics.AX.Application.RALRANORAdminNotificationHelper::leaveBalanceLimitNotification_V2";
            const string PublisherScope = "class:RALRANORAdminNotificationHelper.leaveBalanceLimitNotification_V2";
            const string PublisherName = "Brivanor";
            // The operator codes are passed as the third argument of newBinNode to combine or
            // compare two nodes, and AggregateCount is passed to FieldList.Add; their values are
            // not explained here.
            const int OperatorAnd = 13;
            const int OperatorOr = 14;
            const int OperatorEqual = 18;
            const int OperatorNotEqual = 19;
            const int OperatorGreaterThan = 20;
            const int AggregateCount = 121;

            // Set only when entering the publisher scope succeeds, so finally leaves the scope
            // only if it was entered.
            bool publisherScopeEntered = false;
            // Runs first, ahead of the reads of fzj and fzk below.
            __InitStaticFields();
            // Stays null unless fzj or fzk is set, so the post block at the end finds it non-null
            // whenever fzk is set.
            XppPrePostArgs prePostArgs = null;
            // Declared outside try so that finally can dispose the ones it lists even after an
            // exception.
            MeltaVexNotificationLines recruitmentNotificationLines;
            MeltaVexNotification recruitmentNotification = null;
            RALRANORNotificationGroup notificationGroup = null;
            HcmEmployment hcmEmployment = null;
            MPWorkerAllowedLeaves workerAllowedLeaves = null;
            MPLeaveGroups leaveGroups = null;
            MPLeaveTypes leaveTypes = null;

            try
            {
                // Paired with WriteEventXppMethodExit in finally, which runs however the method
                // ends.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, MethodName, 2342u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(PublisherScope, 1, PublisherName);

                if (fzj != null || fzk != null)
                {
                    // One argument object is shared by both handlers, so the post handler sees the
                    // same object the pre handler changed.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (fzj != null)
                    {
                        prePostArgs.addArg("recruitmentStep", recruitmentStep);
                        prePostArgs.addArg("_prospectEmail", _prospectEmail);
                        prePostArgs.addArg("_runDate", _runDate);
                        // The handler may change the arguments, so all three are read back before
                        // they are used; recruitmentStep goes through an int cast.
                        fzj.Invoke(prePostArgs);
                        recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("recruitmentStep"));
                        _prospectEmail = CastHelper.ToBoolean(prePostArgs.getArg("_prospectEmail"));
                        _runDate = CastHelper.ObjectToDate(prePostArgs.getArg("_runDate"));
                    }
                }

                recruitmentNotificationLines = new MeltaVexNotificationLines();
                recruitmentNotification = new MeltaVexNotification();
                notificationGroup = new RALRANORNotificationGroup();
                string dataAreaId = PredefinedFunctions.GetNullString();
                MPWorkerTmp workerList = new MPWorkerTmp();
                hcmEmployment = new HcmEmployment();
                workerAllowedLeaves = new MPWorkerAllowedLeaves();
                leaveGroups = new MPLeaveGroups();
                leaveTypes = new MPLeaveTypes();
                // This value is replaced before use: the ValidTimeState call below receives the
                // one built from today's date.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromValidDate = DateTimeUtil.newDateTime(_runDate, 0);
                bool notificationCreated = false;
                HcmWorker hcmWorker = new HcmWorker();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date today = PredefinedFunctions.Today();
                // Never reassigned, so every reminder date below is the null date plus the group's
                // ReminderInterval.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextReminderDate = PredefinedFunctions.GetNullDate();
                int notificationNumber = 0;
                decimal leaveBalanceLimit = 0;
                decimal leaveBalanceCurr = 0;

                fromValidDate = DateTimeUtil.newDateTime(today, 0);
                // Starts the outer select: notification lines whose RecruitmentStep matches the
                // argument.
                recruitmentNotificationLines.Search(recruitmentNotificationLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(recruitmentNotificationLines, MeltaVexNotificationLines.__k_RecruitmentStep_ID),
                        new valueNode((int)recruitmentStep),
                        OperatorEqual),
                    recruitmentNotificationLines);
                //Joining Step notification with notifications
                recruitmentNotification.Join(0, recruitmentNotificationLines, recruitmentNotification.__tablehandle());
                binNode notificationMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(recruitmentNotification, PredefinedFunctions.Fieldname2id(recruitmentNotification.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(recruitmentNotificationLines, MeltaVexNotificationLines.__k_RefNotificationId_ID),
                    OperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        notificationMatches,
                        PredefinedFunctions.newFieldExpr(recruitmentNotification, MeltaVexNotification.__k_Active_ID),
                        OperatorAnd),
                    recruitmentNotification);
                //Notification group
                notificationGroup.Join(0, recruitmentNotification, notificationGroup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(notificationGroup, RALRANORNotificationGroup.__k_NotificationGroupId_ID),
                        PredefinedFunctions.newFieldExpr(recruitmentNotificationLines, MeltaVexNotificationLines.__k_NotificationGroupId_ID),
                        OperatorEqual),
                    notificationGroup);

                // Each pass handles one matching notification line, with its notification and
                // group rows loaded.
                while (recruitmentNotificationLines.NextRec())
                {
                    // The company of the current line limits the contracts searched below.
                    dataAreaId = EdtHelper.GetEdtStringTruncated(recruitmentNotificationLines.SelectedDataArea, "DataAreaId");
                    // These two settings apply to the select begun on the next line: rows valid as
                    // of fromValidDate, across all companies.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromValidDate, 1);
                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                    hcmEmployment.Search(hcmEmployment.__tablehandle());
                    // activeContract is a field of the class, reused for every line.
                    activeContract.Join(0, hcmEmployment, activeContract.__tablehandle());
                    binNode contractWorkerMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(activeContract, MPLegalCommitment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                        OperatorEqual);
                    // The OR lets a contract through in two cases: the company id is non-blank and
                    // equals the contract's DataAreaId, or the not-node over the same id holds.
                    binNode companyGiven = PredefinedFunctions.newBinNode(new valueNode(dataAreaId), new valueNode(""), OperatorNotEqual);
                    binNode contractCompanyMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(activeContract, PredefinedFunctions.Fieldname2id(activeContract.__tablehandle(), "DataAreaId")),
                        new valueNode(dataAreaId),
                        OperatorEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            contractWorkerMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(companyGiven, contractCompanyMatches, OperatorAnd),
                                PredefinedFunctions.newNotNode(new valueNode(dataAreaId)),
                                OperatorOr),
                            OperatorAnd),
                        activeContract);

                    //Joining HcmWorker
                    hcmWorker.Join(0, activeContract, hcmWorker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                            OperatorEqual),
                        hcmWorker);
                    //Joining LeaveAllowedType
                    workerAllowedLeaves.Join(0, hcmWorker, workerAllowedLeaves.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                            OperatorEqual),
                        workerAllowedLeaves);
                    leaveGroups.Join(0, workerAllowedLeaves, leaveGroups.__tablehandle());
                    binNode leaveGroupMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                        PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveGroup_ID),
                        OperatorEqual);
                    // Only leave groups in the Maternity category are kept, so balances of other
                    // leave kinds are never checked.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            leaveGroupMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                                new valueNode((int)MPLeaveCategories.Maternity),
                                OperatorEqual),
                            OperatorAnd),
                        leaveGroups);
                    //Joining LeaveType
                    leaveTypes.Join(0, leaveGroups, leaveTypes.__tablehandle());
                    binNode leaveTypeMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                        PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                        OperatorEqual);
                    // Leave types with a LeaveBalanceLimit of zero or less are excluded, so a
                    // worker with no limit set is never notified.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            leaveTypeMatches,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_LeaveBalanceLimit_ID),
                                new valueNode(0),
                                OperatorGreaterThan),
                            OperatorAnd),
                        leaveTypes);

                    // Each pass is one employment row joined to its contract, worker, allowed
                    // leave, leave group and leave type.
                    while (hcmEmployment.NextRec())
                    {
                        // A null run date keeps the current value of today; any other run date
                        // replaces it. For example, with no run date, balances are taken as of the
                        // system date.
                        today = EqualHelper.Equal(_runDate, Global.dateNull()) ? today : _runDate;
                        // The balance is computed for the joined worker and leave type as of the
                        // chosen date.
                        leaveBalanceCurr = MPLeaveTrans.LeaveBalance(hcmWorker.RecId, leaveTypes.MPLeaveTypeId, today);
                        leaveBalanceLimit = leaveTypes.LeaveBalanceLimit;

                        // Reaching the limit is enough: a balance of 8 against a limit of 8
                        // passes, and 7.5 against 8 does not.
                        if (leaveBalanceCurr >= leaveBalanceLimit)
                        {
                            // Builds the worker list for this date, line and worker, then counts
                            // its rows by aggregating RecId. After EndFind, RecId holds that
                            // count, so zero means the list is empty and nothing is sent.
                            workerList = getWorkersList(today, recruitmentNotificationLines, hcmWorker);
                            workerList.Find(workerList.__tablehandle());
                            Microsoft.Dynamics.Ax.Xpp.FieldList aggregationFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            aggregationFields.Add(PredefinedFunctions.Fieldname2id(workerList.__tablehandle(), "RecId"), AggregateCount);
                            workerList.AggregationList(aggregationFields);
                            workerList.EndFind();
                            if (!EqualHelper.Equal(workerList.RecId, 0))
                            {
                                // notificationCreated and notificationNumber are both read from
                                // this two-element container right after it is filled.
                                object[] notificationResult = new object[2];
                                PredefinedFunctions.AddToContainer(1, 1, notificationResult);
                                PredefinedFunctions.AddToContainer(true, 0, notificationResult);
                                notificationCreated = CastHelper.ToBoolean(PredefinedFunctions.qpeek(notificationResult, 1));
                                notificationNumber = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(notificationResult, 2));
                                if (notificationCreated)
                                {
                                    // With _prospectEmail set, a record is added to
                                    // notificationTmp for later handling; otherwise the email is
                                    // sent now.
                                    if (_prospectEmail)
                                    {
                                        // Records the worker, the line's RecId and group, a Yes
                                        // flag, the reminder date both as utcdatetime and as a
                                        // date, and the notification number.
                                        RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord(
                                            notificationTmp,
                                            hcmWorker.RecId,
                                            recruitmentNotificationLines.RecId,
                                            recruitmentNotificationLines.NotificationGroupId,
                                            Microsoft.Dynamics.Ax.Xpp.NoYes.Yes,
                                            CastHelper.DateToUtcdatetime(PlusHelper.Plus(nextReminderDate, notificationGroup.ReminderInterval)),
                                            PlusHelper.Plus(nextReminderDate, notificationGroup.ReminderInterval),
                                            notificationNumber,
                                            hcmWorker);
                                    }
                                    else
                                    {
                                        // The email carries the line's RecruitmentStep and a
                                        // timestamp built from today's system date, not from the
                                        // run date.
                                        sendEmailForSteps(hcmWorker, recruitmentNotificationLines.RecruitmentStep, HcmWorker.__k_HcmWorkerId, hcmWorker, 0L, DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0));
                                    }
                                }
                            }
                        }//if
                    }//while
                } //while

                // The post handler gets the final argument values, marked as called after the
                // method body.
                if (fzk != null)
                {
                    prePostArgs.setArg("recruitmentStep", recruitmentStep);
                    prePostArgs.setArg("_prospectEmail", _prospectEmail);
                    prePostArgs.setArg("_runDate", _runDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fzk.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Runs even after an exception, so the trace enter and exit events stay paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, MethodName, 2342u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScope, 1, PublisherName);
                }
                // Each buffer was created at the start of the try, but the null checks cover an
                // exception thrown before that point.
                recruitmentNotification?.dispose();
                notificationGroup?.dispose();
                hcmEmployment?.dispose();
                workerAllowedLeaves?.dispose();
                leaveGroups?.dispose();
                leaveTypes?.dispose();
            }
		}

        /// <summary>
        /// With no entries in missingPunchLimitNotificationList, calls
        /// missingPunchLimitNotification_Orig directly. Otherwise it pushes one entry onto the
        /// session stack for the length of the call to jzd and pops it in finally. When the last
        /// entry is popped the stack is set to null, so nested calls share one stack and the
        /// outermost call clears it. For example, a nested call sees a count of 2, and after both
        /// return the stack is gone.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void missingPunchLimitNotification(MeltaVexStep recruitmentStep, bool _prospectEmail, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate)
        {
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.missingPunchLimitNotificationList.Count <= 0)
            {
                missingPunchLimitNotification_Orig(recruitmentStep, _prospectEmail, _runDate);
                return;
            }
            try
            {
                if (getMissingPunchLimitNotificationChain() == null)
                {
                    setMissingPunchLimitNotificationChain(new Stack<int>());
                }
                getMissingPunchLimitNotificationChain().Push(0);
                RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jzd(null, recruitmentStep, _prospectEmail, _runDate);
            }
            finally
            {
                getMissingPunchLimitNotificationChain().Pop();
                if (getMissingPunchLimitNotificationChain().Count <= 0)
                {
                    setMissingPunchLimitNotificationChain(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMissingPunchLimitNotificationChain()
        {
            // The stack is stored per session under a key made from this class's type handle and
            // 935; the getter and setter must use the same key.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 935));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMissingPunchLimitNotificationChain(System.Collections.Generic.Stack<int> _value)
        {
            // Storing null removes the stack, and the next outermost call creates a new one.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 935), _value);
        }
    }
    
}
