namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Class RALRANORProspectRecruitmenNotificationsTmp
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORProspectRecruitmenNotificationsTmp.RALRANORProspectRecruitmenNotificationsTmpDebuggerProxy))]
    public class RALRANORProspectRecruitmenNotificationsTmp : Common
    {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORProspectRecruitmenNotificationsTmpId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerEmail_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StatusDatetime_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefNotificationLineRecId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReminder_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewPeriod_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailRole_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailWorker_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailMappings_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicationRecId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Reminder_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NotificationGroupId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractNum_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DependentNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameEnglish_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CertificateTypeId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanItemId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssetId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumberId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveTypeId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;

        public static XppPrePostDelegate handlersgetEmailCountPre;

        public static XppPrePostDelegate handlersgetEmailCountPost;

        public static XppPrePostDelegate handlersgetLastSendNotificationPre;

        public static XppPrePostDelegate handlersgetLastSendNotificationPost;

        public static XppPrePostDelegate handlersgetSentNotificationCountPre;

        public static XppPrePostDelegate handlersgetSentNotificationCountPost;

        public static XppPrePostDelegate handlersinsertRecordPre;

        public static XppPrePostDelegate handlersinsertRecordPost;

        public static XppPrePostDelegate handlersinsertHRAdminNotificationRecordPre;

        public static XppPrePostDelegate handlersinsertHRAdminNotificationRecordPost;

        public static XppPrePostDelegate handlerssetValuesByCommonPre;

        public static XppPrePostDelegate handlerssetValuesByCommonPost;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _xppHandlerCounter;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORProspectRecruitmenNotificationsTmp()
        {
            try
            {
                __k_RALRANORProspectRecruitmenNotificationsTmpId = PredefinedFunctions.Tablename2id("RALRANORProspectRecruitmenNotificationsTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORProspectRecruitmenNotificationsTmp");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId, "Worker");
                __k_WorkerEmail_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "WorkerEmail");
                __k_StatusDatetime_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "StatusDatetime");
                __k_RefNotificationLineRecId_ID = PredefinedFunctions.Fieldname2id(
                    __k_RALRANORProspectRecruitmenNotificationsTmpId, "RefNotificationLineRecId");
                __k_IsReminder_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "IsReminder");
                __k_ReviewPeriod_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "ReviewPeriod");
                __k_EmailRole_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "EmailRole");
                __k_EmailWorker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "EmailWorker");
                __k_EmailMappings_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "EmailMappings");
                __k_ApplicationRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "ApplicationRecId");
                __k_Reminder_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "Reminder");
                __k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(
                    __k_RALRANORProspectRecruitmenNotificationsTmpId, "NotificationGroupId");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId, "Name");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "ValidTo");
                __k_ContractNum_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "ContractNum");
                __k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(
                    __k_RALRANORProspectRecruitmenNotificationsTmpId, "IdentificationNumber");
                __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "BankIBAN");
                __k_DependentNumber_ID = PredefinedFunctions.Fieldname2id(
                    __k_RALRANORProspectRecruitmenNotificationsTmpId, "DependentNumber");
                __k_NameEnglish_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "NameEnglish");
                __k_CertificateTypeId_ID = PredefinedFunctions.Fieldname2id(
                    __k_RALRANORProspectRecruitmenNotificationsTmpId, "CertificateTypeId");
                __k_LoanItemId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "LoanItemId");
                __k_AssetId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "AssetId");
                __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "PositionId");
                __k_PersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(
                    __k_RALRANORProspectRecruitmenNotificationsTmpId, "PersonnelNumberId");
                __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "LeaveTypeId");
                __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORProspectRecruitmenNotificationsTmpId,
                    "LeaveBalance");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORProspectRecruitmenNotificationsTmp() : 
                base(__k_RALRANORProspectRecruitmenNotificationsTmpId)
        {
        }
        
        public RALRANORProspectRecruitmenNotificationsTmp(int _tableId) : 
                base(_tableId)
        {
        }
        
        public RALRANORProspectRecruitmenNotificationsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORProspectRecruitmenNotificationsTmp();
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public string WorkerEmail
        {
            get
            {
                return ((string)(this.Field(__k_WorkerEmail_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerEmail_ID);
            }
        }
        
        public utcdatetime StatusDatetime
        {
            get
            {
                return ((utcdatetime)(this.Field(__k_StatusDatetime_ID)));
            }
            set
            {
                this.FieldSet(value, __k_StatusDatetime_ID);
            }
        }
        
        public long RefNotificationLineRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefNotificationLineRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefNotificationLineRecId_ID);
            }
        }
        
        public NoYes IsReminder
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsReminder_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsReminder_ID);
            }
        }
        
        public Date ReviewPeriod
        {
            get
            {
                return ((Date)(this.Field(__k_ReviewPeriod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReviewPeriod_ID);
            }
        }
        
        public MPEmailRole EmailRole
        {
            get
            {
                return ((MPEmailRole)(this.Field(__k_EmailRole_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailRole_ID);
            }
        }
        
        public long EmailWorker
        {
            get
            {
                return ((long)(this.Field(__k_EmailWorker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailWorker_ID);
            }
        }
        
        public object[] EmailMappings
        {
            get
            {
                return ((object[])(this.Field(__k_EmailMappings_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EmailMappings_ID);
            }
        }
        
        public long ApplicationRecId
        {
            get
            {
                return ((long)(this.Field(__k_ApplicationRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ApplicationRecId_ID);
            }
        }
        
        public int Reminder
        {
            get
            {
                return ((int)(this.Field(__k_Reminder_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Reminder_ID);
            }
        }
        
        public string NotificationGroupId
        {
            get
            {
                return ((string)(this.Field(__k_NotificationGroupId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NotificationGroupId_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return ((string)(this.Field(__k_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        
        public Date ValidFrom
        {
            get
            {
                return ((Date)(this.Field(__k_ValidFrom_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ValidFrom_ID);
            }
        }
        
        public Date ValidTo
        {
            get
            {
                return ((Date)(this.Field(__k_ValidTo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ValidTo_ID);
            }
        }
        
        public string ContractNum
        {
            get
            {
                return ((string)(this.Field(__k_ContractNum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ContractNum_ID);
            }
        }
        
        public string IdentificationNumber
        {
            get
            {
                return ((string)(this.Field(__k_IdentificationNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IdentificationNumber_ID);
            }
        }
        
        public string BankIBAN
        {
            get
            {
                return ((string)(this.Field(__k_BankIBAN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BankIBAN_ID);
            }
        }
        
        public string DependentNumber
        {
            get
            {
                return ((string)(this.Field(__k_DependentNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DependentNumber_ID);
            }
        }
        
        public string NameEnglish
        {
            get
            {
                return ((string)(this.Field(__k_NameEnglish_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NameEnglish_ID);
            }
        }
        
        public string CertificateTypeId
        {
            get
            {
                return ((string)(this.Field(__k_CertificateTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CertificateTypeId_ID);
            }
        }
        
        public string LoanItemId
        {
            get
            {
                return ((string)(this.Field(__k_LoanItemId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LoanItemId_ID);
            }
        }
        
        public string AssetId
        {
            get
            {
                return ((string)(this.Field(__k_AssetId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AssetId_ID);
            }
        }
        
        public string PositionId
        {
            get
            {
                return ((string)(this.Field(__k_PositionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PositionId_ID);
            }
        }
        
        public string PersonnelNumberId
        {
            get
            {
                return ((string)(this.Field(__k_PersonnelNumberId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PersonnelNumberId_ID);
            }
        }
        
        public string LeaveTypeId
        {
            get
            {
                return ((string)(this.Field(__k_LeaveTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LeaveTypeId_ID);
            }
        }
        
        public decimal LeaveBalance
        {
            get
            {
                return ((decimal)(this.Field(__k_LeaveBalance_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LeaveBalance_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORProspectRecruitmenNotificationsTmpId;
        }
        
        public RALRANORProspectRecruitmenNotificationsTmp orig()
        {
            Common xppInstance = base.orig();
            if ((xppInstance.GetType() != typeof(Common)))
            {
                return ((RALRANORProspectRecruitmenNotificationsTmp)(xppInstance.GetMapTable()));
            }
            else
            {
                RALRANORProspectRecruitmenNotificationsTmp tmpXppInstance = new RALRANORProspectRecruitmenNotificationsTmp();
                tmpXppInstance.SetNullCursor();
                return tmpXppInstance;
            }
        }
        
        public RALRANORProspectRecruitmenNotificationsTmp data()
        {
            Common xppInstance = base.data();
            if ((xppInstance.GetType() != typeof(Common)))
            {
                return ((RALRANORProspectRecruitmenNotificationsTmp)(xppInstance.GetMapTable()));
            }
            else
            {
                RALRANORProspectRecruitmenNotificationsTmp tmpXppInstance = new RALRANORProspectRecruitmenNotificationsTmp();
                tmpXppInstance.SetNullCursor();
                return tmpXppInstance;
            }
        }
        
        public RALRANORProspectRecruitmenNotificationsTmp data(Common _record)
        {
            Common xppInstance = base.data(_record);
            if ((xppInstance.GetType() != typeof(Common)))
            {
                return ((RALRANORProspectRecruitmenNotificationsTmp)(xppInstance.GetMapTable()));
            }
            else
            {
                RALRANORProspectRecruitmenNotificationsTmp tmpXppInstance = new RALRANORProspectRecruitmenNotificationsTmp();
                tmpXppInstance.SetNullCursor();
                return tmpXppInstance;
            }
        }
        
        [DebuggerHidden()]
        public static int getEmailCount([In] long notificationLineRecId)
        {
            if ((RALRANORProspectRecruitmenNotificationsTmpCoCHelper.getEmailCountList.Count <= 0))
            {
                return getEmailCountCore(notificationLineRecId);
            }
            try
            {
                if ((getEmailCountCounterStack == null))
                {
                    getEmailCountCounterStack = new Stack<int>();
                }
                getEmailCountCounterStack.Push(0);
                return RALRANORProspectRecruitmenNotificationsTmpCoCHelper.getEmailCountNext(null, notificationLineRecId);
            }
            finally
            {
                getEmailCountCounterStack.Pop();
                if ((getEmailCountCounterStack.Count <= 0))
                {
                    getEmailCountCounterStack = null;
                }
            }
        }
        
        public static int getEmailCountCore([In] long notificationLineRecId)
        {
            XppPrePostArgs args = null;
            MPApplicantEmailLog _sentApplicantEmailLog = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "getEmailCount", 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.getEmailCount", 1, "Brivanor");
                if (((handlersgetEmailCountPre != null) || (handlersgetEmailCountPost != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((handlersgetEmailCountPre != null))
                    {
                        args.addArg("notificationLineRecId", notificationLineRecId);
                        handlersgetEmailCountPre.Invoke(args);
                        // using pre-handler argument that could be modified by pre-handlers
                        notificationLineRecId = CastHelper.ObjectToInt64(args.getArg("notificationLineRecId"));
                    }
                }
                _sentApplicantEmailLog = new MPApplicantEmailLog();
                result = ((int)(_sentApplicantEmailLog.RecId));
                if ((handlersgetEmailCountPost != null))
                {
                    args.setArg("notificationLineRecId", notificationLineRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    handlersgetEmailCountPost.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "getEmailCount", 18u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.getEmailCount", 1, "Brivanor");
                }
                ((Common)(_sentApplicantEmailLog))?.dispose();
            }
            return result;
        }
        
        [DebuggerHidden()]
        public static MPApplicantEmailLog getLastSendNotification(
                [In] long _notificationLine, 
                [In] MPEmailRole _emailRole, 
                [In] int _isReminder, 
                [In] Date _reviewPeriod, 
                [In] long _emailWorker)
        {
            if ((RALRANORProspectRecruitmenNotificationsTmpCoCHelper.getLastSendNotificationList.Count <= 0))
            {
                return getLastSendNotificationCore(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            try
            {
                if ((getLastSendNotificationCounterStack == null))
                {
                    getLastSendNotificationCounterStack = new Stack<int>();
                }
                getLastSendNotificationCounterStack.Push(0);
                return RALRANORProspectRecruitmenNotificationsTmpCoCHelper.getLastSendNotificationNext(null, _notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            finally
            {
                getLastSendNotificationCounterStack.Pop();
                if ((getLastSendNotificationCounterStack.Count <= 0))
                {
                    getLastSendNotificationCounterStack = null;
                }
            }
        }
        
        public static MPApplicantEmailLog getLastSendNotificationCore(
                [In] long _notificationLine, 
                [In] MPEmailRole _emailRole, 
                [In] int _isReminder, 
                [In] Date _reviewPeriod, 
                [In] long _emailWorker)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPApplicantEmailLog result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "getLastSendNotification", 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.getLastSendNotification", 1, "Brivanor");
                if (((handlersgetLastSendNotificationPre != null) || (handlersgetLastSendNotificationPost != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((handlersgetLastSendNotificationPre != null))
                    {
                        args.addArg("_notificationLine", _notificationLine);
                        args.addArg("_emailRole", _emailRole);
                        args.addArg("_isReminder", _isReminder);
                        args.addArg("_reviewPeriod", _reviewPeriod);
                        args.addArg("_emailWorker", _emailWorker);
                        handlersgetLastSendNotificationPre.Invoke(args);
                        // using pre-handler argument that could be modified by pre-handlers
                        _notificationLine = CastHelper.ObjectToInt64(args.getArg("_notificationLine"));
                        _emailRole = ((MPEmailRole)(CastHelper.ObjectToInt(args.getArg("_emailRole"))));
                        _isReminder = CastHelper.ObjectToInt(args.getArg("_isReminder"));
                        _reviewPeriod = CastHelper.ObjectToDate(args.getArg("_reviewPeriod"));
                        _emailWorker = CastHelper.ObjectToInt64(args.getArg("_emailWorker"));
                    }
                }
                MPApplicantEmailLog _sentApplicantEmailLog = new MPApplicantEmailLog();
                result = _sentApplicantEmailLog;
                if ((handlersgetLastSendNotificationPost != null))
                {
                    args.setArg("_notificationLine", _notificationLine);
                    args.setArg("_emailRole", _emailRole);
                    args.setArg("_isReminder", _isReminder);
                    args.setArg("_reviewPeriod", _reviewPeriod);
                    args.setArg("_emailWorker", _emailWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    handlersgetLastSendNotificationPost.Invoke(args);
                    MPApplicantEmailLog returnedLog;
                    Common returnedRecord = (CastHelper.ObjectToCommon(args.getReturnValue()) as Common);
                    if (((returnedRecord != null) 
                                && (returnedRecord.GetType() != typeof(Common))))
                    {
                        returnedLog = ((MPApplicantEmailLog)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        returnedLog = new MPApplicantEmailLog();
                        ((Common)(returnedLog)).SetNullCursor();
                    }
                    result = returnedLog;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "getLastSendNotification", 34u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.getLastSendNotification", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [DebuggerHidden()]
        public static int getSentNotificationCount(
                [In] long _notificationLine, 
                [In] MPEmailRole _emailRole, 
                [In] NoYes _isReminder, 
                [In] Date _reviewPeriod, 
                [In] long _emailWorker)
        {
            if ((RALRANORProspectRecruitmenNotificationsTmpCoCHelper.getSentNotificationCountList.Count <= 0))
            {
                return getSentNotificationCountCore(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            try
            {
                if ((getSentNotificationCountCounterStack == null))
                {
                    getSentNotificationCountCounterStack = new Stack<int>();
                }
                getSentNotificationCountCounterStack.Push(0);
                return RALRANORProspectRecruitmenNotificationsTmpCoCHelper.getSentNotificationCountNext(null, _notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker);
            }
            finally
            {
                getSentNotificationCountCounterStack.Pop();
                if ((getSentNotificationCountCounterStack.Count <= 0))
                {
                    getSentNotificationCountCounterStack = null;
                }
            }
        }
        
        public static int getSentNotificationCountCore(
                [In] long _notificationLine, 
                [In] MPEmailRole _emailRole, 
                [In] NoYes _isReminder, 
                [In] Date _reviewPeriod, 
                [In] long _emailWorker)
        {
            XppPrePostArgs args = null;
            MPApplicantEmailLog _sentApplicantEmailLog = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "getSentNotificationCount", 45u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.getSentNotificationCount", 1, "Brivanor");
                if (((handlersgetSentNotificationCountPre != null) || (handlersgetSentNotificationCountPost != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((handlersgetSentNotificationCountPre != null))
                    {
                        args.addArg("_notificationLine", _notificationLine);
                        args.addArg("_emailRole", _emailRole);
                        args.addArg("_isReminder", _isReminder);
                        args.addArg("_reviewPeriod", _reviewPeriod);
                        args.addArg("_emailWorker", _emailWorker);
                        handlersgetSentNotificationCountPre.Invoke(args);
                        // using pre-handler argument that could be modified by pre-handlers
                        _notificationLine = CastHelper.ObjectToInt64(args.getArg("_notificationLine"));
                        _emailRole = ((MPEmailRole)(CastHelper.ObjectToInt(args.getArg("_emailRole"))));
                        _isReminder = ((NoYes)(CastHelper.ObjectToInt(args.getArg("_isReminder"))));
                        _reviewPeriod = CastHelper.ObjectToDate(args.getArg("_reviewPeriod"));
                        _emailWorker = CastHelper.ObjectToInt64(args.getArg("_emailWorker"));
                    }
                }
                _sentApplicantEmailLog = new MPApplicantEmailLog();
                ((Common)(_sentApplicantEmailLog)).Find(_sentApplicantEmailLog.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(_sentApplicantEmailLog.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                ((Common)(_sentApplicantEmailLog)).AggregationList(fieldList);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sentApplicantEmailLog, MPApplicantEmailLog.__k_Reference_ID), new valueNode(_notificationLine), 18), 
                    _sentApplicantEmailLog);
                ((Common)(_sentApplicantEmailLog)).EndFind();
                result = ((int)(_sentApplicantEmailLog.RecId));
                if ((handlersgetSentNotificationCountPost != null))
                {
                    args.setArg("_notificationLine", _notificationLine);
                    args.setArg("_emailRole", _emailRole);
                    args.setArg("_isReminder", _isReminder);
                    args.setArg("_reviewPeriod", _reviewPeriod);
                    args.setArg("_emailWorker", _emailWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    handlersgetSentNotificationCountPost.Invoke(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "getSentNotificationCount", 45u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.getSentNotificationCount", 1, "Brivanor");
                }
                ((Common)(_sentApplicantEmailLog))?.dispose();
            }
            return result;
        }
        
        [DebuggerHidden()]
        public static void insertRecord(
                [In] RALRANORProspectRecruitmenNotificationsTmp record, 
                [In] long _refRecId, 
                [In] long _notificationLine, 
                [In] string _groupId, 
                [In] NoYes _isReminder, 
                [In] Date _reviewPeriod, 
                [In] utcdatetime _statusDateTime, 
                [In] int _reminder)
        {
            if ((RALRANORProspectRecruitmenNotificationsTmpCoCHelper.insertRecordList.Count <= 0))
            {
                insertRecordCore(record, _refRecId, _notificationLine, _groupId, _isReminder, _reviewPeriod, _statusDateTime, 
                    _reminder);
                return;
            }
            try
            {
                if ((insertRecordCounterStack == null))
                {
                    insertRecordCounterStack = new Stack<int>();
                }
                insertRecordCounterStack.Push(0);
                RALRANORProspectRecruitmenNotificationsTmpCoCHelper.insertRecordNext(null, record, _refRecId, _notificationLine, _groupId, _isReminder, _reviewPeriod, 
                    _statusDateTime, _reminder);
            }
            finally
            {
                insertRecordCounterStack.Pop();
                if ((insertRecordCounterStack.Count <= 0))
                {
                    insertRecordCounterStack = null;
                }
            }
        }
        
        public static void insertRecordCore(
                [In] RALRANORProspectRecruitmenNotificationsTmp record, 
                [In] long _refRecId, 
                [In] long _notificationLine, 
                [In] string _groupId, 
                [In] NoYes _isReminder, 
                [In] Date _reviewPeriod, 
                [In] utcdatetime _statusDateTime, 
                [In] int _reminder)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "insertRecord", 61u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.insertRecord", 1, "Brivanor");
                if (((handlersinsertRecordPre != null) || (handlersinsertRecordPost != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((handlersinsertRecordPre != null))
                    {
                        args.addArg("record", record);
                        args.addArg("_refRecId", _refRecId);
                        args.addArg("_notificationLine", _notificationLine);
                        args.addArg("_groupId", EdtHelper.GetEdtStringTruncated(_groupId, "RALRANOREmailNotificationGroupId"));
                        args.addArg("_isReminder", _isReminder);
                        args.addArg("_reviewPeriod", _reviewPeriod);
                        args.addArg("_statusDateTime", _statusDateTime);
                        args.addArg("_reminder", _reminder);
                        handlersinsertRecordPre.Invoke(args);
                        // using pre-handler argument that could be modified by pre-handlers
                        RALRANORProspectRecruitmenNotificationsTmp handlerRecord;
                        Common returnedRecord = (CastHelper.ObjectToCommon(args.getArg("record")) as Common);
                        if (((returnedRecord != null) 
                                    && (returnedRecord.GetType() != typeof(Common))))
                        {
                            handlerRecord = ((RALRANORProspectRecruitmenNotificationsTmp)(returnedRecord.GetMapTable()));
                        }
                        else
                        {
                            handlerRecord = new RALRANORProspectRecruitmenNotificationsTmp();
                            handlerRecord.SetNullCursor();
                        }
                        record = handlerRecord;
                        _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                        _notificationLine = CastHelper.ObjectToInt64(args.getArg("_notificationLine"));
                        _groupId = CastHelper.ObjectToString(args.getArg("_groupId"));
                        _isReminder = ((NoYes)(CastHelper.ObjectToInt(args.getArg("_isReminder"))));
                        _reviewPeriod = CastHelper.ObjectToDate(args.getArg("_reviewPeriod"));
                        _statusDateTime = CastHelper.ObjectToDateTime(args.getArg("_statusDateTime"));
                        _reminder = CastHelper.ObjectToInt(args.getArg("_reminder"));
                    }
                }
                _groupId = EdtHelper.GetEdtStringTruncated(_groupId, "RALRANOREmailNotificationGroupId");
                PredefinedFunctions.ttsbegin();
                record.Clear();
                record.ApplicationRecId = _refRecId;
                record.NotificationGroupId = EdtHelper.GetEdtStringTruncated(_groupId, "RALRANOREmailNotificationGroupId");
                record.RefNotificationLineRecId = _notificationLine;
                record.IsReminder = _isReminder;
                record.ReviewPeriod = _reviewPeriod;
                record.StatusDatetime = _statusDateTime;
                record.Reminder = _reminder;
                record.Insert();
                PredefinedFunctions.ttscommit();
                if ((handlersinsertRecordPost != null))
                {
                    args.setArg("record", record);
                    args.setArg("_refRecId", _refRecId);
                    args.setArg("_notificationLine", _notificationLine);
                    args.setArg("_groupId", _groupId);
                    args.setArg("_isReminder", _isReminder);
                    args.setArg("_reviewPeriod", _reviewPeriod);
                    args.setArg("_statusDateTime", _statusDateTime);
                    args.setArg("_reminder", _reminder);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlersinsertRecordPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "insertRecord", 61u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.insertRecord", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public static void insertHRAdminNotificationRecord(
                [In] RALRANORProspectRecruitmenNotificationsTmp record, 
                [In] long _refRecId, 
                [In] long _notificationLine, 
                [In] string _groupId, 
                [In] NoYes _isReminder, 
                [In] utcdatetime _statusDateTime, 
                [In] Date _reviewPeriod, 
                [In] int _reminder, 
                [In] Common _common)
        {
            if ((RALRANORProspectRecruitmenNotificationsTmpCoCHelper.insertHRAdminNotificationRecordList.Count <= 0))
            {
                insertHRAdminNotificationRecordCore(record, _refRecId, _notificationLine, _groupId, _isReminder, _statusDateTime, 
                    _reviewPeriod, _reminder, _common);
                return;
            }
            try
            {
                if ((insertHRAdminNotificationRecordCounterStack == null))
                {
                    insertHRAdminNotificationRecordCounterStack = new Stack<int>();
                }
                insertHRAdminNotificationRecordCounterStack.Push(0);
                RALRANORProspectRecruitmenNotificationsTmpCoCHelper.insertHRAdminNotificationRecordNext(null, record, _refRecId, _notificationLine, _groupId, _isReminder, 
                    _statusDateTime, _reviewPeriod, _reminder, _common);
            }
            finally
            {
                insertHRAdminNotificationRecordCounterStack.Pop();
                if ((insertHRAdminNotificationRecordCounterStack.Count <= 0))
                {
                    insertHRAdminNotificationRecordCounterStack = null;
                }
            }
        }
        
        public static void insertHRAdminNotificationRecordCore(
                [In] RALRANORProspectRecruitmenNotificationsTmp record, 
                [In] long _refRecId, 
                [In] long _notificationLine, 
                [In] string _groupId, 
                [In] NoYes _isReminder, 
                [In] utcdatetime _statusDateTime, 
                [In] Date _reviewPeriod, 
                [In] int _reminder, 
                [In] Common _common)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "insertHRAdminNotificationRecord", 87u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord", 1, "Brivanor");
                if (((handlersinsertHRAdminNotificationRecordPre != null) || (handlersinsertHRAdminNotificationRecordPost != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((handlersinsertHRAdminNotificationRecordPre != null))
                    {
                        args.addArg("record", record);
                        args.addArg("_refRecId", _refRecId);
                        args.addArg("_notificationLine", _notificationLine);
                        args.addArg("_groupId", EdtHelper.GetEdtStringTruncated(_groupId, "RALRANOREmailNotificationGroupId"));
                        args.addArg("_isReminder", _isReminder);
                        args.addArg("_statusDateTime", _statusDateTime);
                        args.addArg("_reviewPeriod", _reviewPeriod);
                        args.addArg("_reminder", _reminder);
                        args.addArg("_common", _common);
                        handlersinsertHRAdminNotificationRecordPre.Invoke(args);
                        // using pre-handler argument that could be modified by pre-handlers
                        RALRANORProspectRecruitmenNotificationsTmp handlerRecord;
                        Common returnedRecord = (CastHelper.ObjectToCommon(args.getArg("record")) as Common);
                        if (((returnedRecord != null) 
                                    && (returnedRecord.GetType() != typeof(Common))))
                        {
                            handlerRecord = ((RALRANORProspectRecruitmenNotificationsTmp)(returnedRecord.GetMapTable()));
                        }
                        else
                        {
                            handlerRecord = new RALRANORProspectRecruitmenNotificationsTmp();
                            handlerRecord.SetNullCursor();
                        }
                        record = handlerRecord;
                        _refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                        _notificationLine = CastHelper.ObjectToInt64(args.getArg("_notificationLine"));
                        _groupId = CastHelper.ObjectToString(args.getArg("_groupId"));
                        _isReminder = ((NoYes)(CastHelper.ObjectToInt(args.getArg("_isReminder"))));
                        _statusDateTime = CastHelper.ObjectToDateTime(args.getArg("_statusDateTime"));
                        _reviewPeriod = CastHelper.ObjectToDate(args.getArg("_reviewPeriod"));
                        _reminder = CastHelper.ObjectToInt(args.getArg("_reminder"));
                        Common handlerCommon;
                        object returnedCommon = CastHelper.ObjectToCommon(args.getArg("_common"));
                        if ((returnedCommon != null))
                        {
                            handlerCommon = ((Common)(returnedCommon));
                        }
                        else
                        {
                            handlerCommon = new Common();
                            handlerCommon.SetNullCursor();
                        }
                        _common = handlerCommon;
                    }
                }
                _groupId = EdtHelper.GetEdtStringTruncated(_groupId, "RALRANOREmailNotificationGroupId");
                PredefinedFunctions.ttsbegin();
                record.Clear();
                setValuesByCommon(record, _common);
                record.ApplicationRecId = _refRecId;
                record.NotificationGroupId = EdtHelper.GetEdtStringTruncated(_groupId, "RALRANOREmailNotificationGroupId");
                record.RefNotificationLineRecId = _notificationLine;
                record.IsReminder = _isReminder;
                record.ReviewPeriod = _reviewPeriod;
                record.StatusDatetime = _statusDateTime;
                record.Reminder = _reminder;
                record.Insert();
                PredefinedFunctions.ttscommit();
                if ((handlersinsertHRAdminNotificationRecordPost != null))
                {
                    args.setArg("record", record);
                    args.setArg("_refRecId", _refRecId);
                    args.setArg("_notificationLine", _notificationLine);
                    args.setArg("_groupId", _groupId);
                    args.setArg("_isReminder", _isReminder);
                    args.setArg("_statusDateTime", _statusDateTime);
                    args.setArg("_reviewPeriod", _reviewPeriod);
                    args.setArg("_reminder", _reminder);
                    args.setArg("_common", _common);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlersinsertHRAdminNotificationRecordPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "insertHRAdminNotificationRecord", 87u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecord", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public static void setValuesByCommon(
                [In] RALRANORProspectRecruitmenNotificationsTmp record, 
                [In] Common _common)
        {
            if ((RALRANORProspectRecruitmenNotificationsTmpCoCHelper.setValuesByCommonList.Count <= 0))
            {
                setValuesByCommonCore(record, _common);
                return;
            }
            try
            {
                if ((setValuesByCommonCounterStack == null))
                {
                    setValuesByCommonCounterStack = new Stack<int>();
                }
                setValuesByCommonCounterStack.Push(0);
                RALRANORProspectRecruitmenNotificationsTmpCoCHelper.setValuesByCommonNext(null, record, _common);
            }
            finally
            {
                setValuesByCommonCounterStack.Pop();
                if ((setValuesByCommonCounterStack.Count <= 0))
                {
                    setValuesByCommonCounterStack = null;
                }
            }
        }
        
        public static void setValuesByCommonCore(
                [In] RALRANORProspectRecruitmenNotificationsTmp record, 
                [In] Common _common)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "setValuesByCommon", 215u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.setValuesByCommon", 1, "Brivanor");
                if (((handlerssetValuesByCommonPre != null) || (handlerssetValuesByCommonPost != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((handlerssetValuesByCommonPre != null))
                    {
                        args.addArg("record", record);
                        args.addArg("_common", _common);
                        handlerssetValuesByCommonPre.Invoke(args);
                        // using pre-handler argument that could be modified by pre-handlers
                        RALRANORProspectRecruitmenNotificationsTmp handlerRecord;
                        Common returnedRecord = (CastHelper.ObjectToCommon(args.getArg("record")) as Common);
                        if (((returnedRecord != null) 
                                    && (returnedRecord.GetType() != typeof(Common))))
                        {
                            handlerRecord = ((RALRANORProspectRecruitmenNotificationsTmp)(returnedRecord.GetMapTable()));
                        }
                        else
                        {
                            handlerRecord = new RALRANORProspectRecruitmenNotificationsTmp();
                            handlerRecord.SetNullCursor();
                        }
                        record = handlerRecord;
                        Common handlerCommon;
                        object returnedCommon = CastHelper.ObjectToCommon(args.getArg("_common"));
                        if ((returnedCommon != null))
                        {
                            handlerCommon = ((Common)(returnedCommon));
                        }
                        else
                        {
                            handlerCommon = new Common();
                            handlerCommon.SetNullCursor();
                        }
                        _common = handlerCommon;
                    }
                }
                MPLegalCommitment _mpLegalCommitment = new MPLegalCommitment();
                HcmPersonIdentificationNumber _hcmIdentificationNumber = new HcmPersonIdentificationNumber();
                HcmWorkerBankAccount _hcmWorkerBankAccount = new HcmWorkerBankAccount();
                HcmPersonPrivateDetails _hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                MPDependents _mpDependents = new MPDependents();
                HcmPersonCertificate _hcmPersonCertificate = new HcmPersonCertificate();
                HcmEmployment _hcmEmployment = new HcmEmployment();
                HcmEmploymentEmployee _hcmEmploymentEmployee = new HcmEmploymentEmployee();
                HcmPositionWorkerAssignment _hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                HcmPersonLoan _hcmPersonLoan = new HcmPersonLoan();
                AssetLending _assetLending = new AssetLending();
                HcmWorker _hcmWorker = new HcmWorker();
                int tableId = _common.TableId;
                if ((tableId == MPLegalCommitment.__k_MPLegalCommitmentId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _mpLegalCommitment = ((MPLegalCommitment)(_common.GetMapTable()));
                    }
                    else
                    {
                        _mpLegalCommitment = new MPLegalCommitment();
                        ((Common)(_mpLegalCommitment)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.find(_mpLegalCommitment.Worker);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = _mpLegalCommitment.ValidFrom;
                    record.ValidTo = _mpLegalCommitment.ValidTo;
                    record.ContractNum = EdtHelper.GetEdtStringTruncated(_mpLegalCommitment.ContractNum, "MPContractNum");
                }
                else if ((tableId == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmIdentificationNumber = ((HcmPersonIdentificationNumber)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmIdentificationNumber = new HcmPersonIdentificationNumber();
                        ((Common)(_hcmIdentificationNumber)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.findByPerson(_hcmIdentificationNumber.Person);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = _hcmIdentificationNumber.IssuedDate;
                    record.ValidTo = _hcmIdentificationNumber.ExpirationDate;
                    record.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_hcmIdentificationNumber.IdentificationNumber, "HcmIdentificationNumber");
                }
                else if ((tableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmWorkerBankAccount = ((HcmWorkerBankAccount)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmWorkerBankAccount = new HcmWorkerBankAccount();
                        ((Common)(_hcmWorkerBankAccount)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.find(_hcmWorkerBankAccount.Worker);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = ((Date)(((Common)(_hcmWorkerBankAccount)).getFieldValue("StartDate")));
                    record.ValidTo = ((Date)(((Common)(_hcmWorkerBankAccount)).getFieldValue("ExpirationDate")));
                    record.BankIBAN = EdtHelper.GetEdtStringTruncated(_hcmWorkerBankAccount.BankIBAN, "BankIBAN");
                }
                else if ((tableId == HcmPersonPrivateDetails.__k_HcmPersonPrivateDetailsId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmPersonPrivateDetails = ((HcmPersonPrivateDetails)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                        ((Common)(_hcmPersonPrivateDetails)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.findByPerson(_hcmPersonPrivateDetails.Person);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidTo = _hcmPersonPrivateDetails.BirthDate;
                }
                else if ((tableId == MPDependents.__k_MPDependentsId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _mpDependents = ((MPDependents)(_common.GetMapTable()));
                    }
                    else
                    {
                        _mpDependents = new MPDependents();
                        ((Common)(_mpDependents)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.find(_mpDependents.Worker);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidTo = _mpDependents.BirthDate;
                    record.DependentNumber = EdtHelper.GetEdtStringTruncated(_mpDependents.DependentId, "MPDependentNumber");
                    record.NameEnglish = EdtHelper.GetEdtStringTruncated(_mpDependents.NameEnglish, "Name");
                }
                else if ((tableId == HcmEmploymentEmployee.__k_HcmEmploymentEmployeeId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmEmploymentEmployee = ((HcmEmploymentEmployee)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmEmploymentEmployee = new HcmEmploymentEmployee();
                        ((Common)(_hcmEmploymentEmployee)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.find(HcmEmployment.find(_hcmEmploymentEmployee.Employment).Worker);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidTo = DateTimeUtil.date(_hcmEmploymentEmployee.ProbationEndDate);
                }
                else if ((tableId == HcmPersonCertificate.__k_HcmPersonCertificateId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmPersonCertificate = ((HcmPersonCertificate)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmPersonCertificate = new HcmPersonCertificate();
                        ((Common)(_hcmPersonCertificate)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.findByPerson(_hcmPersonCertificate.Person);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = _hcmPersonCertificate.IssueDate;
                    record.ValidTo = _hcmPersonCertificate.ExpirationDate;
                    record.CertificateTypeId = EdtHelper.GetEdtStringTruncated(HcmCertificateType.find(_hcmPersonCertificate.CertificateType).CertificateTypeId, "HcmCertificateTypeId");
                }
                else if ((tableId == HcmEmployment.__k_HcmEmploymentId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmEmployment = ((HcmEmployment)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmEmployment = new HcmEmployment();
                        ((Common)(_hcmEmployment)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.find(_hcmEmployment.Worker);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = DateTimeUtil.date(_hcmEmployment.ValidFrom);
                }
                else if ((tableId == HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmPositionWorkerAssignment = ((HcmPositionWorkerAssignment)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                        ((Common)(_hcmPositionWorkerAssignment)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.find(_hcmPositionWorkerAssignment.Worker);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = DateTimeUtil.date(_hcmPositionWorkerAssignment.ValidFrom);
                }
                else if ((tableId == HcmPersonLoan.__k_HcmPersonLoanId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmPersonLoan = ((HcmPersonLoan)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmPersonLoan = new HcmPersonLoan();
                        ((Common)(_hcmPersonLoan)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.findByPerson(_hcmPersonLoan.Person);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = _hcmPersonLoan.StartDate;
                    record.ValidTo = _hcmPersonLoan.ActualReturnDate;
                    record.LoanItemId = EdtHelper.GetEdtStringTruncated(HcmLoanItem.find(_hcmPersonLoan.Loan).LoanItemId, "HcmLoanItemId");
                }
                else if ((tableId == AssetLending.__k_AssetLendingId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _assetLending = ((AssetLending)(_common.GetMapTable()));
                    }
                    else
                    {
                        _assetLending = new AssetLending();
                        ((Common)(_assetLending)).SetNullCursor();
                    }
                    _hcmWorker = HcmWorker.find(_assetLending.Worker);
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.ValidFrom = _assetLending.LendingDate;
                    record.ValidTo = _assetLending.ExpectedReturn;
                    record.AssetId = EdtHelper.GetEdtStringTruncated(_assetLending.AssetId, "AssetId");
                }
                else if ((tableId == HcmWorker.__k_HcmWorkerId))
                {
                    if ((_common.GetType() != typeof(Common)))
                    {
                        _hcmWorker = ((HcmWorker)(_common.GetMapTable()));
                    }
                    else
                    {
                        _hcmWorker = new HcmWorker();
                        ((Common)(_hcmWorker)).SetNullCursor();
                    }
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.LeaveTypeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(_hcmWorker.RecId, PredefinedFunctions.Today(), 
                            PredefinedFunctions.Today()).GetAnnualLeaveType(), "MPLeaveTypeId");
                    record.LeaveBalance = MPLeaveTrans.LeaveBalance(_hcmWorker.RecId, record.LeaveTypeId, PredefinedFunctions.Today());
                }
                else if ((tableId == PredefinedFunctions.Tablename2id("SDSLeaveRequest")))
                {
                    DictTable leaveRequestTable = ((DictTable)(new DictTable(PredefinedFunctions.Tablename2id("SDSLeaveRequest")).VerifyKernelClass()));
                    _hcmWorker = HcmWorker.find(CastHelper.ObjectToInt64(_common.LoadField(PredefinedFunctions.Fieldname2id(leaveRequestTable.Id(), 
                                "Worker"))));
                    record.PersonnelNumberId = EdtHelper.GetEdtStringTruncated(_hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    record.Name = EdtHelper.GetEdtStringTruncated(_hcmWorker.name(), "DirPartyName");
                    record.LeaveTypeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(_common.LoadField(PredefinedFunctions.Fieldname2id(leaveRequestTable.Id(), 
                                "LeaveTypeId"))), "MPLeaveTypeId");
                    record.ValidFrom = CastHelper.ObjectToDate(_common.LoadField(PredefinedFunctions.Fieldname2id(leaveRequestTable.Id(), 
                                "FromDate")));
                    record.ValidTo = CastHelper.ObjectToDate(_common.LoadField(PredefinedFunctions.Fieldname2id(leaveRequestTable.Id(), 
                                "ToDate")));
                }
                if ((handlerssetValuesByCommonPost != null))
                {
                    args.setArg("record", record);
                    args.setArg("_common", _common);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    handlerssetValuesByCommonPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable" +
                    "_RALRANORProspectRecruitmenNotificationsTmp.xpp", "Dynamics.AX.Application.RALRANORProspectRecruitmenNotificationsTmp::" +
                    "setValuesByCommon", 215u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORProspectRecruitmenNotificationsTmp.setValuesByCommon", 1, "Brivanor");
                }
            }
        }
        
        #region Pre and Post handlers private methods
        
        private Stack<int> GetCoCCounterStack(string hashKey)
        {
            if ((_xppHandlerCounter == null))
            {
                _xppHandlerCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counterStack;
            if (_xppHandlerCounter.TryGetValue(hashKey, out counterStack))
            {
                return counterStack;
            }
            counterStack = new Stack<int>();
            _xppHandlerCounter.Add(hashKey, counterStack);
            return counterStack;
        }
        
        private void RemoveCoCCounterStack(string hashKey)
        {
            _xppHandlerCounter.Remove(hashKey);
        }
        
        public static Stack<int> getEmailCountCounterStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 1), value);
            }
        }
        
        public static Stack<int> getLastSendNotificationCounterStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 2))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 2), value);
            }
        }
        
        public static Stack<int> getSentNotificationCountCounterStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 3))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 3), value);
            }
        }
        
        public static Stack<int> insertRecordCounterStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 4))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 4), value);
            }
        }
        
        public static Stack<int> insertHRAdminNotificationRecordCounterStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 5))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 5), value);
            }
        }
        
        public static Stack<int> setValuesByCommonCounterStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 6))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORProspectRecruitmenNotificationsTmp).TypeHandle.Value, 6), value);
            }
        }
        
        #endregion

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORProspectRecruitmenNotificationsTmp), this);
            }
        }

        public class RALRANORProspectRecruitmenNotificationsTmpCoCHelper 
        {
            
            public static List<getEmailCountPrePostHandler> getEmailCountList = new List<getEmailCountPrePostHandler>(4);
            
            public static List<getLastSendNotificationPrePostHandler> getLastSendNotificationList = new List<getLastSendNotificationPrePostHandler>(4);
            
            public static List<getSentNotificationCountPrePostHandler> getSentNotificationCountList = new List<getSentNotificationCountPrePostHandler>(4);
            
            public static List<insertRecordPrePostHandler> insertRecordList = new List<insertRecordPrePostHandler>(4);
            
            public static List<insertHRAdminNotificationRecordPrePostHandler> insertHRAdminNotificationRecordList = new List<insertHRAdminNotificationRecordPrePostHandler>(4);
            
            public static List<setValuesByCommonPrePostHandler> setValuesByCommonList = new List<setValuesByCommonPrePostHandler>(4);
            
            [DebuggerHidden()]
            public static int getEmailCountNext(RALRANORProspectRecruitmenNotificationsTmp instance, long arg0)
            {
                Stack<int> counterStack = getEmailCountCounterStack;
                Stack<int> stackCopy = counterStack;
                if (((((counterStack != null) 
                            && (getEmailCountList != null)) 
                            && (stackCopy.Count != 0)) 
                            && (stackCopy.Peek() < getEmailCountList.Count)))
                {
                    int counter = stackCopy.Peek();
                    getEmailCountPrePostHandler _getEmailCountNext = getEmailCountList[counter];
                    long __notificationLineRecId = arg0;
                    Stack<int> sCopy = stackCopy;
                    stackCopy.Pop();
                    sCopy.Push((counter + 1));
                    return _getEmailCountNext(__notificationLineRecId);
                }
                else
                {
                    return RALRANORProspectRecruitmenNotificationsTmp.getEmailCountCore(arg0);
                }
            }
            
            [DebuggerHidden()]
            public static MPApplicantEmailLog getLastSendNotificationNext(RALRANORProspectRecruitmenNotificationsTmp instance, long arg0, MPEmailRole arg1, int arg2, Date arg3, long arg4)
            {
                Stack<int> counterStack = getLastSendNotificationCounterStack;
                Stack<int> stackCopy = counterStack;
                if (((((counterStack != null) 
                            && (getLastSendNotificationList != null)) 
                            && (stackCopy.Count != 0)) 
                            && (stackCopy.Peek() < getLastSendNotificationList.Count)))
                {
                    int counter = stackCopy.Peek();
                    getLastSendNotificationPrePostHandler _getLastSendNotificationNext = getLastSendNotificationList[counter];
                    long __notificationLine = arg0;
                    MPEmailRole __emailRole = arg1;
                    int __isReminder = arg2;
                    Date __reviewPeriod = arg3;
                    long __emailWorker = arg4;
                    Stack<int> sCopy = stackCopy;
                    stackCopy.Pop();
                    sCopy.Push((counter + 1));
                    return _getLastSendNotificationNext(__notificationLine, __emailRole, __isReminder, __reviewPeriod, __emailWorker);
                }
                else
                {
                    return RALRANORProspectRecruitmenNotificationsTmp.getLastSendNotificationCore(arg0, arg1, arg2, arg3, arg4);
                }
            }
            
            [DebuggerHidden()]
            public static int getSentNotificationCountNext(RALRANORProspectRecruitmenNotificationsTmp instance, long arg0, MPEmailRole arg1, NoYes arg2, Date arg3, long arg4)
            {
                Stack<int> counterStack = getSentNotificationCountCounterStack;
                Stack<int> stackCopy = counterStack;
                if (((((counterStack != null) 
                            && (getSentNotificationCountList != null)) 
                            && (stackCopy.Count != 0)) 
                            && (stackCopy.Peek() < getSentNotificationCountList.Count)))
                {
                    int counter = stackCopy.Peek();
                    getSentNotificationCountPrePostHandler _getSentNotificationCountNext = getSentNotificationCountList[counter];
                    long __notificationLine = arg0;
                    MPEmailRole __emailRole = arg1;
                    NoYes __isReminder = arg2;
                    Date __reviewPeriod = arg3;
                    long __emailWorker = arg4;
                    Stack<int> sCopy = stackCopy;
                    stackCopy.Pop();
                    sCopy.Push((counter + 1));
                    return _getSentNotificationCountNext(__notificationLine, __emailRole, __isReminder, __reviewPeriod, __emailWorker);
                }
                else
                {
                    return RALRANORProspectRecruitmenNotificationsTmp.getSentNotificationCountCore(arg0, arg1, arg2, arg3, arg4);
                }
            }
            
            [DebuggerHidden()]
            public static void insertRecordNext(RALRANORProspectRecruitmenNotificationsTmp instance, RALRANORProspectRecruitmenNotificationsTmp arg0, long arg1, long arg2, string arg3, NoYes arg4, Date arg5, utcdatetime arg6, int arg7)
            {
                Stack<int> counterStack = insertRecordCounterStack;
                Stack<int> stackCopy = counterStack;
                if (((((counterStack != null) 
                            && (insertRecordList != null)) 
                            && (stackCopy.Count != 0)) 
                            && (stackCopy.Peek() < insertRecordList.Count)))
                {
                    int counter = stackCopy.Peek();
                    insertRecordPrePostHandler _insertRecordNext = insertRecordList[counter];
                    RALRANORProspectRecruitmenNotificationsTmp _record = arg0;
                    long __refRecId = arg1;
                    long __notificationLine = arg2;
                    string __groupId = arg3;
                    NoYes __isReminder = arg4;
                    Date __reviewPeriod = arg5;
                    utcdatetime __statusDateTime = arg6;
                    int __reminder = arg7;
                    Stack<int> sCopy = stackCopy;
                    stackCopy.Pop();
                    sCopy.Push((counter + 1));
                    _insertRecordNext(_record, __refRecId, __notificationLine, __groupId, __isReminder, __reviewPeriod, 
                        __statusDateTime, __reminder);
                    return;
                }
                else
                {
                    RALRANORProspectRecruitmenNotificationsTmp.insertRecordCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
                }
            }
            
            [DebuggerHidden()]
            public static void insertHRAdminNotificationRecordNext(RALRANORProspectRecruitmenNotificationsTmp instance, RALRANORProspectRecruitmenNotificationsTmp arg0, long arg1, long arg2, string arg3, NoYes arg4, utcdatetime arg5, Date arg6, int arg7, Common arg8)
            {
                Stack<int> counterStack = insertHRAdminNotificationRecordCounterStack;
                Stack<int> stackCopy = counterStack;
                if (((((counterStack != null) 
                            && (insertHRAdminNotificationRecordList != null)) 
                            && (stackCopy.Count != 0)) 
                            && (stackCopy.Peek() < insertHRAdminNotificationRecordList.Count)))
                {
                    int counter = stackCopy.Peek();
                    insertHRAdminNotificationRecordPrePostHandler _insertHRAdminNotificationRecordNext = insertHRAdminNotificationRecordList[counter];
                    RALRANORProspectRecruitmenNotificationsTmp _record = arg0;
                    long __refRecId = arg1;
                    long __notificationLine = arg2;
                    string __groupId = arg3;
                    NoYes __isReminder = arg4;
                    utcdatetime __statusDateTime = arg5;
                    Date __reviewPeriod = arg6;
                    int __reminder = arg7;
                    Common __common = arg8;
                    Stack<int> sCopy = stackCopy;
                    stackCopy.Pop();
                    sCopy.Push((counter + 1));
                    _insertHRAdminNotificationRecordNext(_record, __refRecId, __notificationLine, __groupId, __isReminder, 
                        __statusDateTime, __reviewPeriod, __reminder, __common);
                    return;
                }
                else
                {
                    RALRANORProspectRecruitmenNotificationsTmp.insertHRAdminNotificationRecordCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
                }
            }
            
            [DebuggerHidden()]
            public static void setValuesByCommonNext(RALRANORProspectRecruitmenNotificationsTmp instance, RALRANORProspectRecruitmenNotificationsTmp arg0, Common arg1)
            {
                Stack<int> counterStack = setValuesByCommonCounterStack;
                Stack<int> stackCopy = counterStack;
                if (((((counterStack != null) 
                            && (setValuesByCommonList != null)) 
                            && (stackCopy.Count != 0)) 
                            && (stackCopy.Peek() < setValuesByCommonList.Count)))
                {
                    int counter = stackCopy.Peek();
                    setValuesByCommonPrePostHandler _setValuesByCommonNext = setValuesByCommonList[counter];
                    RALRANORProspectRecruitmenNotificationsTmp _record = arg0;
                    Common __common = arg1;
                    Stack<int> sCopy = stackCopy;
                    stackCopy.Pop();
                    sCopy.Push((counter + 1));
                    _setValuesByCommonNext(_record, __common);
                    return;
                }
                else
                {
                    RALRANORProspectRecruitmenNotificationsTmp.setValuesByCommonCore(arg0, arg1);
                }
            }
        }

        public class RALRANORProspectRecruitmenNotificationsTmpDebuggerProxy
        {
            private RALRANORProspectRecruitmenNotificationsTmp debuggedObject;

            public RALRANORProspectRecruitmenNotificationsTmpDebuggerProxy(RALRANORProspectRecruitmenNotificationsTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Worker 
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string WorkerEmail 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("WorkerEmail")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerEmail", value);
                }
            }
            
            public System.Nullable<utcdatetime> StatusDatetime 
            {
                get
                {
                    return ((System.Nullable<utcdatetime>)(debuggedObject.GetDebuggerDisplay("StatusDatetime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StatusDatetime", value);
                }
            }
            
            public object RefNotificationLineRecId 
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefNotificationLineRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefNotificationLineRecId", value);
                }
            }
            
            public System.Nullable<NoYes> IsReminder 
            {
                get
                {
                    object x = debuggedObject.GetDebuggerDisplay("IsReminder");
                    return ((System.Nullable<NoYes>)(((x == null) 
                                    ? null 
                                    : new System.Nullable<NoYes>(((NoYes)(((int)(x))))))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsReminder", value);
                }
            }
            
            public System.Nullable<Date> ReviewPeriod 
            {
                get
                {
                    return ((System.Nullable<Date>)(debuggedObject.GetDebuggerDisplay("ReviewPeriod")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReviewPeriod", value);
                }
            }
            
            public System.Nullable<MPEmailRole> EmailRole 
            {
                get
                {
                    object x = debuggedObject.GetDebuggerDisplay("EmailRole");
                    return ((System.Nullable<MPEmailRole>)(((x == null) 
                                    ? null 
                                    : new System.Nullable<MPEmailRole>(((MPEmailRole)(((int)(x))))))));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmailRole", value);
                }
            }
            
            public object EmailWorker 
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("EmailWorker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("EmailWorker", value);
                }
            }
            
            public object[] EmailMappings 
            {
                get
                {
                    return ((object[])(debuggedObject.GetDebuggerDisplay("EmailMappings")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmailMappings", value);
                }
            }
            
            public object ApplicationRecId 
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ApplicationRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ApplicationRecId", value);
                }
            }
            
            public System.Nullable<int> Reminder 
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay("Reminder")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Reminder", value);
                }
            }
            
            public string NotificationGroupId 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("NotificationGroupId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NotificationGroupId", value);
                }
            }
            
            public string Name 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Name")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public System.Nullable<Date> ValidFrom 
            {
                get
                {
                    return ((System.Nullable<Date>)(debuggedObject.GetDebuggerDisplay("ValidFrom")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }
            
            public System.Nullable<Date> ValidTo 
            {
                get
                {
                    return ((System.Nullable<Date>)(debuggedObject.GetDebuggerDisplay("ValidTo")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ValidTo", value);
                }
            }
            
            public string ContractNum 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ContractNum")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ContractNum", value);
                }
            }
            
            public string IdentificationNumber 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("IdentificationNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
                }
            }
            
            public string BankIBAN 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("BankIBAN")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
            }
            
            public string DependentNumber 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DependentNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DependentNumber", value);
                }
            }
            
            public string NameEnglish 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("NameEnglish")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NameEnglish", value);
                }
            }
            
            public string CertificateTypeId 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("CertificateTypeId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CertificateTypeId", value);
                }
            }
            
            public string LoanItemId 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("LoanItemId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LoanItemId", value);
                }
            }
            
            public string AssetId 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("AssetId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AssetId", value);
                }
            }
            
            public string PositionId 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PositionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PositionId", value);
                }
            }
            
            public string PersonnelNumberId 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("PersonnelNumberId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PersonnelNumberId", value);
                }
            }
            
            public string LeaveTypeId 
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("LeaveTypeId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveTypeId", value);
                }
            }
            
            public System.Nullable<decimal> LeaveBalance 
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("LeaveBalance")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveBalance", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fieldsProxy = new TableSystemFields(debuggedObject);
                    return fieldsProxy;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fieldsProxy = new TableExtensionFields(debuggedObject);
                    return fieldsProxy;
                }
            }
        }

        public delegate int getEmailCountPrePostHandler(long notificationLineRecId);

        public delegate MPApplicantEmailLog getLastSendNotificationPrePostHandler(long notificationLine, MPEmailRole emailRole, int isReminder, Date reviewPeriod, long emailWorker);

        public delegate int getSentNotificationCountPrePostHandler(long notificationLine, MPEmailRole emailRole, NoYes isReminder, Date reviewPeriod, long emailWorker);

        public delegate void insertHRAdminNotificationRecordPrePostHandler(RALRANORProspectRecruitmenNotificationsTmp record, long refRecId, long notificationLine, string groupId, NoYes isReminder, utcdatetime statusDateTime, Date reviewPeriod, int reminder, Common common);

        public delegate void insertRecordPrePostHandler(RALRANORProspectRecruitmenNotificationsTmp record, long refRecId, long notificationLine, string groupId, NoYes isReminder, Date reviewPeriod, utcdatetime statusDateTime, int reminder);

        public delegate void setValuesByCommonPrePostHandler(RALRANORProspectRecruitmenNotificationsTmp record, Common common);
    }
}
