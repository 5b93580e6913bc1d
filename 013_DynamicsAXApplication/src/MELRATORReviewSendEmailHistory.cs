namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    ///
    /// Foundation class for managing records in the 'MELRATORReviewSendEmailHistory' table.
    /// 
    [Serializable]
    [DebuggerTypeProxy(typeof(MELRATORReviewSendEmailHistory.MELRATORReviewSendEmailHistoryDebuggerProxy))]
    public class MELRATORReviewSendEmailHistory : Common
    {
        private const string TraceSource = "xppSource://Source/OBBEVIA\\AxTable_MELRATORReviewSendEmailHistory.xpp";
        private const string Publisher = "Brivanor";

        private const int AggregateCount = 121;
        private const int ExprAnd = 13;
        private const int ExprOr = 14;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        private const int ExprGreaterOrEqual = 21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewSendEmailHistoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailItemId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerEmail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusDatetime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkItem_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReminder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationLineRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailRole_ID;

        public static XppPrePostDelegate getEmailCountPre;
        public static XppPrePostDelegate getEmailCountPost;
        public static XppPrePostDelegate insertRecordPre;
        public static XppPrePostDelegate insertRecordPost;
        public static XppPrePostDelegate getStatusPre;
        public static XppPrePostDelegate getStatusPost;
        public static XppPrePostDelegate getStusDateTimePre;
        public static XppPrePostDelegate getStusDateTimePost;
        public static XppPrePostDelegate getLastSendNotificationPre;
        public static XppPrePostDelegate getLastSendNotificationPost;
        public static XppPrePostDelegate getSentNotificationCountPre;
        public static XppPrePostDelegate getSentNotificationCountPost;
        public static XppPrePostDelegate dispDiscussionIdPre;
        public static XppPrePostDelegate dispDiscussionIdPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCoCStacks;

        public MELRATORReviewSendEmailHistory() : base(__k_MELRATORReviewSendEmailHistoryId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewSendEmailHistory()
        {
            try
            {
                __k_MELRATORReviewSendEmailHistoryId = PredefinedFunctions.Tablename2id("MELRATORReviewSendEmailHistory");
                ReflectionCallHelper.InitializeXppType("MELRATORReviewSendEmailHistory");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "Worker");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "Status");
                __k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "EmailItemId");
                __k_WorkerEmail_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "WorkerEmail");
                __k_StatusDatetime_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "StatusDatetime");
                __k_WorkItem_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "WorkItem");
                __k_DiscussionRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "DiscussionRecId");
                __k_NotificationWorker_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "NotificationWorker");
                __k_ReviewPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "ReviewPeriod");
                __k_IsReminder_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "IsReminder");
                __k_RefNotificationLineRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "RefNotificationLineRecId");
                __k_EmailRole_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORReviewSendEmailHistoryId, "EmailRole");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MELRATORReviewSendEmailHistory(int tableId) : base(tableId)
        {
        }

        public MELRATORReviewSendEmailHistory(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORReviewSendEmailHistory();
        }

        /// Getter for the 'Worker' field
        /// <returns>A <c>System.Int64</c> value stored in the field 'Worker'</returns>
        public long Worker
        {
            get
            {
                return (long)base.Field(__k_Worker_ID);
            }

            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        /// Getter for the 'Status' field
        /// <returns>A <c>System.String</c> value stored in the field 'Status'</returns>
        public string Status
        {
            get
            {
                return (string)base.Field(__k_Status_ID);
            }

            set
            {
                base.FieldSet(value, __k_Status_ID);
            }
        }

        /// Getter for the 'EmailItemId' field
        /// <returns>A <c>System.Int64</c> value stored in the field 'EmailItemId'</returns>
        public long EmailItemId
        {
            get
            {
                return (long)base.Field(__k_EmailItemId_ID);
            }

            set
            {
                base.FieldSet(value, __k_EmailItemId_ID);
            }
        }

        /// Getter for the 'WorkerEmail' field
        /// <returns>A <c>System.String</c> value stored in the field 'WorkerEmail'</returns>
        public string WorkerEmail
        {
            get
            {
                return (string)base.Field(__k_WorkerEmail_ID);
            }

            set
            {
                base.FieldSet(value, __k_WorkerEmail_ID);
            }
        }

        /// Getter for the 'StatusDatetime' field
        /// <returns>A <c>utcdatetime</c> value stored in the field 'StatusDatetime'</returns>
        public utcdatetime StatusDatetime
        {
            get
            {
                return (utcdatetime)base.Field(__k_StatusDatetime_ID);
            }

            set
            {
                base.FieldSet(value, __k_StatusDatetime_ID);
            }
        }

        /// Getter for the 'WorkItem' field
        /// <returns>A <c>System.String</c> value stored in the field 'WorkItem'</returns>
        public string WorkItem
        {
            get
            {
                return (string)base.Field(__k_WorkItem_ID);
            }

            set
            {
                base.FieldSet(value, __k_WorkItem_ID);
            }
        }

        /// Getter for the 'DiscussionRecId' field
        /// <returns>A <c>System.Int64</c> value stored in the field 'DiscussionRecId'</returns>
        public long DiscussionRecId
        {
            get
            {
                return (long)base.Field(__k_DiscussionRecId_ID);
            }

            set
            {
                base.FieldSet(value, __k_DiscussionRecId_ID);
            }
        }

        /// Getter for the 'NotificationWorker' field
        /// <returns>A <c>System.Int64</c> value stored in the field 'NotificationWorker'</returns>
        public long NotificationWorker
        {
            get
            {
                return (long)base.Field(__k_NotificationWorker_ID);
            }

            set
            {
                base.FieldSet(value, __k_NotificationWorker_ID);
            }
        }

        /// Getter for the 'ReviewPeriod' field
        /// <returns>A <c>Date</c> value stored in the field 'ReviewPeriod'</returns>
        public Date ReviewPeriod
        {
            get
            {
                return (Date)base.Field(__k_ReviewPeriod_ID);
            }

            set
            {
                base.FieldSet(value, __k_ReviewPeriod_ID);
            }
        }

        /// Getter for the 'IsReminder' field
        /// <returns>A <c>Microsoft.Dynamics.Ax.Xpp.NoYes</c> value stored in the field 'IsReminder'</returns>
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsReminder
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IsReminder_ID);
            }

            set
            {
                base.FieldSet(value, __k_IsReminder_ID);
            }
        }

        /// Getter for the 'RefNotificationLineRecId' field
        /// <returns>A <c>System.Int64</c> value stored in the field 'RefNotificationLineRecId'</returns>
        public long RefNotificationLineRecId
        {
            get
            {
                return (long)base.Field(__k_RefNotificationLineRecId_ID);
            }

            set
            {
                base.FieldSet(value, __k_RefNotificationLineRecId_ID);
            }
        }

        /// Getter for the 'EmailRole' field
        /// <returns>A <c>MELRATOREmailRole</c> value stored in the field 'EmailRole'</returns>
        public MELRATOREmailRole EmailRole
        {
            get
            {
                return (MELRATOREmailRole)base.Field(__k_EmailRole_ID);
            }

            set
            {
                base.FieldSet(value, __k_EmailRole_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORReviewSendEmailHistoryId;
        }

        public MELRATORReviewSendEmailHistory orig()
        {
            Common c = base.orig();
            MELRATORReviewSendEmailHistory r;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                r = (MELRATORReviewSendEmailHistory)c.GetMapTable();
            }
            else
            {
                r = new MELRATORReviewSendEmailHistory();
                r.SetNullCursor();
            }
            return r;
        }

        public MELRATORReviewSendEmailHistory data()
        {
            Common c = base.data();
            MELRATORReviewSendEmailHistory r;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                r = (MELRATORReviewSendEmailHistory)c.GetMapTable();
            }
            else
            {
                r = new MELRATORReviewSendEmailHistory();
                r.SetNullCursor();
            }
            return r;
        }

        public MELRATORReviewSendEmailHistory data(Common _record)
        {
            Common c = base.data(_record);
            MELRATORReviewSendEmailHistory r;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                r = (MELRATORReviewSendEmailHistory)c.GetMapTable();
            }
            else
            {
                r = new MELRATORReviewSendEmailHistory();
                r.SetNullCursor();
            }
            return r;
        }

        [DebuggerHidden]
        public static int getEmailCount([In] long reviewRecId)
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.getEmailCountList.Count <= 0)
            {
                return getEmailCountCore(reviewRecId);
            }
            try
            {
                if (GetEmailCountCoCStack == null)
                {
                    GetEmailCountCoCStack = new Stack<int>();
                }
                GetEmailCountCoCStack.Push(0);
                return MELRATORReviewSendEmailHistoryCoCHelper.getEmailCountNext(null, reviewRecId);
            }
            finally
            {
                GetEmailCountCoCStack.Pop();
                if (GetEmailCountCoCStack.Count <= 0)
                {
                    GetEmailCountCoCStack = null;
                }
            }
        }

        public static int getEmailCountCore([In] long reviewRecId)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            MELRATORReviewSendEmailHistory melratorReviewSendHistory = default(MELRATORReviewSendEmailHistory);
            bool enterMethod = false;
            int count;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getEmailCount",
                    19);

                enterMethod =
                    ManagedSessionState.EnterPublisherScope("table:MELRATORReviewSendEmailHistory.getEmailCount",
                    1, Publisher);

                if (getEmailCountPre != null || getEmailCountPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (getEmailCountPre != null)
                    {
                        _xppPrePostArgs.addArg("reviewRecId", reviewRecId);
                        getEmailCountPre(_xppPrePostArgs);
                        reviewRecId = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("reviewRecId"));
                    }
                }
                melratorReviewSendHistory = new MELRATORReviewSendEmailHistory();
                HcmDiscussion discussion = HcmDiscussion.find(reviewRecId);
                int reviewYear = PredefinedFunctions.Year(discussion.StartDate);

                melratorReviewSendHistory.Find(melratorReviewSendHistory.__tablehandle());
                FieldList aggregationList = new FieldList();
                int aggregationField = PredefinedFunctions.Fieldname2id(melratorReviewSendHistory.__tablehandle(), "RecId");
                aggregationList.Add(aggregationField, AggregateCount);
                melratorReviewSendHistory.AggregationList(aggregationList);

                binNode sameDiscussion = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(melratorReviewSendHistory, __k_DiscussionRecId_ID),
                    new valueNode(reviewRecId), ExprEqual);
                binNode noDiscussion = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(melratorReviewSendHistory, __k_DiscussionRecId_ID),
                    new valueNode(0), ExprEqual);
                binNode fromYearStart = PredefinedFunctions.newBinNode(noDiscussion,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(melratorReviewSendHistory, __k_ReviewPeriod_ID),
                        new valueNode(PredefinedFunctions.Mkdate(1, 1, reviewYear)), ExprGreaterOrEqual),
                    ExprAnd);
                binNode withinYear = PredefinedFunctions.newBinNode(fromYearStart,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(melratorReviewSendHistory, __k_ReviewPeriod_ID),
                        new valueNode(PredefinedFunctions.Mkdate(31, 12, reviewYear)), ExprLessOrEqual),
                    ExprAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(sameDiscussion,
                        PredefinedFunctions.newBinNode(withinYear,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(melratorReviewSendHistory, __k_NotificationWorker_ID),
                                new valueNode(discussion.Worker), ExprEqual),
                            ExprAnd),
                        ExprOr),
                    melratorReviewSendHistory);

                melratorReviewSendHistory.EndFind();
                count = (int)melratorReviewSendHistory.RecId;
                if (getEmailCountPost != null)
                {
                    _xppPrePostArgs.setArg("reviewRecId", reviewRecId);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(count);
                    getEmailCountPost(_xppPrePostArgs);
                    count = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getEmailCount",
                    19);

                if (enterMethod)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewSendEmailHistory.getEmailCount",
                        1, Publisher);
                }
                melratorReviewSendHistory?.dispose();
            }
            return count;
        }

        [DebuggerHidden]
        public static void insertRecord([In] long reviewId,
                                        [In] long _notificationLine,
                                        [In] MELRATOREmailRole _emailRole,
                                        [In] global::Microsoft.Dynamics.Ax.Xpp.NoYes _isReminder,
                                        [In] long notifyWorker,
                                        [In] long worker,
                                        [In] string workerEmail,
                                        [In] Date _reviewPeriod,
                                        [In] string _workItem,
                                        [In] long emailItem,
                                        [In] string status)
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.insertRecordList.Count <= 0)
            {
                insertRecordCore(reviewId, _notificationLine, _emailRole, _isReminder, notifyWorker, worker, workerEmail, _reviewPeriod, _workItem, emailItem, status);
                return;
            }
            try
            {
                if (InsertRecordCoCStack == null)
                {
                    InsertRecordCoCStack = new Stack<int>();
                }
                InsertRecordCoCStack.Push(0);
                MELRATORReviewSendEmailHistoryCoCHelper.insertRecordNext(null, reviewId, _notificationLine, _emailRole, _isReminder, notifyWorker, worker, workerEmail, _reviewPeriod, _workItem, emailItem, status);
            }
            finally
            {
                InsertRecordCoCStack.Pop();
                if (InsertRecordCoCStack.Count <= 0)
                {
                    InsertRecordCoCStack = null;
                }
            }
        }

        public static void insertRecordCore([In] long reviewId,
                                            [In] long _notificationLine,
                                            [In] MELRATOREmailRole _emailRole,
                                            [In] global::Microsoft.Dynamics.Ax.Xpp.NoYes _isReminder,
                                            [In] long notifyWorker,
                                            [In] long worker,
                                            [In] string workerEmail,
                                            [In] Date _reviewPeriod,
                                            [In] string _workItem,
                                            [In] long emailItem,
                                            [In] string status)
        {
            bool enterMethod = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::insertRecord",
                    42);

                enterMethod =
                    ManagedSessionState.EnterPublisherScope("table:MELRATORReviewSendEmailHistory.insertRecord",
                    1, Publisher);

                if (insertRecordPre != null || insertRecordPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (insertRecordPre != null)
                    {
                        _xppPrePostArgs.addArg("reviewId", reviewId);
                        _xppPrePostArgs.addArg("_notificationLine", _notificationLine);
                        _xppPrePostArgs.addArg("_emailRole", _emailRole);
                        _xppPrePostArgs.addArg("_isReminder", _isReminder);
                        _xppPrePostArgs.addArg("notifyWorker", notifyWorker);
                        _xppPrePostArgs.addArg("worker", worker);
                        _xppPrePostArgs.addArg("workerEmail", EdtHelper.GetEdtStringTruncated(workerEmail, "Email"));
                        _xppPrePostArgs.addArg("_reviewPeriod", _reviewPeriod);
                        _xppPrePostArgs.addArg("_workItem", _workItem);
                        _xppPrePostArgs.addArg("emailItem", emailItem);
                        _xppPrePostArgs.addArg("status", status);
                        insertRecordPre(_xppPrePostArgs);
                        reviewId = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("reviewId"));
                        _notificationLine = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_notificationLine"));
                        _emailRole = (MELRATOREmailRole)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_emailRole"));
                        _isReminder = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_isReminder"));
                        notifyWorker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("notifyWorker"));
                        worker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("worker"));
                        workerEmail = CastHelper.ObjectToString(_xppPrePostArgs.getArg("workerEmail"));
                        _reviewPeriod = CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_reviewPeriod"));
                        _workItem = CastHelper.ObjectToString(_xppPrePostArgs.getArg("_workItem"));
                        emailItem = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("emailItem"));
                        status = CastHelper.ObjectToString(_xppPrePostArgs.getArg("status"));
                    }
                }
                MELRATORReviewSendEmailHistory melratorReviewSendHistory = new MELRATORReviewSendEmailHistory();
                workerEmail = EdtHelper.GetEdtStringTruncated(workerEmail, "Email");
                PredefinedFunctions.ttsbegin();
                melratorReviewSendHistory.Clear();
                melratorReviewSendHistory.DiscussionRecId = reviewId;
                melratorReviewSendHistory.EmailRole = _emailRole;
                melratorReviewSendHistory.RefNotificationLineRecId = _notificationLine;
                melratorReviewSendHistory.IsReminder = _isReminder;
                melratorReviewSendHistory.NotificationWorker = notifyWorker;
                melratorReviewSendHistory.ReviewPeriod = _reviewPeriod;
                melratorReviewSendHistory.Worker = worker;
                melratorReviewSendHistory.WorkItem = _workItem;
                melratorReviewSendHistory.EmailItemId = emailItem;
                melratorReviewSendHistory.WorkerEmail = EdtHelper.GetEdtStringTruncated(workerEmail, "Email");
                melratorReviewSendHistory.Status = status;
                melratorReviewSendHistory.StatusDatetime = DateTimeUtil.getSystemDateTime();
                melratorReviewSendHistory.Insert();
                PredefinedFunctions.ttscommit();
                if (insertRecordPost != null)
                {
                    _xppPrePostArgs.setArg("reviewId", reviewId);
                    _xppPrePostArgs.setArg("_notificationLine", _notificationLine);
                    _xppPrePostArgs.setArg("_emailRole", _emailRole);
                    _xppPrePostArgs.setArg("_isReminder", _isReminder);
                    _xppPrePostArgs.setArg("notifyWorker", notifyWorker);
                    _xppPrePostArgs.setArg("worker", worker);
                    _xppPrePostArgs.setArg("workerEmail", workerEmail);
                    _xppPrePostArgs.setArg("_reviewPeriod", _reviewPeriod);
                    _xppPrePostArgs.setArg("_workItem", _workItem);
                    _xppPrePostArgs.setArg("emailItem", emailItem);
                    _xppPrePostArgs.setArg("status", status);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertRecordPost(_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::insertRecord",
                    42);

                if (enterMethod)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewSendEmailHistory.insertRecord",
                        1, Publisher);
                }
            }
        }

        [DebuggerHidden]
        public string getStatus()
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.getStatusList.Count <= 0)
            {
                return getStatusCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getInstanceCoCStack("getStatus");
                stack.Push(0);
                return MELRATORReviewSendEmailHistoryCoCHelper.getStatusNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeInstanceCoCStack("getStatus");
                }
            }
        }

        public string getStatusCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool enterMethod = false;
            string status;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getStatus",
                    65);

                enterMethod =
                    ManagedSessionState.EnterPublisherScope("table:MELRATORReviewSendEmailHistory.getStatus",
                    1, Publisher);

                if (getStatusPre != null || getStatusPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (getStatusPre != null)
                    {
                        getStatusPre(_xppPrePostArgs);
                    }
                }

                SysOutgoingEmailTable outgoingEmailTable = new SysOutgoingEmailTable();
                if (!string.IsNullOrEmpty(Status))
                {
                    status = Status;
                }
                else
                {
                    outgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
                    if (TrueFalseHelper.TrueFalse(outgoingEmailTable))
                    {
                        object[] formatArgs = new object[2];
                        formatArgs[0] = PredefinedFunctions.Enum2Str(outgoingEmailTable.Status);
                        formatArgs[1] = outgoingEmailTable.LatestStatusChangeDateTime;
                        status = PredefinedFunctions.strfmt("Email %1", formatArgs);
                    }
                    else
                    {
                        status = "Not recoverable error.";
                    }
                }

                if (getStatusPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(status);
                    getStatusPost(_xppPrePostArgs);
                    status = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getStatus",
                    65);

                if (enterMethod)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewSendEmailHistory.getStatus",
                        1, Publisher);
                }
            }
            return status;
        }

        [DebuggerHidden]
        public utcdatetime getStusDateTime()
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.getStusDateTimeList.Count <= 0)
            {
                return getStusDateTimeCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getInstanceCoCStack("getStusDateTime");
                stack.Push(0);
                return MELRATORReviewSendEmailHistoryCoCHelper.getStusDateTimeNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeInstanceCoCStack("getStusDateTime");
                }
            }
        }

        public utcdatetime getStusDateTimeCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool enterMethod = false;
            utcdatetime dateTime;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getStusDateTime",
                    85);

                enterMethod =
                    ManagedSessionState.EnterPublisherScope("table:MELRATORReviewSendEmailHistory.getStusDateTime",
                    1, Publisher);

                if (getStusDateTimePre != null || getStusDateTimePost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (getStusDateTimePre != null)
                    {
                        getStusDateTimePre(_xppPrePostArgs);
                    }
                }

                SysOutgoingEmailTable outgoingEmailTable = new SysOutgoingEmailTable();
                if (!string.IsNullOrEmpty(Status))
                {
                    dateTime = StatusDatetime;
                }
                else
                {
                    outgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
                    if (TrueFalseHelper.TrueFalse(outgoingEmailTable))
                    {
                        dateTime = outgoingEmailTable.LatestStatusChangeDateTime;
                    }
                    else
                    {
                        dateTime = DateTimeUtil.minValue();
                    }
                }

                if (getStusDateTimePost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(dateTime);
                    getStusDateTimePost(_xppPrePostArgs);
                    dateTime = CastHelper.ObjectToDateTime(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getStusDateTime",
                    85);

                if (enterMethod)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewSendEmailHistory.getStusDateTime",
                        1, Publisher);
                }
            }
            return dateTime;
        }

        [DebuggerHidden]
        public static MELRATORReviewSendEmailHistory getLastSendNotification([In] long _notificationLine,
                                                                       [In] MELRATOREmailRole _emailRole,
                                                                       [In] int _isReminder,
                                                                       [In] Date _reviewPeriod,
                                                                       [In] long _emailWorker)
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.getLastSendNotificationList.Count <= 0)
            {
                return getLastSendNotificationCore(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            try
            {
                if (GetLastSendNotificationCoCStack == null)
                {
                    GetLastSendNotificationCoCStack = new Stack<int>();
                }
                GetLastSendNotificationCoCStack.Push(0);
                return MELRATORReviewSendEmailHistoryCoCHelper.getLastSendNotificationNext(null, _notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            finally
            {
                GetLastSendNotificationCoCStack.Pop();
                if (GetLastSendNotificationCoCStack.Count <= 0)
                {
                    GetLastSendNotificationCoCStack = null;
                }
            }
        }

        public static MELRATORReviewSendEmailHistory getLastSendNotificationCore([In] long _notificationLine,
                                                                           [In] MELRATOREmailRole _emailRole,
                                                                           [In] int _isReminder,
                                                                           [In] Date _reviewPeriod,
                                                                           [In] long _emailWorker)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool enterMethod = false;
            MELRATORReviewSendEmailHistory emailLog;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getLastSendNotification",
                    101);

                enterMethod =
                    ManagedSessionState.EnterPublisherScope("table:MELRATORReviewSendEmailHistory.getLastSendNotification",
                    1, Publisher);

                if (getLastSendNotificationPre != null || getLastSendNotificationPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (getLastSendNotificationPre != null)
                    {
                        _xppPrePostArgs.addArg("_notificationLine", _notificationLine);
                        _xppPrePostArgs.addArg("_emailRole", _emailRole);
                        _xppPrePostArgs.addArg("_isReminder", _isReminder);
                        _xppPrePostArgs.addArg("_reviewPeriod", _reviewPeriod);
                        _xppPrePostArgs.addArg("_emailWorker", _emailWorker);
                        getLastSendNotificationPre(_xppPrePostArgs);
                        _notificationLine = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_notificationLine"));
                        _emailRole = (MELRATOREmailRole)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_emailRole"));
                        _isReminder = CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_isReminder"));
                        _reviewPeriod = CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_reviewPeriod"));
                        _emailWorker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_emailWorker"));
                    }
                }
                MELRATORReviewSendEmailHistory melratorReviewSendEmailHistory = new MELRATORReviewSendEmailHistory();
                melratorReviewSendEmailHistory.Find(melratorReviewSendEmailHistory.__tablehandle());
                melratorReviewSendEmailHistory.FirstOnly();

                binNode sameRole = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_EmailRole_ID),
                    new valueNode((int)_emailRole), ExprEqual);
                binNode sameLine = PredefinedFunctions.newBinNode(sameRole,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_RefNotificationLineRecId_ID),
                        new valueNode(_notificationLine), ExprEqual),
                    ExprAnd);
                binNode samePeriod = PredefinedFunctions.newBinNode(sameLine,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_ReviewPeriod_ID),
                        new valueNode(_reviewPeriod), ExprEqual),
                    ExprAnd);
                binNode reminderMatch = PredefinedFunctions.newBinNode(samePeriod,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_IsReminder_ID),
                            new valueNode(_isReminder), ExprEqual),
                        PredefinedFunctions.newBinNode(
                            new valueNode(_isReminder),
                            new valueNode(-1), ExprEqual),
                        ExprOr),
                    ExprAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(reminderMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_Worker_ID),
                            new valueNode(_emailWorker), ExprEqual),
                        ExprAnd),
                    melratorReviewSendEmailHistory);

                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, melratorReviewSendEmailHistory, melratorReviewSendEmailHistory.__tablehandle(), __k_StatusDatetime_ID, 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                melratorReviewSendEmailHistory.EndFind();
                emailLog = melratorReviewSendEmailHistory;

                if (getLastSendNotificationPost != null)
                {
                    _xppPrePostArgs.setArg("_notificationLine", _notificationLine);
                    _xppPrePostArgs.setArg("_emailRole", _emailRole);
                    _xppPrePostArgs.setArg("_isReminder", _isReminder);
                    _xppPrePostArgs.setArg("_reviewPeriod", _reviewPeriod);
                    _xppPrePostArgs.setArg("_emailWorker", _emailWorker);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(emailLog);
                    getLastSendNotificationPost(_xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue());
                    Common returnedRecord = null;
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnedRecord = returnValue as Common;
                    }
                    if (returnedRecord != null)
                    {
                        emailLog = (MELRATORReviewSendEmailHistory)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        emailLog = new MELRATORReviewSendEmailHistory();
                        emailLog.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getLastSendNotification",
                    101);

                if (enterMethod)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewSendEmailHistory.getLastSendNotification",
                        1, Publisher);
                }
            }
            return emailLog;
        }

        [DebuggerHidden]
        public static int getSentNotificationCount([In] long _notificationLine,
                                                   [In] MELRATOREmailRole _emailRole,
                                                   [In] global::Microsoft.Dynamics.Ax.Xpp.NoYes _isReminder,
                                                   [In] Date _reviewPeriod,
                                                   [In] long _emailWorker)
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.getSentNotificationCountList.Count <= 0)
            {
                return getSentNotificationCountCore(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            try
            {
                if (GetSentNotificationCountCoCStack == null)
                {
                    GetSentNotificationCountCoCStack = new Stack<int>();
                }
                GetSentNotificationCountCoCStack.Push(0);
                return MELRATORReviewSendEmailHistoryCoCHelper.getSentNotificationCountNext(null, _notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            finally
            {
                GetSentNotificationCountCoCStack.Pop();
                if (GetSentNotificationCountCoCStack.Count <= 0)
                {
                    GetSentNotificationCountCoCStack = null;
                }
            }
        }

        public static int getSentNotificationCountCore([In] long _notificationLine,
                                                       [In] MELRATOREmailRole _emailRole,
                                                       [In] global::Microsoft.Dynamics.Ax.Xpp.NoYes _isReminder,
                                                       [In] Date _reviewPeriod,
                                                       [In] long _emailWorker)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            MELRATORReviewSendEmailHistory melratorReviewSendEmailHistory = default(MELRATORReviewSendEmailHistory);
            bool enterMethod = false;
            int RESULT;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getSentNotificationCount",
                    116);

                enterMethod =
                    ManagedSessionState.EnterPublisherScope("table:MELRATORReviewSendEmailHistory.getSentNotificationCount",
                    1, Publisher);

                if (getSentNotificationCountPre != null || getSentNotificationCountPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (getSentNotificationCountPre != null)
                    {
                        _xppPrePostArgs.addArg("_notificationLine", _notificationLine);
                        _xppPrePostArgs.addArg("_emailRole", _emailRole);
                        _xppPrePostArgs.addArg("_isReminder", _isReminder);
                        _xppPrePostArgs.addArg("_reviewPeriod", _reviewPeriod);
                        _xppPrePostArgs.addArg("_emailWorker", _emailWorker);
                        getSentNotificationCountPre(_xppPrePostArgs);
                        _notificationLine = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_notificationLine"));
                        _emailRole = (MELRATOREmailRole)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_emailRole"));
                        _isReminder = (global::Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_isReminder"));
                        _reviewPeriod = CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_reviewPeriod"));
                        _emailWorker = CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_emailWorker"));
                    }
                }
                melratorReviewSendEmailHistory = new MELRATORReviewSendEmailHistory();

                melratorReviewSendEmailHistory.Find(melratorReviewSendEmailHistory.__tablehandle());
                FieldList aggregationList = new FieldList();
                int aggregationField = PredefinedFunctions.Fieldname2id(melratorReviewSendEmailHistory.__tablehandle(), "RecId");
                aggregationList.Add(aggregationField, AggregateCount);
                melratorReviewSendEmailHistory.AggregationList(aggregationList);

                binNode sameRole = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_EmailRole_ID),
                    new valueNode((int)_emailRole), ExprEqual);
                binNode sameLine = PredefinedFunctions.newBinNode(sameRole,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_RefNotificationLineRecId_ID),
                        new valueNode(_notificationLine), ExprEqual),
                    ExprAnd);
                binNode samePeriod = PredefinedFunctions.newBinNode(sameLine,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_ReviewPeriod_ID),
                        new valueNode(_reviewPeriod), ExprEqual),
                    ExprAnd);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(samePeriod,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(melratorReviewSendEmailHistory, __k_Worker_ID),
                            new valueNode(_emailWorker), ExprEqual),
                        ExprAnd),
                    melratorReviewSendEmailHistory);

                melratorReviewSendEmailHistory.EndFind();
                RESULT = (int)melratorReviewSendEmailHistory.RecId;
                if (getSentNotificationCountPost != null)
                {
                    _xppPrePostArgs.setArg("_notificationLine", _notificationLine);
                    _xppPrePostArgs.setArg("_emailRole", _emailRole);
                    _xppPrePostArgs.setArg("_isReminder", _isReminder);
                    _xppPrePostArgs.setArg("_reviewPeriod", _reviewPeriod);
                    _xppPrePostArgs.setArg("_emailWorker", _emailWorker);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(RESULT);
                    getSentNotificationCountPost(_xppPrePostArgs);
                    RESULT = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::getSentNotificationCount",
                    116);

                if (enterMethod)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewSendEmailHistory.getSentNotificationCount",
                        1, Publisher);
                }
                melratorReviewSendEmailHistory?.dispose();
            }
            return RESULT;
        }

        [DebuggerHidden]
        public string dispDiscussionId()
        {
            if (MELRATORReviewSendEmailHistoryCoCHelper.dispDiscussionIdList.Count <= 0)
            {
                return dispDiscussionIdCore();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = getInstanceCoCStack("dispDiscussionId");
                stack.Push(0);
                return MELRATORReviewSendEmailHistoryCoCHelper.dispDiscussionIdNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeInstanceCoCStack("dispDiscussionId");
                }
            }
        }

        public string dispDiscussionIdCore()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool enterMethod = false;
            string discussionId;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::dispDiscussionId",
                    138);

                enterMethod =
                    ManagedSessionState.EnterPublisherScope("table:MELRATORReviewSendEmailHistory.dispDiscussionId",
                    1, Publisher);

                if (dispDiscussionIdPre != null || dispDiscussionIdPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (dispDiscussionIdPre != null)
                    {
                        dispDiscussionIdPre(_xppPrePostArgs);
                    }
                }
                HcmDiscussion discussion = new HcmDiscussion();
                if (TrueFalseHelper.TrueFalse(DiscussionRecId))
                {
                    discussion = HcmDiscussion.find(DiscussionRecId);
                }
                else
                {
                    ((Common)discussion).Find(discussion.__tablehandle());
                    ((Common)discussion).FirstOnly();

                    binNode startsBefore = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID),
                        new valueNode(ReviewPeriod), ExprLessOrEqual);
                    binNode endsAfter = PredefinedFunctions.newBinNode(startsBefore,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID),
                            new valueNode(ReviewPeriod), ExprGreaterOrEqual),
                        ExprAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(endsAfter,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID),
                                new valueNode(NotificationWorker), ExprGreaterOrEqual),
                            ExprAnd),
                        discussion);

                    ((Common)discussion).EndFind();
                }
                discussionId = discussion.DiscussionId;
                if (dispDiscussionIdPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(discussionId);
                    dispDiscussionIdPost(_xppPrePostArgs);
                    discussionId = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit(TraceSource,
                    "Dynamics.AX.Application.MELRATORReviewSendEmailHistory::dispDiscussionId",
                    138);

                if (enterMethod)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewSendEmailHistory.dispDiscussionId",
                        1, Publisher);
                }
            }
            return discussionId;
        }

        private Stack<int> getInstanceCoCStack(string methodName)
        {
            if (instanceCoCStacks == null)
            {
                instanceCoCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (instanceCoCStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            instanceCoCStacks.Add(methodName, stack);
            return stack;
        }

        private void removeInstanceCoCStack(string methodName)
        {
            instanceCoCStacks.Remove(methodName);
        }

        private static object getSessionKey(int slot)
        {
            return XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, slot);
        }

        public static Stack<int> GetEmailCountCoCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> InsertRecordCoCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> GetLastSendNotificationCoCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 3));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 3), value);
            }
        }

        public static Stack<int> GetSentNotificationCountCoCStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 4));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewSendEmailHistory).TypeHandle.Value, 4), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewSendEmailHistory), this);
            }
        }

        public class MELRATORReviewSendEmailHistoryCoCHelper
        {
            public static List<GetEmailCountDelegate> getEmailCountList = new List<GetEmailCountDelegate>(4);
            public static List<InsertRecordDelegate> insertRecordList = new List<InsertRecordDelegate>(4);
            public static List<GetStatusDelegate> getStatusList = new List<GetStatusDelegate>(4);
            public static List<Type> getStatusTypeList = new List<Type>(4);
            public static List<GetStusDateTimeDelegate> getStusDateTimeList = new List<GetStusDateTimeDelegate>(4);
            public static List<Type> getStusDateTimeTypeList = new List<Type>(4);
            public static List<GetLastSendNotificationDelegate> getLastSendNotificationList = new List<GetLastSendNotificationDelegate>(4);
            public static List<GetSentNotificationCountDelegate> getSentNotificationCountList = new List<GetSentNotificationCountDelegate>(4);
            public static List<DispDiscussionIdDelegate> dispDiscussionIdList = new List<DispDiscussionIdDelegate>(4);
            public static List<Type> dispDiscussionIdTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int getEmailCountNext(MELRATORReviewSendEmailHistory instance, long reviewRecId)
            {
                Stack<int> stack = MELRATORReviewSendEmailHistory.GetEmailCountCoCStack;
                if (stack != null && getEmailCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getEmailCountList.Count)
                    {
                        GetEmailCountDelegate next = getEmailCountList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(reviewRecId);
                    }
                }
                return MELRATORReviewSendEmailHistory.getEmailCountCore(reviewRecId);
            }

            [DebuggerHidden]
            public static void insertRecordNext(MELRATORReviewSendEmailHistory instance, long reviewId, long notificationLine, MELRATOREmailRole emailRole, global::Microsoft.Dynamics.Ax.Xpp.NoYes isReminder, long notifyWorker, long worker, string workerEmail, Date reviewPeriod, string workItem, long emailItem, string status)
            {
                Stack<int> stack = MELRATORReviewSendEmailHistory.InsertRecordCoCStack;
                if (stack != null && insertRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < insertRecordList.Count)
                    {
                        InsertRecordDelegate next = insertRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(reviewId, notificationLine, emailRole, isReminder, notifyWorker, worker, workerEmail, reviewPeriod, workItem, emailItem, status);
                        return;
                    }
                }
                MELRATORReviewSendEmailHistory.insertRecordCore(reviewId, notificationLine, emailRole, isReminder, notifyWorker, worker, workerEmail, reviewPeriod, workItem, emailItem, status);
            }

            [DebuggerHidden]
            public static string getStatusNext(MELRATORReviewSendEmailHistory instance)
            {
                Stack<int> stack = instance.getInstanceCoCStack("getStatus");
                if (stack != null && getStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getStatusList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < getStatusTypeList.Count
                            && !(instanceType.Equals(getStatusTypeList[index]) || instanceType.IsSubclassOf(getStatusTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getStatusList.Count)
                        {
                            GetStatusDelegate next = getStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getStatusCore();
            }

            [DebuggerHidden]
            public static utcdatetime getStusDateTimeNext(MELRATORReviewSendEmailHistory instance)
            {
                Stack<int> stack = instance.getInstanceCoCStack("getStusDateTime");
                if (stack != null && getStusDateTimeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getStusDateTimeList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < getStusDateTimeTypeList.Count
                            && !(instanceType.Equals(getStusDateTimeTypeList[index]) || instanceType.IsSubclassOf(getStusDateTimeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getStusDateTimeList.Count)
                        {
                            GetStusDateTimeDelegate next = getStusDateTimeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getStusDateTimeCore();
            }

            [DebuggerHidden]
            public static MELRATORReviewSendEmailHistory getLastSendNotificationNext(MELRATORReviewSendEmailHistory instance, long notificationLine, MELRATOREmailRole emailRole, int isReminder, Date reviewPeriod, long emailWorker)
            {
                Stack<int> stack = MELRATORReviewSendEmailHistory.GetLastSendNotificationCoCStack;
                if (stack != null && getLastSendNotificationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLastSendNotificationList.Count)
                    {
                        GetLastSendNotificationDelegate next = getLastSendNotificationList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(notificationLine, emailRole, isReminder, reviewPeriod, emailWorker);
                    }
                }
                return MELRATORReviewSendEmailHistory.getLastSendNotificationCore(notificationLine, emailRole, isReminder, reviewPeriod, emailWorker);
            }

            [DebuggerHidden]
            public static int getSentNotificationCountNext(MELRATORReviewSendEmailHistory instance, long notificationLine, MELRATOREmailRole emailRole, global::Microsoft.Dynamics.Ax.Xpp.NoYes isReminder, Date reviewPeriod, long emailWorker)
            {
                Stack<int> stack = MELRATORReviewSendEmailHistory.GetSentNotificationCountCoCStack;
                if (stack != null && getSentNotificationCountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getSentNotificationCountList.Count)
                    {
                        GetSentNotificationCountDelegate next = getSentNotificationCountList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(notificationLine, emailRole, isReminder, reviewPeriod, emailWorker);
                    }
                }
                return MELRATORReviewSendEmailHistory.getSentNotificationCountCore(notificationLine, emailRole, isReminder, reviewPeriod, emailWorker);
            }

            [DebuggerHidden]
            public static string dispDiscussionIdNext(MELRATORReviewSendEmailHistory instance)
            {
                Stack<int> stack = instance.getInstanceCoCStack("dispDiscussionId");
                if (stack != null && dispDiscussionIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dispDiscussionIdList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < dispDiscussionIdTypeList.Count
                            && !(instanceType.Equals(dispDiscussionIdTypeList[index]) || instanceType.IsSubclassOf(dispDiscussionIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dispDiscussionIdList.Count)
                        {
                            DispDiscussionIdDelegate next = dispDiscussionIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.dispDiscussionIdCore();
            }
        }

        public class MELRATORReviewSendEmailHistoryDebuggerProxy
        {
            private MELRATORReviewSendEmailHistory debuggedObject;

            public MELRATORReviewSendEmailHistoryDebuggerProxy(MELRATORReviewSendEmailHistory debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public string Status
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Status"); }
                set { debuggedObject.SetNullableFieldValue("Status", value); }
            }

            public object EmailItemId
            {
                get { return debuggedObject.GetDebuggerDisplay("EmailItemId"); }
                set { debuggedObject.SetInt64FieldValue("EmailItemId", value); }
            }

            public string WorkerEmail
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WorkerEmail"); }
                set { debuggedObject.SetNullableFieldValue("WorkerEmail", value); }
            }

            public Nullable<utcdatetime> StatusDatetime
            {
                get { return (Nullable<utcdatetime>)debuggedObject.GetDebuggerDisplay("StatusDatetime"); }
                set { debuggedObject.SetNullableFieldValue("StatusDatetime", value); }
            }

            public string WorkItem
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WorkItem"); }
                set { debuggedObject.SetNullableFieldValue("WorkItem", value); }
            }

            public object DiscussionRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("DiscussionRecId"); }
                set { debuggedObject.SetInt64FieldValue("DiscussionRecId", value); }
            }

            public object NotificationWorker
            {
                get { return debuggedObject.GetDebuggerDisplay("NotificationWorker"); }
                set { debuggedObject.SetInt64FieldValue("NotificationWorker", value); }
            }

            public Nullable<Date> ReviewPeriod
            {
                get { return (Nullable<Date>)debuggedObject.GetDebuggerDisplay("ReviewPeriod"); }
                set { debuggedObject.SetNullableFieldValue("ReviewPeriod", value); }
            }

            public Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsReminder
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsReminder");
                    if (value != null)
                    {
                        return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("IsReminder", value); }
            }

            public object RefNotificationLineRecId
            {
                get { return debuggedObject.GetDebuggerDisplay("RefNotificationLineRecId"); }
                set { debuggedObject.SetInt64FieldValue("RefNotificationLineRecId", value); }
            }

            public Nullable<MELRATOREmailRole> EmailRole
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("EmailRole");
                    if (value != null)
                    {
                        return (MELRATOREmailRole)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("EmailRole", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        public delegate string DispDiscussionIdDelegate(MELRATORReviewSendEmailHistory record);
        public delegate int GetEmailCountDelegate(long reviewRecId);
        public delegate MELRATORReviewSendEmailHistory GetLastSendNotificationDelegate(long notificationLine, MELRATOREmailRole emailRole, int isReminder, Date reviewPeriod, long emailWorker);
        public delegate int GetSentNotificationCountDelegate(long notificationLine, MELRATOREmailRole emailRole, global::Microsoft.Dynamics.Ax.Xpp.NoYes isReminder, Date reviewPeriod, long emailWorker);
        public delegate string GetStatusDelegate(MELRATORReviewSendEmailHistory record);
        public delegate utcdatetime GetStusDateTimeDelegate(MELRATORReviewSendEmailHistory record);
        public delegate void InsertRecordDelegate(long reviewId, long notificationLine, MELRATOREmailRole emailRole, global::Microsoft.Dynamics.Ax.Xpp.NoYes isReminder, long notifyWorker, long worker, string workerEmail, Date reviewPeriod, string workItem, long emailItem, string status);
    }
}
