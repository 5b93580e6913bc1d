using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpDebuggerProxy))]
    public class MELRATORProspectNotificationsTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORProspectNotificationsTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerEmail_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusDatetime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationLineRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReminder_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailRole_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailMappings_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Reminder_ID;
        public static XppPrePostDelegate getEmailCountPreHandler;
        public static XppPrePostDelegate getEmailCountPostHandler;
        public static XppPrePostDelegate getLastSendNotificationPreHandler;
        public static XppPrePostDelegate getLastSendNotificationPostHandler;
        public static XppPrePostDelegate getSentNotificationCountPreHandler;
        public static XppPrePostDelegate getSentNotificationCountPostHandler;
        public static XppPrePostDelegate insertRecordPreHandler;
        public static XppPrePostDelegate insertRecordPostHandler;
        public static XppPrePostDelegate dispDiscussionIdPreHandler;
        public static XppPrePostDelegate dispDiscussionIdPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        public MELRATORProspectNotificationsTmp() : base(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORProspectNotificationsTmp()
        {
            try
            {
                MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId = PredefinedFunctions.Tablename2id("MELRATORProspectNotificationsTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORProspectNotificationsTmp");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_Worker_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "Worker");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_WorkerEmail_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "WorkerEmail");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_StatusDatetime_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "StatusDatetime");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_RefNotificationLineRecId_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "RefNotificationLineRecId");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_IsReminder_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "IsReminder");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_ReviewPeriod_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "ReviewPeriod");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailRole_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "EmailRole");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailWorker_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "EmailWorker");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailMappings_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "EmailMappings");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_DiscussionRecId_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "DiscussionRecId");
                Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_Reminder_ID = (int)PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId, "Reminder");
            }
            catch (System.Exception inner)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        public MELRATORProspectNotificationsTmp(int recordId) : base(recordId)
        {
        }

        public MELRATORProspectNotificationsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORProspectNotificationsTmp();
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_Worker_ID);
            }
        }

        public string WorkerEmail
        {
            get
            {
                return (string)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_WorkerEmail_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_WorkerEmail_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime StatusDatetime
        {
            get
            {
                return (utcdatetime)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_StatusDatetime_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_StatusDatetime_ID);
            }
        }

        public long RefNotificationLineRecId
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_RefNotificationLineRecId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_RefNotificationLineRecId_ID);
            }
        }

        public NoYes IsReminder
        {
            get
            {
                return (NoYes)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_IsReminder_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_IsReminder_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ReviewPeriod
        {
            get
            {
                return (Date)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_ReviewPeriod_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_ReviewPeriod_ID);
            }
        }

        public MELRATOREmailRole EmailRole
        {
            get
            {
                return (MELRATOREmailRole)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailRole_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailRole_ID);
            }
        }

        public long EmailWorker
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailWorker_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailWorker_ID);
            }
        }

        public object[] EmailMappings
        {
            get
            {
                return (object[])this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailMappings_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_EmailMappings_ID);
            }
        }

        public long DiscussionRecId
        {
            get
            {
                return (long)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_DiscussionRecId_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_DiscussionRecId_ID);
            }
        }

        public int Reminder
        {
            get
            {
                return (int)this.Field(Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_Reminder_ID);
            }
            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MELRATORProspectNotificationsTmp.__k_Reminder_ID);
            }
        }

        public override int __tablehandle()
        {
            return MELRATORProspectNotificationsTmp.__k_MELRATORProspectNotificationsTmpId;
        }

        public MELRATORProspectNotificationsTmp orig()
        {
            Common common = base.orig();
            MELRATORProspectNotificationsTmp result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (MELRATORProspectNotificationsTmp)common.GetMapTable();
            }
            else
            {
                result = new MELRATORProspectNotificationsTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MELRATORProspectNotificationsTmp data()
        {
            Common common = base.data();
            MELRATORProspectNotificationsTmp result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (MELRATORProspectNotificationsTmp)common.GetMapTable();
            }
            else
            {
                result = new MELRATORProspectNotificationsTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MELRATORProspectNotificationsTmp data(Common _buffer)
        {
            Common common = base.data(_buffer);
            MELRATORProspectNotificationsTmp result;
            if (!(common.GetType() == typeof(Common)))
            {
                result = (MELRATORProspectNotificationsTmp)common.GetMapTable();
            }
            else
            {
                result = new MELRATORProspectNotificationsTmp();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static int getEmailCount([In] long notificationLineRecId)
        {
            if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getEmailCountList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setEmailCountCallStack(new Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountCallStack().Push(0);
                    return MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.callNextGetEmailCount(null, notificationLineRecId);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setEmailCountCallStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountImpl(notificationLineRecId);
        }

        public static int getEmailCountImpl([In] long notificationLineRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MELRATORReviewSendEmailHistory sdrreviewSendEmailHistory = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::getEmailCount", 17U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORProspectNotificationsTmp.getEmailCount", 1, "Brivanor");
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountPreHandler != null || Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("notificationLineRecId", notificationLineRecId);
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountPreHandler(xppPrePostArgs);
                        notificationLineRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("notificationLineRecId"));
                    }
                }
                sdrreviewSendEmailHistory = new MELRATORReviewSendEmailHistory();
                sdrreviewSendEmailHistory.Find(sdrreviewSendEmailHistory.__tablehandle());
                FieldList _FieldList_ = new FieldList();
                int fieldID = PredefinedFunctions.Fieldname2id(sdrreviewSendEmailHistory.__tablehandle(), "RecId");
                _FieldList_.Add(fieldID, 121);
                sdrreviewSendEmailHistory.AggregationList(_FieldList_);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_RefNotificationLineRecId_ID), new valueNode(notificationLineRecId), 18), sdrreviewSendEmailHistory);
                sdrreviewSendEmailHistory.EndFind();
                result = (int)sdrreviewSendEmailHistory.RecId;
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountPostHandler != null)
                {
                    xppPrePostArgs.setArg("notificationLineRecId", notificationLineRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getEmailCountPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::getEmailCount", 17U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORProspectNotificationsTmp.getEmailCount", 1, "Brivanor");
                }
                if (sdrreviewSendEmailHistory != null)
                {
                    sdrreviewSendEmailHistory.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static MELRATORReviewSendEmailHistory getLastSendNotification(
            [In] long _notificationLine,
            [In] MELRATOREmailRole _emailRole,
            [In] int _isReminder,
            [In] Date _reviewPeriod,
            [In] long _emailWorker)
        {
            if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getLastSendNotificationList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setLastSendNotificationCallStack(new Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationCallStack().Push(0);
                    return MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.callNextGetLastSendNotification(null, _notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setLastSendNotificationCallStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationImpl(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
        }

        public static MELRATORReviewSendEmailHistory getLastSendNotificationImpl(
            [In] long _notificationLine,
            [In] MELRATOREmailRole _emailRole,
            [In] int _isReminder,
            [In] Date _reviewPeriod,
            [In] long _emailWorker)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            MELRATORReviewSendEmailHistory result2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::getLastSendNotification", 33U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORProspectNotificationsTmp.getLastSendNotification", 1, "Brivanor");
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationPreHandler != null || Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_notificationLine", _notificationLine);
                        xppPrePostArgs.addArg("_emailRole", _emailRole);
                        xppPrePostArgs.addArg("_isReminder", _isReminder);
                        xppPrePostArgs.addArg("_reviewPeriod", _reviewPeriod);
                        xppPrePostArgs.addArg("_emailWorker", _emailWorker);
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationPreHandler(xppPrePostArgs);
                        _notificationLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_notificationLine"));
                        _emailRole = (MELRATOREmailRole)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_emailRole"));
                        _isReminder = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isReminder"));
                        _reviewPeriod = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_reviewPeriod"));
                        _emailWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_emailWorker"));
                    }
                }
                MELRATORReviewSendEmailHistory sdrreviewSendEmailHistory = new MELRATORReviewSendEmailHistory();
                sdrreviewSendEmailHistory.Find(sdrreviewSendEmailHistory.__tablehandle());
                sdrreviewSendEmailHistory.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_EmailRole_ID), new valueNode((int)_emailRole), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_RefNotificationLineRecId_ID), new valueNode(_notificationLine), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_ReviewPeriod_ID), new valueNode(_reviewPeriod), 18),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_IsReminder_ID), new valueNode(_isReminder), 18),
                                PredefinedFunctions.newBinNode(new valueNode(_isReminder), new valueNode(-1), 18),
                                14),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_NotificationWorker_ID), new valueNode(_emailWorker), 18),
                        13),
                    sdrreviewSendEmailHistory);
                Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQCollection, sdrreviewSendEmailHistory, sdrreviewSendEmailHistory.__tablehandle(), MELRATORReviewSendEmailHistory.__k_StatusDatetime_ID, 0, 0);
                PredefinedFunctions.OrderQ(fieldQCollection);
                sdrreviewSendEmailHistory.EndFind();
                result2 = sdrreviewSendEmailHistory;
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationPostHandler != null)
                {
                    xppPrePostArgs.setArg("_notificationLine", _notificationLine);
                    xppPrePostArgs.setArg("_emailRole", _emailRole);
                    xppPrePostArgs.setArg("_isReminder", _isReminder);
                    xppPrePostArgs.setArg("_reviewPeriod", _reviewPeriod);
                    xppPrePostArgs.setArg("_emailWorker", _emailWorker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result2);
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getLastSendNotificationPostHandler(xppPrePostArgs);
                    Common returnedBuffer = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
                    {
                        result2 = (MELRATORReviewSendEmailHistory)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        result2 = new MELRATORReviewSendEmailHistory();
                        result2.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::getLastSendNotification", 33U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORProspectNotificationsTmp.getLastSendNotification", 1, "Brivanor");
                }
            }
            return result2;
        }

        [DebuggerHidden]
        public static int getSentNotificationCount(
            [In] long _notificationLine,
            [In] MELRATOREmailRole _emailRole,
            [In] NoYes _isReminder,
            [In] Date _reviewPeriod,
            [In] long _emailWorker)
        {
            if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getSentNotificationCountList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setSentNotificationCountCallStack(new Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountCallStack().Push(0);
                    return MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.callNextGetSentNotificationCount(null, _notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setSentNotificationCountCallStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountImpl(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
        }

        public static int getSentNotificationCountImpl(
            [In] long _notificationLine,
            [In] MELRATOREmailRole _emailRole,
            [In] NoYes _isReminder,
            [In] Date _reviewPeriod,
            [In] long _emailWorker)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MELRATORReviewSendEmailHistory sdrreviewSendEmailHistory = null;
            bool flag = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::getSentNotificationCount", 48U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORProspectNotificationsTmp.getSentNotificationCount", 1, "Brivanor");
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountPreHandler != null || Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_notificationLine", _notificationLine);
                        xppPrePostArgs.addArg("_emailRole", _emailRole);
                        xppPrePostArgs.addArg("_isReminder", _isReminder);
                        xppPrePostArgs.addArg("_reviewPeriod", _reviewPeriod);
                        xppPrePostArgs.addArg("_emailWorker", _emailWorker);
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountPreHandler(xppPrePostArgs);
                        _notificationLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_notificationLine"));
                        _emailRole = (MELRATOREmailRole)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_emailRole"));
                        _isReminder = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isReminder"));
                        _reviewPeriod = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_reviewPeriod"));
                        _emailWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_emailWorker"));
                    }
                }
                sdrreviewSendEmailHistory = new MELRATORReviewSendEmailHistory();
                sdrreviewSendEmailHistory.Find(sdrreviewSendEmailHistory.__tablehandle());
                FieldList _FieldList_ = new FieldList();
                int fieldID = PredefinedFunctions.Fieldname2id(sdrreviewSendEmailHistory.__tablehandle(), "RecId");
                _FieldList_.Add(fieldID, 121);
                sdrreviewSendEmailHistory.AggregationList(_FieldList_);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_EmailRole_ID), new valueNode((int)_emailRole), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_RefNotificationLineRecId_ID), new valueNode(_notificationLine), 18),
                                    13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_ReviewPeriod_ID), new valueNode(_reviewPeriod), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_IsReminder_ID), new valueNode((int)_isReminder), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdrreviewSendEmailHistory, MELRATORReviewSendEmailHistory.__k_NotificationWorker_ID), new valueNode(_emailWorker), 18),
                        13),
                    sdrreviewSendEmailHistory);
                sdrreviewSendEmailHistory.EndFind();
                result = (int)sdrreviewSendEmailHistory.RecId;
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountPostHandler != null)
                {
                    xppPrePostArgs.setArg("_notificationLine", _notificationLine);
                    xppPrePostArgs.setArg("_emailRole", _emailRole);
                    xppPrePostArgs.setArg("_isReminder", _isReminder);
                    xppPrePostArgs.setArg("_reviewPeriod", _reviewPeriod);
                    xppPrePostArgs.setArg("_emailWorker", _emailWorker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getSentNotificationCountPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::getSentNotificationCount", 48U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORProspectNotificationsTmp.getSentNotificationCount", 1, "Brivanor");
                }
                if (sdrreviewSendEmailHistory != null)
                {
                    sdrreviewSendEmailHistory.dispose();
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void insertRecord(
            [In] MELRATORProspectNotificationsTmp record,
            [In] long _discussionRecId,
            [In] long _notificationLine,
            [In] MELRATOREmailRole _emailRole,
            [In] NoYes _isReminder,
            [In] long worker,
            [In] Date _reviewPeriod,
            [In] long _emailWorker,
            [In] string email,
            [In] object[] _mappings,
            [In] utcdatetime _statusDateTime,
            [In] int _reminder)
        {
            if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.insertRecordList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getInsertRecordCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setInsertRecordCallStack(new Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getInsertRecordCallStack().Push(0);
                    MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.callNextInsertRecord(null, record, _discussionRecId, _notificationLine, _emailRole, _isReminder, worker, _reviewPeriod, _emailWorker, email, _mappings, _statusDateTime, _reminder);
                    return;
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getInsertRecordCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.getInsertRecordCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.setInsertRecordCallStack(null);
                    }
                }
            }
            Dynamics.AX.Application.MELRATORProspectNotificationsTmp.insertRecordImpl(record, _discussionRecId, _notificationLine, _emailRole, _isReminder, worker, _reviewPeriod, _emailWorker, email, _mappings, _statusDateTime, _reminder);
        }

        public static void insertRecordImpl(
            [In] MELRATORProspectNotificationsTmp record,
            [In] long _discussionRecId,
            [In] long _notificationLine,
            [In] MELRATOREmailRole _emailRole,
            [In] NoYes _isReminder,
            [In] long worker,
            [In] Date _reviewPeriod,
            [In] long _emailWorker,
            [In] string email,
            [In] object[] _mappings,
            [In] utcdatetime _statusDateTime,
            [In] int _reminder)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::insertRecord", 68U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORProspectNotificationsTmp.insertRecord", 1, "Brivanor");
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.insertRecordPreHandler != null || Dynamics.AX.Application.MELRATORProspectNotificationsTmp.insertRecordPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.insertRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg("record", record);
                        xppPrePostArgs.addArg("_discussionRecId", _discussionRecId);
                        xppPrePostArgs.addArg("_notificationLine", _notificationLine);
                        xppPrePostArgs.addArg("_emailRole", _emailRole);
                        xppPrePostArgs.addArg("_isReminder", _isReminder);
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("_reviewPeriod", _reviewPeriod);
                        xppPrePostArgs.addArg("_emailWorker", _emailWorker);
                        xppPrePostArgs.addArg("email", EdtHelper.GetEdtStringTruncated(email, "Email"));
                        xppPrePostArgs.addArg("_mappings", _mappings);
                        xppPrePostArgs.addArg("_statusDateTime", _statusDateTime);
                        xppPrePostArgs.addArg("_reminder", _reminder);
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.insertRecordPreHandler(xppPrePostArgs);
                        Common returnedRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("record")) as Common;
                        if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                        {
                            record = (MELRATORProspectNotificationsTmp)returnedRecord.GetMapTable();
                        }
                        else
                        {
                            record = new MELRATORProspectNotificationsTmp();
                            record.SetNullCursor();
                        }
                        _discussionRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_discussionRecId"));
                        _notificationLine = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_notificationLine"));
                        _emailRole = (MELRATOREmailRole)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_emailRole"));
                        _isReminder = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_isReminder"));
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        _reviewPeriod = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_reviewPeriod"));
                        _emailWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_emailWorker"));
                        email = CastHelper.ObjectToString(xppPrePostArgs.getArg("email"));
                        _mappings = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_mappings"));
                        _statusDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_statusDateTime"));
                        _reminder = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_reminder"));
                    }
                }
                email = EdtHelper.GetEdtStringTruncated(email, "Email");
                PredefinedFunctions.ttsbegin();
                record.Clear();
                record.DiscussionRecId = _discussionRecId;
                record.EmailRole = _emailRole;
                record.RefNotificationLineRecId = _notificationLine;
                record.IsReminder = _isReminder;
                record.Worker = worker;
                record.EmailWorker = _emailWorker;
                record.ReviewPeriod = _reviewPeriod;
                record.WorkerEmail = EdtHelper.GetEdtStringTruncated(email, "Email");
                record.StatusDatetime = _statusDateTime;
                record.EmailMappings = _mappings;
                record.Reminder = _reminder;
                record.Insert();
                PredefinedFunctions.ttscommit();
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.insertRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg("record", record);
                    xppPrePostArgs.setArg("_discussionRecId", _discussionRecId);
                    xppPrePostArgs.setArg("_notificationLine", _notificationLine);
                    xppPrePostArgs.setArg("_emailRole", _emailRole);
                    xppPrePostArgs.setArg("_isReminder", _isReminder);
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("_reviewPeriod", _reviewPeriod);
                    xppPrePostArgs.setArg("_emailWorker", _emailWorker);
                    xppPrePostArgs.setArg("email", email);
                    xppPrePostArgs.setArg("_mappings", _mappings);
                    xppPrePostArgs.setArg("_statusDateTime", _statusDateTime);
                    xppPrePostArgs.setArg("_reminder", _reminder);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.insertRecordPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::insertRecord", 68U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORProspectNotificationsTmp.insertRecord", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string dispDiscussionId()
        {
            if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdList.Count > 0)
            {
                Stack<int> input = null;
                try
                {
                    input = this.getMethodCallStack("dispDiscussionId");
                    input.Push(0);
                    return MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.callNextDispDiscussionId(this);
                }
                finally
                {
                    input.Pop();
                    if (input.Count <= 0)
                    {
                        this.removeMethodCallStack("dispDiscussionId");
                    }
                }
            }
            return this.dispDiscussionIdImpl();
        }

        public string dispDiscussionIdImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::dispDiscussionId", 90U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORProspectNotificationsTmp.dispDiscussionId", 1, "Brivanor");
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.dispDiscussionIdPreHandler != null || Dynamics.AX.Application.MELRATORProspectNotificationsTmp.dispDiscussionIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.dispDiscussionIdPreHandler != null)
                    {
                        Dynamics.AX.Application.MELRATORProspectNotificationsTmp.dispDiscussionIdPreHandler(xppPrePostArgs);
                    }
                }
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                if (TrueFalseHelper.TrueFalse(this.DiscussionRecId))
                {
                    hcmDiscussion = HcmDiscussion.find(this.DiscussionRecId);
                }
                else
                {
                    ((Common)hcmDiscussion).Find(hcmDiscussion.__tablehandle());
                    ((Common)hcmDiscussion).FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_StartDate_ID), new valueNode(this.ReviewPeriod), 17),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_EndDate_ID), new valueNode(this.ReviewPeriod), 21),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussion, HcmDiscussion.__k_Worker_ID), new valueNode(this.EmailWorker), 21),
                            13),
                        (Common)hcmDiscussion);
                    ((Common)hcmDiscussion).EndFind();
                }
                result = hcmDiscussion.DiscussionId;
                if (Dynamics.AX.Application.MELRATORProspectNotificationsTmp.dispDiscussionIdPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MELRATORProspectNotificationsTmp.dispDiscussionIdPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORProspectNotificationsTmp.xpp", "Dynamics.AX.Application.MELRATORProspectNotificationsTmp::dispDiscussionId", 90U);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORProspectNotificationsTmp.dispDiscussionId", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getMethodCallStack(string methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.methodCallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.methodCallStacks.Add(methodName, result);
            return result;
        }

        private void removeMethodCallStack(string methodName)
        {
            this.methodCallStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getEmailCountCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setEmailCountCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getLastSendNotificationCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setLastSendNotificationCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getSentNotificationCountCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSentNotificationCountCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 3), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getInsertRecordCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInsertRecordCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp).TypeHandle.Value, 4), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORProspectNotificationsTmp), this);
            }
        }

        public class MELRATORProspectNotificationsTmpCoCHelper
        {
            public static List<MELRATORProspectNotificationsTmp.GetEmailCountDelegate> getEmailCountList = new List<MELRATORProspectNotificationsTmp.GetEmailCountDelegate>(4);
            public static List<MELRATORProspectNotificationsTmp.GetLastSendNotificationDelegate> getLastSendNotificationList = new List<MELRATORProspectNotificationsTmp.GetLastSendNotificationDelegate>(4);
            public static List<MELRATORProspectNotificationsTmp.GetSentNotificationCountDelegate> getSentNotificationCountList = new List<MELRATORProspectNotificationsTmp.GetSentNotificationCountDelegate>(4);
            public static List<MELRATORProspectNotificationsTmp.InsertRecordDelegate> insertRecordList = new List<MELRATORProspectNotificationsTmp.InsertRecordDelegate>(4);
            public static List<MELRATORProspectNotificationsTmp.DispDiscussionIdDelegate> dispDiscussionIdList = new List<MELRATORProspectNotificationsTmp.DispDiscussionIdDelegate>(4);
            public static List<Type> dispDiscussionIdTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int callNextGetEmailCount(MELRATORProspectNotificationsTmp instance, long arg0)
            {
                Stack<int> o = MELRATORProspectNotificationsTmp.getEmailCountCallStack();
                Stack<int> stack = o;
                if (o != null)
                {
                    if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getEmailCountList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int num;
                            if ((num = stack.Peek()) < MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getEmailCountList.Count)
                            {
                                MELRATORProspectNotificationsTmp.GetEmailCountDelegate handler = MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getEmailCountList[num];
                                long p = arg0;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(num + 1);
                                return handler(p);
                            }
                        }
                    }
                }
                return MELRATORProspectNotificationsTmp.getEmailCountImpl(arg0);
            }

            [DebuggerHidden]
            public static MELRATORReviewSendEmailHistory callNextGetLastSendNotification(
                MELRATORProspectNotificationsTmp instance,
                long arg0,
                MELRATOREmailRole arg1,
                int arg2,
                Date arg3,
                long arg4)
            {
                Stack<int> o = MELRATORProspectNotificationsTmp.getLastSendNotificationCallStack();
                Stack<int> stack = o;
                if (o != null)
                {
                    if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getLastSendNotificationList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int num;
                            if ((num = stack.Peek()) < MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getLastSendNotificationList.Count)
                            {
                                MELRATORProspectNotificationsTmp.GetLastSendNotificationDelegate handler = MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getLastSendNotificationList[num];
                                long p = arg0;
                                MELRATOREmailRole p2 = arg1;
                                int p3 = arg2;
                                Date p4 = arg3;
                                long p5 = arg4;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(num + 1);
                                return handler(p, p2, p3, p4, p5);
                            }
                        }
                    }
                }
                return MELRATORProspectNotificationsTmp.getLastSendNotificationImpl(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static int callNextGetSentNotificationCount(
                MELRATORProspectNotificationsTmp instance,
                long arg0,
                MELRATOREmailRole arg1,
                NoYes arg2,
                Date arg3,
                long arg4)
            {
                Stack<int> o = MELRATORProspectNotificationsTmp.getSentNotificationCountCallStack();
                Stack<int> stack = o;
                if (o != null)
                {
                    if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getSentNotificationCountList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int num;
                            if ((num = stack.Peek()) < MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getSentNotificationCountList.Count)
                            {
                                MELRATORProspectNotificationsTmp.GetSentNotificationCountDelegate handler = MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.getSentNotificationCountList[num];
                                long p = arg0;
                                MELRATOREmailRole p2 = arg1;
                                NoYes p3 = arg2;
                                Date p4 = arg3;
                                long p5 = arg4;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(num + 1);
                                return handler(p, p2, p3, p4, p5);
                            }
                        }
                    }
                }
                return MELRATORProspectNotificationsTmp.getSentNotificationCountImpl(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static void callNextInsertRecord(
                MELRATORProspectNotificationsTmp instance,
                MELRATORProspectNotificationsTmp arg0,
                long arg1,
                long arg2,
                MELRATOREmailRole arg3,
                NoYes arg4,
                long arg5,
                Date arg6,
                long arg7,
                string arg8,
                object[] arg9,
                utcdatetime arg10,
                int arg11)
            {
                Stack<int> o = MELRATORProspectNotificationsTmp.getInsertRecordCallStack();
                Stack<int> stack = o;
                if (o != null)
                {
                    if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.insertRecordList != null)
                    {
                        if (stack.Count != 0)
                        {
                            int num;
                            if ((num = stack.Peek()) < MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.insertRecordList.Count)
                            {
                                MELRATORProspectNotificationsTmp.InsertRecordDelegate handler = MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.insertRecordList[num];
                                MELRATORProspectNotificationsTmp p = arg0;
                                long p2 = arg1;
                                long p3 = arg2;
                                MELRATOREmailRole p4 = arg3;
                                NoYes p5 = arg4;
                                long p6 = arg5;
                                Date p7 = arg6;
                                long p8 = arg7;
                                string p9 = arg8;
                                object[] p10 = arg9;
                                utcdatetime p11 = arg10;
                                int p12 = arg11;
                                Stack<int> stack2 = stack;
                                stack2.Pop();
                                stack2.Push(num + 1);
                                handler(p, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12);
                                return;
                            }
                        }
                    }
                }
                MELRATORProspectNotificationsTmp.insertRecordImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11);
            }

            [DebuggerHidden]
            public static string callNextDispDiscussionId(MELRATORProspectNotificationsTmp instance)
            {
                Stack<int> stack = instance.getMethodCallStack("dispDiscussionId");
                Stack<int> stack2 = stack;
                if (stack != null)
                {
                    if (MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int num;
                            if ((num = stack2.Peek()) < MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdList.Count)
                            {
                                while (num < MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdTypeList.Count && !instance.GetType().Equals(MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdTypeList[num]) && !instance.GetType().IsSubclassOf(MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdTypeList[num]))
                                {
                                    num++;
                                }
                                if (num >= MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdList.Count)
                                {
                                    stack2.Pop();
                                    stack2.Push(num);
                                }
                                else
                                {
                                    MELRATORProspectNotificationsTmp.DispDiscussionIdDelegate handler = MELRATORProspectNotificationsTmp.MELRATORProspectNotificationsTmpCoCHelper.dispDiscussionIdList[num];
                                    MELRATORProspectNotificationsTmp p = instance;
                                    Stack<int> stack3 = stack2;
                                    stack3.Pop();
                                    stack3.Push(num + 1);
                                    return handler(p);
                                }
                            }
                        }
                    }
                }
                return instance.dispDiscussionIdImpl();
            }
        }

        public class MELRATORProspectNotificationsTmpDebuggerProxy
        {
            private MELRATORProspectNotificationsTmp debuggedObject;

            public MELRATORProspectNotificationsTmpDebuggerProxy(MELRATORProspectNotificationsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Worker
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
            }

            public string WorkerEmail
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerEmail", value);
                }
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("WorkerEmail");
                }
            }

            public utcdatetime? StatusDatetime
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StatusDatetime", value);
                }
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("StatusDatetime");
                }
            }

            public object RefNotificationLineRecId
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefNotificationLineRecId", value);
                }
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefNotificationLineRecId");
                }
            }

            public NoYes? IsReminder
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsReminder", value);
                }
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsReminder");
                    NoYes? result;
                    if (debuggerDisplay != null)
                    {
                        result = new NoYes?((NoYes)((int)debuggerDisplay));
                    }
                    else
                    {
                        NoYes? noYes = null;
                        result = noYes;
                    }
                    return result;
                }
            }

            public Date? ReviewPeriod
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReviewPeriod", value);
                }
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("ReviewPeriod");
                }
            }

            public MELRATOREmailRole? EmailRole
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmailRole", value);
                }
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("EmailRole");
                    MELRATOREmailRole? result;
                    if (debuggerDisplay != null)
                    {
                        result = new MELRATOREmailRole?((MELRATOREmailRole)((int)debuggerDisplay));
                    }
                    else
                    {
                        MELRATOREmailRole? sdremailRole = null;
                        result = sdremailRole;
                    }
                    return result;
                }
            }

            public object EmailWorker
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue("EmailWorker", value);
                }
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EmailWorker");
                }
            }

            public object[] EmailMappings
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmailMappings", value);
                }
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("EmailMappings");
                }
            }

            public object DiscussionRecId
            {
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DiscussionRecId", value);
                }
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DiscussionRecId");
                }
            }

            public int? Reminder
            {
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Reminder", value);
                }
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("Reminder");
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }

        public delegate string DispDiscussionIdDelegate(MELRATORProspectNotificationsTmp p0);

        public delegate int GetEmailCountDelegate(long _notificationLineRecId);

        public delegate MELRATORReviewSendEmailHistory GetLastSendNotificationDelegate(
            long _notificationLine,
            MELRATOREmailRole _emailRole,
            int _isReminder,
            Date _reviewPeriod,
            long _emailWorker);

        public delegate int GetSentNotificationCountDelegate(
            long _notificationLine,
            MELRATOREmailRole _emailRole,
            NoYes _isReminder,
            Date _reviewPeriod,
            long _emailWorker);

        public delegate void InsertRecordDelegate(
            MELRATORProspectNotificationsTmp record,
            long _discussionRecId,
            long _notificationLine,
            MELRATOREmailRole _emailRole,
            NoYes _isReminder,
            long worker,
            Date _reviewPeriod,
            long _emailWorker,
            string email,
            object[] _mappings,
            utcdatetime _statusDateTime,
            int _reminder);
    }
}
