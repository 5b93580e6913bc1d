/*
 * Decides when to send notification emails about a worker transaction header and sends them. The
 * unpaid-leave path sends only once unpaid leave days in the current cycle reach the leave type's
 * notification limit; the direct-payment path has no threshold. Each path queries the notification
 * lines for the given step, joined to their notification records and notification groups. For each
 * line it builds a worker list with getWorkersList and calls sendEmailForSteps only when that
 * list's aggregated RecId is non-zero. The public wrappers send calls through the extension helper
 * when extensions are registered, tracking nesting depth on stacks stored in the user session.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Runs the unpaid-leave check and its notification loop between the optional pre and post
        /// event handlers; the header's Worker, MPLeaveTypeId and LeaveToDate drive both the day
        /// count and the email timestamp.
        /// </summary>
        public static void workerTransUnpaidLeaveImpl([In] MeltaVexStep recruitmentStep, [In] MPWorkerTransHeader _header)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MeltaVexNotification recruitmentNotification = null;
            RALRANORNotificationGroup notificationGroup = null;
            bool publisherScope = false;

            // Static fields must be initialised before fyt, fyu, totalUnpaid or unpaidLimit are
            // read or written below.
            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerTransUnpaidLeave", 0x6c4);
                // The result is kept so the finally block leaves the publisher scope only if it
                // was entered.
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.workerTransUnpaidLeave", 1, "Brivanor");
                // The argument bag is built when either handler exists, so the post-handler block
                // can call setArg on it even when fyt is null.
                if (fyt != null || fyu != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fyt != null)
                    {
                        xppPrePostArgs.addArg("recruitmentStep", recruitmentStep);
                        xppPrePostArgs.addArg("_header", _header);
                        fyt(xppPrePostArgs);
                        // The pre handler can replace both arguments, so they are read back from
                        // the bag before any query uses them.
                        recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(xppPrePostArgs.getArg("recruitmentStep"));
                        object headerArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_header"));
                        // A value whose runtime type is exactly Common is treated the same as
                        // null; a concrete table buffer is mapped back to MPWorkerTransHeader.
                        Common headerRecord = headerArg != null && headerArg.GetType() != typeof(Common) ? headerArg as Common : null;
                        MPWorkerTransHeader argHeader;
                        if (headerRecord != null)
                        {
                            argHeader = (MPWorkerTransHeader)headerRecord.GetMapTable();
                        }
                        else
                        {
                            // Without a usable header from the handler, an empty buffer with a
                            // null cursor is used, so later field reads get empty values instead
                            // of failing.
                            argHeader = new MPWorkerTransHeader();
                            ((Common)argHeader).SetNullCursor();
                        }
                        _header = argHeader;
                    }
                }

                // notificationLines, recruitmentNotification and notificationGroup become one
                // joined query further down; only the last two are disposed in the finally block.
                MeltaVexNotificationLines notificationLines = new MeltaVexNotificationLines();
                recruitmentNotification = new MeltaVexNotification();
                notificationGroup = new RALRANORNotificationGroup();
                HcmWorker hcmWorker = HcmWorker.find(_header.Worker);
                MPLeaveTypes mPLeaveTypes = MPLeaveTypes.find(_header.MPLeaveTypeId);
                // Employment is looked up for the worker in the current company, and its ValidFrom
                // is the service date used as one possible cycle start.
                HcmEmployment hcmEmployment = HcmEmployment.findByWorkerLegalEntity(((Common)hcmWorker).RecId, CompanyInfo.current());
                utcdatetime serviceDate = hcmEmployment.ValidFrom;
                HcmEmploymentEmployee hcmEmploymentEmployee = HcmEmploymentEmployee.findByEmployment(((Common)hcmEmployment).RecId);
                MPWorkerTmp mPWorkerTmp = new MPWorkerTmp();
                // Cycle start: with PeriodStartMethod set to FirstLeaveTransaction it is the
                // service date, otherwise the day after the probation end date.
                Date dt = mPLeaveTypes.PeriodStartMethod != MPPeriodStart.FirstLeaveTransaction ? PlusHelper.Plus(DateTimeUtil.date(hcmEmploymentEmployee.ProbationEndDate), 1) : DateTimeUtil.date(serviceDate);
                decimal day = new decimal(0);
                // Day count is inclusive of both ends: a cycle start equal to LeaveToDate gives 1.
                int totalDays = MinusHelper.Minus(_header.LeaveToDate, dt) + 1;
                int remainingDaysCount = 0;
                // Example with EveryNumOfDays 365: 400 days gives a remainder of 35, so the window
                // is the last 35 days up to LeaveToDate. 730 days gives 0, so no query runs and
                // the day count stays 0. 200 days takes the else branch and counts from the cycle
                // start.
                if ((totalDays >= mPLeaveTypes.EveryNumOfDays))
                {
                    remainingDaysCount = CastHelper.RealToInt(totalDays % mPLeaveTypes.EveryNumOfDays);
                    if (remainingDaysCount > 0)
                    {
                        // The window starts remainingDaysCount days before LeaveToDate, so it
                        // covers only the part of the current, unfinished cycle.
                        day = (decimal) MPLeaveTrans.unPaidLeavesConsumedInPeriod(((Common)hcmWorker).RecId, MinusHelper.Minus(_header.LeaveToDate, remainingDaysCount), _header.LeaveToDate);
                    }
                }
                else
                {
                    day = (decimal)MPLeaveTrans.unPaidLeavesConsumedInPeriod(((Common)hcmWorker).RecId, dt, _header.LeaveToDate);
                }
                // Zero consumed days never notify, even if the configured limit is zero.
                if ((day > 0) && (day >= (Decimal) mPLeaveTypes.UnpaidLeaveDaysLimitNotification))
                {
                    // Both values are written to class-level fields before any email goes out, so
                    // they hold the figures of the latest run that passed the threshold.
                    totalUnpaid = day;
                    unpaidLimit = (Decimal)mPLeaveTypes.UnpaidLeaveDaysLimitNotification;
                    ((Common)notificationLines).Search(notificationLines.__tablehandle());
                    MeltaVexNotificationLines linesForStep = notificationLines;
                    // Restricts the lines to those whose RecruitmentStep matches the step passed
                    // in, which may have been replaced by the pre handler.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linesForStep, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)recruitmentStep), 18), notificationLines);
                    ((Common)recruitmentNotification).Join(0, notificationLines, recruitmentNotification.__tablehandle());
                    MeltaVexNotification notificationForRecId = recruitmentNotification;
                    fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(notificationForRecId, PredefinedFunctions.Fieldname2id(notificationForRecId.__tablehandle(), "RecId"));
                    MeltaVexNotificationLines linesForRef = notificationLines;
                    // Join condition linking each line's RefNotificationId to the notification's
                    // RecId.
                    binNode refJoinNode = PredefinedFunctions.newBinNode(recIdExpr, PredefinedFunctions.newFieldExpr(linesForRef, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
                    MeltaVexNotification notificationForActive = recruitmentNotification;
                    // The RecId link is combined with the notification's Active field into a
                    // single condition on the notification table.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refJoinNode, PredefinedFunctions.newFieldExpr(notificationForActive, MeltaVexNotification.__k_Active_ID), 13), recruitmentNotification);
                    ((Common)notificationGroup).Join(0, recruitmentNotification, notificationGroup.__tablehandle());
                    RALRANORNotificationGroup groupForId = notificationGroup;
                    fieldExpr groupIdExpr = PredefinedFunctions.newFieldExpr(groupForId, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
                    MeltaVexNotificationLines linesForGroup = notificationLines;
                    // Each line is joined to the notification group whose NotificationGroupId
                    // matches the line's own.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupIdExpr, PredefinedFunctions.newFieldExpr(linesForGroup, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18), notificationGroup);
                    // Each record yielded is one line that satisfied all three joins; the loop
                    // sends at most one email per line.
                    while (((Common)notificationLines).NextRec())
                    {
                        // The worker list depends on the current line and LeaveToDate; the
                        // aggregate select below runs over the returned temporary table.
                        mPWorkerTmp = getWorkersList(_header.LeaveToDate, notificationLines, _header);
                        ((Common)mPWorkerTmp).Find(mPWorkerTmp.__tablehandle());
                        FieldList _fieldList = new FieldList();
                        int fieldid = PredefinedFunctions.Fieldname2id(mPWorkerTmp.__tablehandle(), "RecId");
                        _fieldList.Add(fieldid, 121);
                        ((Common)mPWorkerTmp).AggregationList(_fieldList);
                        ((Common)mPWorkerTmp).EndFind();
                        // A zero RecId in the aggregate result skips this line, so no email is
                        // sent for it.
                        if (EqualHelper.Equal(((Common)mPWorkerTmp).RecId, (long)0))
                        {
                            continue;
                        }

                        // The step comes from the current line; the header is passed twice, and
                        // the timestamp is LeaveToDate at time zero.
                        sendEmailForSteps(_header, notificationLines.RecruitmentStep, MPWorkerTransHeader.__k_MPWorkerTransHeaderId, _header, 0L, DateTimeUtil.newDateTime(_header.LeaveToDate, 0));
                    }
                }

                // Post handlers get the final argument values, including any replacements made by
                // the pre handler.
                if (fyu != null)
                {
                    xppPrePostArgs.setArg("recruitmentStep", recruitmentStep);
                    xppPrePostArgs.setArg("_header", _header);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fyu(xppPrePostArgs);
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so the enter and exit trace events
                // stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerTransUnpaidLeave", 0x6c4);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.workerTransUnpaidLeave", 1, "Brivanor");
                }
                ((Common)recruitmentNotification)?.dispose();
                ((Common)notificationGroup)?.dispose();
            }
        }

        /// <summary>
        /// Entry point: when chain-of-command extensions are registered, the call goes through the
        /// helper's jyv; otherwise it goes straight to workerTransDirectPaymentImpl.
        /// </summary>
        [DebuggerHidden]
        public static void workerTransDirectPayment([In] MeltaVexStep recruitmentStep, [In] MPWorkerTransHeader _header)
        {
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.workerTransDirectPaymentList.Count > 0)
            {
                try
                {
                    // The stack lives in the session and is created lazily on first use, so it
                    // exists only while at least one call is active.
                    if (getWorkerTransDirectPaymentStack() == null)
                    {
                        setWorkerTransDirectPaymentStack(new Stack<int>());
                    }
                    // One entry per active call; nested calls in the same session add entries to
                    // the same stack.
                    getWorkerTransDirectPaymentStack().Push(0);
                    RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyv(null, recruitmentStep, _header);
                }
                finally
                {
                    // Popping in finally keeps the depth correct when the call throws; at zero
                    // depth the stack is cleared from the session.
                    getWorkerTransDirectPaymentStack().Pop();
                    if (getWorkerTransDirectPaymentStack().Count <= 0)
                    {
                        setWorkerTransDirectPaymentStack(null);
                    }
                }
            }
            else
            {
                workerTransDirectPaymentImpl(recruitmentStep, _header);
            }
        }

        /// <summary>
        /// Same notification loop as the unpaid-leave path but with no day threshold, and the
        /// header's TransDate is used for the worker list and the email timestamp.
        /// </summary>
        public static void workerTransDirectPaymentImpl([In] MeltaVexStep recruitmentStep, [In] MPWorkerTransHeader _header)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MeltaVexNotification recruitmentNotification = null;
            RALRANORNotificationGroup notificationGroup = null;
            bool publisherScope = false;

            __InitStaticFields();
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerTransDirectPayment", 0x6e1);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.workerTransDirectPayment", 1, "Brivanor");
                // Pre and post handlers are read from fyv and fyw here, separate from the
                // unpaid-leave handlers.
                if (fyv != null || fyw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (fyv != null)
                    {
                        xppPrePostArgs.addArg("recruitmentStep", recruitmentStep);
                        xppPrePostArgs.addArg("_header", _header);
                        fyv(xppPrePostArgs);
                        recruitmentStep = (MeltaVexStep)CastHelper.ObjectToInt(xppPrePostArgs.getArg("recruitmentStep"));
                        object el = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_header"));
                        Common headerRecord = el != null && el.GetType() != typeof(Common) ? el as Common : null;
                        MPWorkerTransHeader mPWorkerTransHeader;
                        if (headerRecord != null)
                        {
                            mPWorkerTransHeader = (MPWorkerTransHeader)headerRecord.GetMapTable();
                        }
                        else
                        {
                            mPWorkerTransHeader = new MPWorkerTransHeader();
                            ((Common)mPWorkerTransHeader).SetNullCursor();
                        }
                        _header = mPWorkerTransHeader;
                    }
                }

                // A temporary worker buffer is created up front, but each loop pass replaces it
                // with the table returned by getWorkersList.
                MeltaVexNotificationLines notificationLines = new MeltaVexNotificationLines();
                recruitmentNotification = new MeltaVexNotification();
                notificationGroup = new RALRANORNotificationGroup();
                MPWorkerTmp mPWorkerTmp = new MPWorkerTmp();
                ((Common)notificationLines).Search(notificationLines.__tablehandle());
                MeltaVexNotificationLines linesForStep = notificationLines;
                // Same three-table join as the unpaid-leave path: lines for the step, active
                // notifications via RefNotificationId, and groups via NotificationGroupId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linesForStep, MeltaVexNotificationLines.__k_RecruitmentStep_ID), new valueNode((int)recruitmentStep), 18), notificationLines);
                ((Common)recruitmentNotification).Join(0, notificationLines, recruitmentNotification.__tablehandle());
                MeltaVexNotification notificationForRecId = recruitmentNotification;
                fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(notificationForRecId, PredefinedFunctions.Fieldname2id(notificationForRecId.__tablehandle(), "RecId"));
                MeltaVexNotificationLines linesForRef = notificationLines;
                binNode refJoinNode = PredefinedFunctions.newBinNode(recIdExpr, PredefinedFunctions.newFieldExpr(linesForRef, MeltaVexNotificationLines.__k_RefNotificationId_ID), 18);
                MeltaVexNotification notificationForActive = recruitmentNotification;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refJoinNode, PredefinedFunctions.newFieldExpr(notificationForActive, MeltaVexNotification.__k_Active_ID), 13), recruitmentNotification);
                ((Common)notificationGroup).Join(0, recruitmentNotification, notificationGroup.__tablehandle());
                RALRANORNotificationGroup groupForId = notificationGroup;
                fieldExpr groupIdExpr = PredefinedFunctions.newFieldExpr(groupForId, RALRANORNotificationGroup.__k_NotificationGroupId_ID);
                MeltaVexNotificationLines linesForGroup = notificationLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupIdExpr, PredefinedFunctions.newFieldExpr(linesForGroup, MeltaVexNotificationLines.__k_NotificationGroupId_ID), 18), notificationGroup);
                while (((Common)notificationLines).NextRec())
                {
                    // TransDate rather than LeaveToDate drives the worker list for this
                    // transaction type.
                    mPWorkerTmp = getWorkersList(_header.TransDate, notificationLines, _header);
                    ((Common)mPWorkerTmp).Find(mPWorkerTmp.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    int fieldid = PredefinedFunctions.Fieldname2id(mPWorkerTmp.__tablehandle(), "RecId");
                    _fieldList.Add(fieldid, 121);
                    ((Common)mPWorkerTmp).AggregationList(_fieldList);
                    ((Common)mPWorkerTmp).EndFind();
                    // As in the unpaid-leave loop, a zero aggregated RecId means no email is sent
                    // for this line.
                    if (EqualHelper.Equal(((Common)mPWorkerTmp).RecId, (long)0))
                    {
                        continue;
                    }

                    // The email timestamp is TransDate at time zero.
                    sendEmailForSteps(_header, notificationLines.RecruitmentStep, MPWorkerTransHeader.__k_MPWorkerTransHeaderId, _header, 0L, DateTimeUtil.newDateTime(_header.TransDate, 0));
                }

                if (fyw != null)
                {
                    xppPrePostArgs.setArg("recruitmentStep", recruitmentStep);
                    xppPrePostArgs.setArg("_header", _header);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fyw(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workerTransDirectPayment", 0x6e1);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.workerTransDirectPayment", 1, "Brivanor");
                }
                ((Common)recruitmentNotification)?.dispose();
                ((Common)notificationGroup)?.dispose();
            }
        }

        /// <summary>
        /// Entry point with the same nesting-stack routing as workerTransDirectPayment, using its
        /// own session stack; without extensions it calls gen with all three arguments.
        /// </summary>
        [DebuggerHidden]
        public static void workerEOSBankLoanNotification([In] MeltaVexStep recruitmentStep, [In] MPWorkerTransHeader _header, [In] HcmWorkerBankAccount _bankAcc)
        {
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.workerEOSBankLoanNotificationList.Count > 0)
            {
                try
                {
                    if (getWorkerEOSBankLoanNotificationStack() == null)
                    {
                        setWorkerEOSBankLoanNotificationStack(new Stack<int>());
                    }
                    getWorkerEOSBankLoanNotificationStack().Push(0);
                    // The bank account argument is passed through unchanged along with the step
                    // and header.
                    RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jyw(null, recruitmentStep, _header, _bankAcc);
                }
                finally
                {
                    getWorkerEOSBankLoanNotificationStack().Pop();
                    if (getWorkerEOSBankLoanNotificationStack().Count <= 0)
                    {
                        setWorkerEOSBankLoanNotificationStack(null);
                    }
                }
            }
            else
            {
                gen(recruitmentStep, _header, _bankAcc);
            }
        }


       /// <summary>
       /// The stack is stored per session under a key made from this class's type handle and 944,
       /// so it stays apart from the direct-payment stack keyed with 943.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getWorkerEOSBankLoanNotificationStack()
       {
           // Returns null when nothing is stored under the key, which the callers treat as no
           // active call.
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 944));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setWorkerEOSBankLoanNotificationStack(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 944), _value);
       }
        /// <summary>
        /// The direct-payment stack uses key 943, so the two entry points never share a depth
        /// count.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkerTransDirectPaymentStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 943));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkerTransDirectPaymentStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 943), _value);
        }
    }
}
