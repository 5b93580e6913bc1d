namespace Dynamics.AX.Application {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MELRATORNotificationEmailJob : RunBaseBatch {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORNotificationEmailJobId;
        private int progressCounter;
        private string email;
        public string hrmCourseId;
        private HRMCourseAttendee hrcmCourseAttendee;
        public MELRATOREmailNotificationType emailNotificationType;
        public DialogField emailNotificationTypeFld;
        public bool runForPropectEmails;
        public long notifiationLineRefRecId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date referenceDate;
        public MELRATORProspectNotificationsTmp tmpTable;
        public HcmWorker performanceWorker;
        public string performanceWorkerEmail;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmRunForProspectEmails;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmRunForProspectEmails;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEmailNotificationType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEmailNotificationType;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmNotificationLineRefRecId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmNotificationLineRefRecId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmReferenceDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmReferenceDate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEmptyProspectTmpTable;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEmptyProspectTmpTable;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmProspectNotifications;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmProspectNotifications;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUnpack;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmEmail;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmEmail;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRun;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetLastNofiicationFromPerpectiveTmp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetLastNofiicationFromPerpectiveTmp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCheckSentHistory;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCheckSentHistory;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preSendNotificationEmail;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postSendNotificationEmail;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetFromDialog;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDescription;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMain;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMain;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGenerateRecordUrl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGenerateRecordUrl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        [System.Diagnostics.DebuggerHidden]
        public MELRATORNotificationEmailJob() {
            __InitFields();
            if (__shouldCallNew(typeof(MELRATORNotificationEmailJob))) {
                base.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORNotificationEmailJob() {
            try {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORNotificationEmailJob");
                __k_MELRATORNotificationEmailJobId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORNotificationEmailJob");
            } catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields() {
            email = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            hrmCourseId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            hrcmCourseAttendee = new HRMCourseAttendee();
            referenceDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            tmpTable = new MELRATORProspectNotificationsTmp();
            performanceWorker = new HcmWorker();
            performanceWorkerEmail = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        public override int handle() {
            return __k_MELRATORNotificationEmailJobId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type) {
            return _type == typeof(MELRATORNotificationEmailJob);
        }
        public bool parmRunForProspectEmails()
        {
            return parmRunForProspectEmails(default(bool), true);
        }

        public bool parmRunForProspectEmails(bool _runForPropect)
        {
            return parmRunForProspectEmails(_runForPropect, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmRunForProspectEmails([System.Runtime.InteropServices.In] bool _runForPropect, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            if (_useDefault) {
                _runForPropect = runForPropectEmails;
            }
            if (MELRATORNotificationEmailJobCoCHelper.parmRunForProspectEmailsList.Count <= 0) {
                return parmRunForProspectEmailsImpl(_runForPropect, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("parmRunForProspectEmails");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextParmRunForProspectEmails(this, _runForPropect, _useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("parmRunForProspectEmails");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool parmRunForProspectEmailsImpl([System.Runtime.InteropServices.In] bool _runForPropect, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmRunForProspectEmails", 32u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.parmRunForProspectEmails", 1, "Brivanor");
                if (preParmRunForProspectEmails != null || postParmRunForProspectEmails != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmRunForProspectEmails != null) {
                        eventArgs.addArg("_runForPropect", _runForPropect);
                        preParmRunForProspectEmails.Invoke(eventArgs);
                        _runForPropect = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_runForPropect"));
                    }
                }
                runForPropectEmails = _runForPropect;
                result = runForPropectEmails;
                if (postParmRunForProspectEmails != null) {
                    eventArgs.setArg("_runForPropect", _runForPropect);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmRunForProspectEmails.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmRunForProspectEmails", 32u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.parmRunForProspectEmails", 1, "Brivanor");
                }
            }
            return result;
        }
        public MELRATOREmailNotificationType parmEmailNotificationType(MELRATOREmailNotificationType _notifiationType)
        {
            return parmEmailNotificationType(_notifiationType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual MELRATOREmailNotificationType parmEmailNotificationType([System.Runtime.InteropServices.In] MELRATOREmailNotificationType _notifiationType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            if (_useDefault) {
                _notifiationType = emailNotificationType;
            }
            if (MELRATORNotificationEmailJobCoCHelper.parmEmailNotificationTypeList.Count <= 0) {
                return parmEmailNotificationTypeImpl(_notifiationType, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("parmEmailNotificationType");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextParmEmailNotificationType(this, _notifiationType, _useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("parmEmailNotificationType");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MELRATOREmailNotificationType parmEmailNotificationTypeImpl([System.Runtime.InteropServices.In] MELRATOREmailNotificationType _notifiationType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MELRATOREmailNotificationType result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmEmailNotificationType", 38u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.parmEmailNotificationType", 1, "Brivanor");
                if (preParmEmailNotificationType != null || postParmEmailNotificationType != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmEmailNotificationType != null) {
                        eventArgs.addArg("_notifiationType", _notifiationType);
                        preParmEmailNotificationType.Invoke(eventArgs);
                        _notifiationType = (MELRATOREmailNotificationType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_notifiationType"));
                    }
                }
                emailNotificationType = _notifiationType;
                result = emailNotificationType;
                if (postParmEmailNotificationType != null) {
                    eventArgs.setArg("_notifiationType", _notifiationType);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmEmailNotificationType.Invoke(eventArgs);
                    result = (MELRATOREmailNotificationType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmEmailNotificationType", 38u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.parmEmailNotificationType", 1, "Brivanor");
                }
            }
            return result;
        }
        public long parmNotificationLineRefRecId(long _notificationLineId)
        {
            return parmNotificationLineRefRecId(_notificationLineId, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual long parmNotificationLineRefRecId([System.Runtime.InteropServices.In] long _notificationLineId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            if (_useDefault) {
                _notificationLineId = notifiationLineRefRecId;
            }
            if (MELRATORNotificationEmailJobCoCHelper.parmNotificationLineRefRecIdList.Count <= 0) {
                return parmNotificationLineRefRecIdImpl(_notificationLineId, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("parmNotificationLineRefRecId");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextParmNotificationLineRefRecId(this, _notificationLineId, _useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("parmNotificationLineRefRecId");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmNotificationLineRefRecIdImpl([System.Runtime.InteropServices.In] long _notificationLineId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            long result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmNotificationLineRefRecId", 44u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.parmNotificationLineRefRecId", 1, "Brivanor");
                if (preParmNotificationLineRefRecId != null || postParmNotificationLineRefRecId != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmNotificationLineRefRecId != null) {
                        eventArgs.addArg("_notificationLineId", _notificationLineId);
                        preParmNotificationLineRefRecId.Invoke(eventArgs);
                        _notificationLineId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_notificationLineId"));
                    }
                }
                notifiationLineRefRecId = _notificationLineId;
                result = notifiationLineRefRecId;
                if (postParmNotificationLineRefRecId != null) {
                    eventArgs.setArg("_notificationLineId", _notificationLineId);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmNotificationLineRefRecId.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmNotificationLineRefRecId", 44u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.parmNotificationLineRefRecId", 1, "Brivanor");
                }
            }
            return result;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDate()
        {
            return parmReferenceDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return parmReferenceDate(_refDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            if (_useDefault) {
                _refDate = referenceDate;
            }
            if (MELRATORNotificationEmailJobCoCHelper.parmReferenceDateList.Count <= 0) {
                return parmReferenceDateImpl(_refDate, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("parmReferenceDate");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextParmReferenceDate(this, _refDate, _useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("parmReferenceDate");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReferenceDateImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmReferenceDate", 50u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.parmReferenceDate", 1, "Brivanor");
                if (preParmReferenceDate != null || postParmReferenceDate != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmReferenceDate != null) {
                        eventArgs.addArg("_refDate", _refDate);
                        preParmReferenceDate.Invoke(eventArgs);
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs.getArg("_refDate"));
                    }
                }
                referenceDate = _refDate;
                result = referenceDate;
                if (postParmReferenceDate != null) {
                    eventArgs.setArg("_refDate", _refDate);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmReferenceDate.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmReferenceDate", 50u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.parmReferenceDate", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void emptyProspectTmpTable() {
            if (MELRATORNotificationEmailJobCoCHelper.emptyProspectTmpTableList.Count <= 0) {
                emptyProspectTmpTableImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("emptyProspectTmpTable");
                stack.Push(0);
                MELRATORNotificationEmailJobCoCHelper.nextEmptyProspectTmpTable(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("emptyProspectTmpTable");
                }
            }
        }
        public void emptyProspectTmpTableImpl() {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::emptyProspectTmpTable", 55u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.emptyProspectTmpTable", 1, "Brivanor");
                if (preEmptyProspectTmpTable != null || postEmptyProspectTmpTable != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preEmptyProspectTmpTable != null) {
                        preEmptyProspectTmpTable.Invoke(eventArgs);
                    }
                }
                tmpTable.Find(tmpTable.__tablehandle());
                tmpTable.DeleteAll();
                if (postEmptyProspectTmpTable != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postEmptyProspectTmpTable.Invoke(eventArgs);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::emptyProspectTmpTable", 55u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.emptyProspectTmpTable", 1, "Brivanor");
                }
            }
        }
        public MELRATORProspectNotificationsTmp parmProspectNotifications()
        {
            return parmProspectNotifications(default(MELRATORProspectNotificationsTmp), true);
        }

        public MELRATORProspectNotificationsTmp parmProspectNotifications(MELRATORProspectNotificationsTmp _tmp)
        {
            return parmProspectNotifications(_tmp, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual MELRATORProspectNotificationsTmp parmProspectNotifications([System.Runtime.InteropServices.In] MELRATORProspectNotificationsTmp _tmp, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            if (_useDefault) {
                _tmp = tmpTable;
            }
            if (MELRATORNotificationEmailJobCoCHelper.parmProspectNotificationsList.Count <= 0) {
                return parmProspectNotificationsImpl(_tmp, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("parmProspectNotifications");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextParmProspectNotifications(this, _tmp, _useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("parmProspectNotifications");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MELRATORProspectNotificationsTmp parmProspectNotificationsImpl([System.Runtime.InteropServices.In] MELRATORProspectNotificationsTmp _tmp, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MELRATORProspectNotificationsTmp result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmProspectNotifications", 61u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.parmProspectNotifications", 1, "Brivanor");
                if (preParmProspectNotifications != null || postParmProspectNotifications != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmProspectNotifications != null) {
                        eventArgs.addArg("_tmp", _tmp);
                        preParmProspectNotifications.Invoke(eventArgs);
                        object tmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_tmp"));
                        Microsoft.Dynamics.Ax.Xpp.Common tmpRecord = tmpArg != null && tmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? tmpArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (tmpRecord != null) {
                            _tmp = (MELRATORProspectNotificationsTmp)tmpRecord.GetMapTable();
                        } else {
                            _tmp = new MELRATORProspectNotificationsTmp();
                            _tmp.SetNullCursor();
                        }
                    }
                }
                tmpTable = _tmp;
                result = tmpTable;
                if (postParmProspectNotifications != null) {
                    eventArgs.setArg("_tmp", _tmp);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmProspectNotifications.Invoke(eventArgs);
                    object returnArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = returnArg != null && returnArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returnArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (returnRecord != null) {
                        result = (MELRATORProspectNotificationsTmp)returnRecord.GetMapTable();
                    } else {
                        result = new MELRATORProspectNotificationsTmp();
                        result.SetNullCursor();
                    }
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmProspectNotifications", 61u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.parmProspectNotifications", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack() {
            if (MELRATORNotificationEmailJobCoCHelper.packList.Count <= 0) {
                return packImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("pack");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextPack(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("pack");
                }
            }
        }
        public object[] packImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            object[] result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::pack", 66u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.pack", 1, "Brivanor");
                if (prePack != null || postPack != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (prePack != null) {
                        prePack.Invoke(eventArgs);
                    }
                }
                int currentVersion = 2;
                object[] packed = new object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(emailNotificationType, 1, packed);
                result = packed;
                if (postPack != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postPack.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::pack", 66u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.pack", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass) {
            if (MELRATORNotificationEmailJobCoCHelper.unpackList.Count <= 0) {
                return unpackImpl(packedClass);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("unpack");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextUnpack(this, packedClass);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("unpack");
                }
            }
        }
        public bool unpackImpl([System.Runtime.InteropServices.In] object[] packedClass) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::unpack", 82u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.unpack", 1, "Brivanor");
                if (preUnpack != null || postUnpack != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preUnpack != null) {
                        eventArgs.addArg("packedClass", packedClass);
                        preUnpack.Invoke(eventArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (version == 2) {
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                    emailNotificationType = (MELRATOREmailNotificationType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
                    result = true;
                } else {
                    result = false;
                }
                if (postUnpack != null) {
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postUnpack.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::unpack", 82u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.unpack", 1, "Brivanor");
                }
            }
            return result;
        }
        private string getEmail([System.Runtime.InteropServices.In] long _person) {
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::getEmail", 96u);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)HcmWorker.findByPerson(_person))) {
                    email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmPersonFieldMapUtility.construct((Microsoft.Dynamics.Ax.Xpp.Common)HcmWorker.findByPerson(_person)).email(), "Email");
                } else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)HcmApplicant.findByPerson(_person))) {
                    email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmPersonFieldMapUtility.construct((Microsoft.Dynamics.Ax.Xpp.Common)HcmApplicant.findByPerson(_person)).email(), "Email");
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::getEmail", 96u);
            }
            return email;
        }
        public string parmEmail()
        {
            return parmEmail(default(string), true);
        }

        public string parmEmail(string _email)
        {
            return parmEmail(_email, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual string parmEmail([System.Runtime.InteropServices.In] string _email, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            if (_useDefault) {
                _email = email;
            }
            if (MELRATORNotificationEmailJobCoCHelper.parmEmailList.Count <= 0) {
                return parmEmailImpl(_email, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("parmEmail");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextParmEmail(this, _email, _useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("parmEmail");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmEmailImpl([System.Runtime.InteropServices.In] string _email, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmEmail", 109u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.parmEmail", 1, "Brivanor");
                if (preParmEmail != null || postParmEmail != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmEmail != null) {
                        eventArgs.addArg("_email", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email"));
                        preParmEmail.Invoke(eventArgs);
                        _email = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_email"));
                    }
                }
                _email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email");
                email = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_email, "Email");
                result = email;
                if (postParmEmail != null) {
                    eventArgs.setArg("_email", _email);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postParmEmail.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::parmEmail", 109u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.parmEmail", 1, "Brivanor");
                }
            }
            return result;
        }
        private void progressUpdate([System.Runtime.InteropServices.In] string _text) {
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::progressUpdate", 116u);
                progressCounter++;
                progress.setCount((long)progressCounter);
                progress.setText(_text);
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::progressUpdate", 116u);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void run() {
            if (MELRATORNotificationEmailJobCoCHelper.runList.Count <= 0) {
                runImpl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("run");
                stack.Push(0);
                MELRATORNotificationEmailJobCoCHelper.nextRun(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("run");
                }
            }
        }
        public void runImpl() {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::run", 226u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.run", 1, "Brivanor");
                if (preRun != null || postRun != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preRun != null) {
                        preRun.Invoke(eventArgs);
                    }
                }
                MELRATORDiscussionNotificationLines notificationLines = new MELRATORDiscussionNotificationLines();
                MELRATORDiscussionNotification notification = new MELRATORDiscussionNotification();
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(referenceDate, Global.dateNull())) {
                    referenceDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                }
                long workerRecId = 0L;
                MELRATORParameters parameters = MELRATORParameters.find();
                HcmDiscussion discussion = new HcmDiscussion();
                HcmDiscussionType discussionType = new HcmDiscussionType();
                bool employeeNotifyNot = false;
                bool managerNotifyNot = false;
                HcmWorker worker = new HcmWorker();
                MELRATORWorkerTmp workerTmp = new MELRATORWorkerTmp();
                performanceWorker = HcmWorker.find(parameters.PerformanceReviewer);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)performanceWorker)) {
                    performanceWorkerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MELRATORCreateDiscussionPeriodicJob.getPreferredEmail(parameters, performanceWorker), "Email");
                }
                notificationLines.Search(notificationLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)notificationLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(notificationLines.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(notifiationLineRefRecId), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(notifiationLineRefRecId), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 14), (Microsoft.Dynamics.Ax.Xpp.Common)notificationLines);
                notification.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)notificationLines, notification.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr notificationRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)notification, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(notification.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.binNode notificationJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)notificationRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)notificationLines, MELRATORDiscussionNotificationLines.__k_RefNotificationId_ID), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)notificationJoinNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)notification, MELRATORDiscussionNotification.__k_Active_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)notification);
                while (notificationLines.NextRec()) {
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date reviewPeriod = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(notificationLines.StartDay, (int)notificationLines.StartMonth, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(referenceDate));
                    workerTmp = notificationLines.getWorkers(referenceDate);
                    long lastWorkerRecId = 0L;
                    workerTmp.Search(workerTmp.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)workerTmp, worker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr workerRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTmp, MELRATORWorkerTmp.__k_Worker_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)worker);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)discussion).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)worker, discussion.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode discussionWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)discussion, HcmDiscussion.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode discussionStartNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)discussionWorkerNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)discussion, HcmDiscussion.__k_StartDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(referenceDate), 17), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)discussionStartNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)discussion, HcmDiscussion.__k_EndDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(referenceDate), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)discussion);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)discussionType).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)discussion, discussionType.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr discussionTypeRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)discussionType, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionType.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)discussionTypeRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)discussion, HcmDiscussion.__k_DiscussionType_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)discussionType);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, (Microsoft.Dynamics.Ax.Xpp.Common)workerTmp, workerTmp.__tablehandle(), MELRATORWorkerTmp.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
                    while (workerTmp.NextRec()) {
                        workerRecId = workerTmp.Worker;
                        if (lastWorkerRecId == workerRecId) {
                            continue;
                        }
                        lastWorkerRecId = workerRecId;
                        object[] invalidFlags = notificationLines.isRatingStageInValidForNotification(workerRecId, discussion);
                        employeeNotifyNot = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(invalidFlags, 1));
                        managerNotifyNot = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(invalidFlags, 2));
                        if (employeeNotifyNot && managerNotifyNot) {
                            continue;
                        }
                        sendNotificationEmail(parameters, reviewPeriod, notification, notificationLines, worker, discussion, discussionType, employeeNotifyNot, managerNotifyNot);
                    }
                }
                if (postRun != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postRun.Invoke(eventArgs);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::run", 226u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.run", 1, "Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getLastNofiicationFromPerpectiveTmp(long _notificationLine, MELRATOREmailRole _emailRole, int _isReminder, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewPeriod, long _emailWorker, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _statusTime)
        {
            return getLastNofiicationFromPerpectiveTmp(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker, _statusTime, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getLastNofiicationFromPerpectiveTmp([System.Runtime.InteropServices.In] long _notificationLine, [System.Runtime.InteropServices.In] MELRATOREmailRole _emailRole, [System.Runtime.InteropServices.In] int _isReminder, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewPeriod, [System.Runtime.InteropServices.In] long _emailWorker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _statusTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            if (_useDefault) {
                _statusTime = DateTimeUtil.minValue();
            }
            if (MELRATORNotificationEmailJobCoCHelper.getLastNofiicationFromPerpectiveTmpList.Count <= 0) {
                return getLastNofiicationFromPerpectiveTmpImpl(_notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker, _statusTime, _useDefault);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("getLastNofiicationFromPerpectiveTmp");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextGetLastNofiicationFromPerpectiveTmp(this, _notificationLine, _emailRole, _isReminder, _reviewPeriod, _emailWorker, _statusTime, _useDefault);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("getLastNofiicationFromPerpectiveTmp");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getLastNofiicationFromPerpectiveTmpImpl([System.Runtime.InteropServices.In] long _notificationLine, [System.Runtime.InteropServices.In] MELRATOREmailRole _emailRole, [System.Runtime.InteropServices.In] int _isReminder, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewPeriod, [System.Runtime.InteropServices.In] long _emailWorker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _statusTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::getLastNofiicationFromPerpectiveTmp", 249u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.getLastNofiicationFromPerpectiveTmp", 1, "Brivanor");
                if (preGetLastNofiicationFromPerpectiveTmp != null || postGetLastNofiicationFromPerpectiveTmp != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preGetLastNofiicationFromPerpectiveTmp != null) {
                        eventArgs.addArg("_notificationLine", _notificationLine);
                        eventArgs.addArg("_emailRole", _emailRole);
                        eventArgs.addArg("_isReminder", _isReminder);
                        eventArgs.addArg("_reviewPeriod", _reviewPeriod);
                        eventArgs.addArg("_emailWorker", _emailWorker);
                        eventArgs.addArg("_statusTime", _statusTime);
                        preGetLastNofiicationFromPerpectiveTmp.Invoke(eventArgs);
                        _notificationLine = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_notificationLine"));
                        _emailRole = (MELRATOREmailRole)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_emailRole"));
                        _isReminder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_isReminder"));
                        _reviewPeriod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs.getArg("_reviewPeriod"));
                        _emailWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_emailWorker"));
                        _statusTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getArg("_statusTime"));
                    }
                }
                MELRATORProspectNotificationsTmp prospect = tmpTable;
                prospect.Find(prospect.__tablehandle());
                prospect.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode roleNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)prospect, MELRATORProspectNotificationsTmp.__k_EmailRole_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_emailRole), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode lineNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)roleNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)prospect, MELRATORProspectNotificationsTmp.__k_RefNotificationLineRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_notificationLine), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode periodNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)lineNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)prospect, MELRATORProspectNotificationsTmp.__k_ReviewPeriod_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_reviewPeriod), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode statusTimeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)periodNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)prospect, MELRATORProspectNotificationsTmp.__k_StatusDatetime_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_statusTime), 21), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode reminderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)statusTimeNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)prospect, MELRATORProspectNotificationsTmp.__k_IsReminder_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_isReminder), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_isReminder), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(-1), 18), 14), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)reminderNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)prospect, MELRATORProspectNotificationsTmp.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_emailWorker), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)prospect);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, (Microsoft.Dynamics.Ax.Xpp.Common)prospect, prospect.__tablehandle(), MELRATORProspectNotificationsTmp.__k_StatusDatetime_ID, 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
                prospect.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)prospect)) {
                    result = DateTimeUtil.maxValue();
                } else {
                    result = _statusTime;
                }
                if (postGetLastNofiicationFromPerpectiveTmp != null) {
                    eventArgs.setArg("_notificationLine", _notificationLine);
                    eventArgs.setArg("_emailRole", _emailRole);
                    eventArgs.setArg("_isReminder", _isReminder);
                    eventArgs.setArg("_reviewPeriod", _reviewPeriod);
                    eventArgs.setArg("_emailWorker", _emailWorker);
                    eventArgs.setArg("_statusTime", _statusTime);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postGetLastNofiicationFromPerpectiveTmp.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::getLastNofiicationFromPerpectiveTmp", 249u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.getLastNofiicationFromPerpectiveTmp", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] checkSentHistory([System.Runtime.InteropServices.In] MELRATOREmailRole _emailRole, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewPeriod, [System.Runtime.InteropServices.In] MELRATORDiscussionNotificationLines _notificationLines, [System.Runtime.InteropServices.In] long _employeeWorker) {
            if (MELRATORNotificationEmailJobCoCHelper.checkSentHistoryList.Count <= 0) {
                return checkSentHistoryImpl(_emailRole, _reviewPeriod, _notificationLines, _employeeWorker);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("checkSentHistory");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextCheckSentHistory(this, _emailRole, _reviewPeriod, _notificationLines, _employeeWorker);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("checkSentHistory");
                }
            }
        }
        public object[] checkSentHistoryImpl([System.Runtime.InteropServices.In] MELRATOREmailRole _emailRole, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewPeriod, [System.Runtime.InteropServices.In] MELRATORDiscussionNotificationLines _notificationLines, [System.Runtime.InteropServices.In] long _employeeWorker) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            object[] result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::checkSentHistory", 300u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.checkSentHistory", 1, "Brivanor");
                if (preCheckSentHistory != null || postCheckSentHistory != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preCheckSentHistory != null) {
                        eventArgs.addArg("_emailRole", _emailRole);
                        eventArgs.addArg("_reviewPeriod", _reviewPeriod);
                        eventArgs.addArg("_notificationLines", _notificationLines);
                        eventArgs.addArg("_employeeWorker", _employeeWorker);
                        preCheckSentHistory.Invoke(eventArgs);
                        _emailRole = (MELRATOREmailRole)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_emailRole"));
                        _reviewPeriod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs.getArg("_reviewPeriod"));
                        object linesArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_notificationLines"));
                        Microsoft.Dynamics.Ax.Xpp.Common linesRecord = linesArg != null && linesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? linesArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (linesRecord != null) {
                            _notificationLines = (MELRATORDiscussionNotificationLines)linesRecord.GetMapTable();
                        } else {
                            _notificationLines = new MELRATORDiscussionNotificationLines();
                            _notificationLines.SetNullCursor();
                        }
                        _employeeWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventArgs.getArg("_employeeWorker"));
                    }
                }
                MELRATORReviewSendEmailHistory history = new MELRATORReviewSendEmailHistory();
                bool isReminder = false;
                result = null;
                if (emailNotificationType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmailNotificationType_Values.Notification) {
                    history = MELRATORReviewSendEmailHistory.getLastSendNotification(_notificationLines.RecId, _emailRole, 0, _reviewPeriod, _employeeWorker);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)history)) {
                        result = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 0, result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 1, result);
                    }
                } else if (emailNotificationType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmailNotificationType_Values.Reminder) {
                    history = MELRATORReviewSendEmailHistory.getLastSendNotification(_notificationLines.RecId, _emailRole, -1, _reviewPeriod, _employeeWorker);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(history.StatusDatetime) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(DateTimeUtil.date(history.StatusDatetime), _notificationLines.ReminderInterval), referenceDate)) {
                        result = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 0, result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 1, result);
                    } else {
                        isReminder = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(history.RecId, 0);
                    }
                } else if (emailNotificationType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmailNotificationType_Values.Both) {
                    history = MELRATORReviewSendEmailHistory.getLastSendNotification(_notificationLines.RecId, _emailRole, -1, _reviewPeriod, _employeeWorker);
                    if (parmRunForProspectEmails()) {
                        history.StatusDatetime = getLastNofiicationFromPerpectiveTmp(_notificationLines.RecId, _emailRole, -1, _reviewPeriod, _employeeWorker, history.StatusDatetime);
                        history.RecId = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(history.StatusDatetime, DateTimeUtil.minValue()) ? 1L : 0L;
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(history.StatusDatetime) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(DateTimeUtil.date(history.StatusDatetime), _notificationLines.ReminderInterval), referenceDate)) {
                        result = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 0, result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 1, result);
                    } else {
                        isReminder = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(history.RecId, 0);
                    }
                }
                if (result == null) {
                    result = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 0, result);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(isReminder, 1, result);
                }
                if (postCheckSentHistory != null) {
                    eventArgs.setArg("_emailRole", _emailRole);
                    eventArgs.setArg("_reviewPeriod", _reviewPeriod);
                    eventArgs.setArg("_notificationLines", _notificationLines);
                    eventArgs.setArg("_employeeWorker", _employeeWorker);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postCheckSentHistory.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::checkSentHistory", 300u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.checkSentHistory", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void sendNotificationEmail([System.Runtime.InteropServices.In] MELRATORParameters _parm, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewPeriod, [System.Runtime.InteropServices.In] MELRATORDiscussionNotification _notification, [System.Runtime.InteropServices.In] MELRATORDiscussionNotificationLines _notificationLines, [System.Runtime.InteropServices.In] HcmWorker _currWorker, [System.Runtime.InteropServices.In] HcmDiscussion _review, [System.Runtime.InteropServices.In] HcmDiscussionType _reviwType, [System.Runtime.InteropServices.In] bool _employeeNofityNot, [System.Runtime.InteropServices.In] bool _managerNotifyNot) {
            if (MELRATORNotificationEmailJobCoCHelper.sendNotificationEmailList.Count <= 0) {
                sendNotificationEmailImpl(_parm, _reviewPeriod, _notification, _notificationLines, _currWorker, _review, _reviwType, _employeeNofityNot, _managerNotifyNot);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("sendNotificationEmail");
                stack.Push(0);
                MELRATORNotificationEmailJobCoCHelper.nextSendNotificationEmail(this, _parm, _reviewPeriod, _notification, _notificationLines, _currWorker, _review, _reviwType, _employeeNofityNot, _managerNotifyNot);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("sendNotificationEmail");
                }
            }
        }
        public void sendNotificationEmailImpl([System.Runtime.InteropServices.In] MELRATORParameters _parm, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _reviewPeriod, [System.Runtime.InteropServices.In] MELRATORDiscussionNotification _notification, [System.Runtime.InteropServices.In] MELRATORDiscussionNotificationLines _notificationLines, [System.Runtime.InteropServices.In] HcmWorker _currWorker, [System.Runtime.InteropServices.In] HcmDiscussion _review, [System.Runtime.InteropServices.In] HcmDiscussionType _reviwType, [System.Runtime.InteropServices.In] bool _employeeNofityNot, [System.Runtime.InteropServices.In] bool _managerNotifyNot) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::sendNotificationEmail", 484u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.sendNotificationEmail", 1, "Brivanor");
                if (preSendNotificationEmail != null || postSendNotificationEmail != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preSendNotificationEmail != null) {
                        eventArgs.addArg("_parm", _parm);
                        eventArgs.addArg("_reviewPeriod", _reviewPeriod);
                        eventArgs.addArg("_notification", _notification);
                        eventArgs.addArg("_notificationLines", _notificationLines);
                        eventArgs.addArg("_currWorker", _currWorker);
                        eventArgs.addArg("_review", _review);
                        eventArgs.addArg("_reviwType", _reviwType);
                        eventArgs.addArg("_employeeNofityNot", _employeeNofityNot);
                        eventArgs.addArg("_managerNotifyNot", _managerNotifyNot);
                        preSendNotificationEmail.Invoke(eventArgs);
                        object parmArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_parm"));
                        Microsoft.Dynamics.Ax.Xpp.Common parmRecord = parmArg != null && parmArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? parmArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (parmRecord != null) {
                            _parm = (MELRATORParameters)parmRecord.GetMapTable();
                        } else {
                            _parm = new MELRATORParameters();
                            _parm.SetNullCursor();
                        }
                        _reviewPeriod = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs.getArg("_reviewPeriod"));
                        object notificationArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_notification"));
                        Microsoft.Dynamics.Ax.Xpp.Common notificationRecord = notificationArg != null && notificationArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? notificationArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (notificationRecord != null) {
                            _notification = (MELRATORDiscussionNotification)notificationRecord.GetMapTable();
                        } else {
                            _notification = new MELRATORDiscussionNotification();
                            _notification.SetNullCursor();
                        }
                        object linesArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_notificationLines"));
                        Microsoft.Dynamics.Ax.Xpp.Common linesRecord = linesArg != null && linesArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? linesArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (linesRecord != null) {
                            _notificationLines = (MELRATORDiscussionNotificationLines)linesRecord.GetMapTable();
                        } else {
                            _notificationLines = new MELRATORDiscussionNotificationLines();
                            _notificationLines.SetNullCursor();
                        }
                        object workerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_currWorker"));
                        Microsoft.Dynamics.Ax.Xpp.Common workerRecord = workerArg != null && workerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? workerArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (workerRecord != null) {
                            _currWorker = (HcmWorker)workerRecord.GetMapTable();
                        } else {
                            _currWorker = new HcmWorker();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_currWorker).SetNullCursor();
                        }
                        object reviewArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_review"));
                        Microsoft.Dynamics.Ax.Xpp.Common reviewRecord = reviewArg != null && reviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? reviewArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (reviewRecord != null) {
                            _review = (HcmDiscussion)reviewRecord.GetMapTable();
                        } else {
                            _review = new HcmDiscussion();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_review).SetNullCursor();
                        }
                        object reviewTypeArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_reviwType"));
                        Microsoft.Dynamics.Ax.Xpp.Common reviewTypeRecord = reviewTypeArg != null && reviewTypeArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? reviewTypeArg as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        if (reviewTypeRecord != null) {
                            _reviwType = (HcmDiscussionType)reviewTypeRecord.GetMapTable();
                        } else {
                            _reviwType = new HcmDiscussionType();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_reviwType).SetNullCursor();
                        }
                        _employeeNofityNot = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_employeeNofityNot"));
                        _managerNotifyNot = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getArg("_managerNotifyNot"));
                    }
                }
                long emailRef = 0L;
                HcmWorker employee = _currWorker;
                HcmWorker manager = MELRATORCreateDiscussionPeriodicJob.getEmployeeManger(((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
                string employeeEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MELRATORCreateDiscussionPeriodicJob.getPreferredEmail(_parm, employee), "Email");
                string managerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MELRATORCreateDiscussionPeriodicJob.getPreferredEmail(_parm, manager), "Email");
                string reviewerEmail = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)performanceWorker) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)performanceWorker, (Microsoft.Dynamics.Ax.Xpp.Common)employee) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)performanceWorker, (Microsoft.Dynamics.Ax.Xpp.Common)manager)) {
                    reviewerEmail = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(performanceWorkerEmail, "Email");
                }
                Microsoft.Dynamics.Ax.Xpp.Map placeholders = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                Microsoft.Dynamics.Ax.Xpp.Map additionalValues = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.String, Microsoft.Dynamics.Ax.Xpp.Types.String);
                object[] sentHistory = checkSentHistory(MELRATOREmailRole.Employee, _reviewPeriod, _notificationLines, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId);
                bool skipNotification = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sentHistory, 1));
                bool isReminder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sentHistory, 2));
                _employeeNofityNot = _employeeNofityNot || skipNotification;
                if (!_notificationLines.isDateValidForStage(referenceDate, isReminder)) {
                    _employeeNofityNot = true;
                }
                int reminderCount = 0;
                if (isReminder && !_employeeNofityNot) {
                    reminderCount = MELRATORReviewSendEmailHistory.getSentNotificationCount(_notificationLines.RecId, MELRATOREmailRole.Employee, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, _reviewPeriod, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId);
                    placeholders.insert("reminderCount", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(reminderCount));
                    if (reminderCount > _notificationLines.MaxReminders) {
                        _employeeNofityNot = true;
                    }
                }
                object[] subjectArgs = new object[2];
                subjectArgs[0] = isReminder ? "Reminder" : "Notification";
                subjectArgs[1] = _notificationLines.RatingStage;
                placeholders.insert("subject", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1- %2", subjectArgs));
                placeholders.insert("stageStartDate", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(_notificationLines.StartDay, (int)_notificationLines.StartMonth, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())), 123, 2, 3, 3, 3, 4));
                placeholders.insert("stageEndDate", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(_notificationLines.EndDay, (int)_notificationLines.EndMonth, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today())), 123, 2, 3, 3, 3, 4));
                placeholders.insert("employeeName", employee.name());
                placeholders.insert("employeeId", employee.PersonnelNumber);
                placeholders.insert("managerName", manager.name());
                placeholders.insert("managerId", manager.PersonnelNumber);
                placeholders.insert("reviewType", _reviwType.DiscussionTypeId);
                placeholders.insert("reviewCycle", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MELRATORReviewCycle)((Microsoft.Dynamics.Ax.Xpp.Common)_reviwType).getFieldValue("MELRATORReviewCycle")));
                placeholders.insert("stage", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_notificationLines.RatingStage));
                placeholders.insert("completedGoalPercent", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(_notificationLines.getCompletedGoalPercent(_review)));
                placeholders.insert("finalScoreValue", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(HcmDiscussionMELRATOR_Extension.getTotalReviewScore(_review)));
                placeholders.insert("finalScoreDescription", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr(_review)));
                placeholders.insert("reviewRecId", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId));
                SysEmailTable emailTemplate = SysEmailTable.find(_notificationLines.EmployeeEmailTemplate);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime statusDateTime = DateTimeUtil.newDateTime(referenceDate, 3);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)emailTemplate) && !_employeeNofityNot && !string.IsNullOrEmpty(employeeEmail)) {
                    if (!parmRunForProspectEmails()) {
                        emailRef = MELRATORCreateDiscussionPeriodicJob.sendReviewEmail(emailTemplate.EmailId, "en-us", employeeEmail, placeholders, additionalValues);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(emailRef)) {
                            MELRATORReviewSendEmailHistory.insertRecord(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.Employee, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, employeeEmail, _reviewPeriod, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_notificationLines.RatingStage), emailRef, "");
                        } else {
                            MELRATORReviewSendEmailHistory.insertRecord(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.Employee, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, employeeEmail, _reviewPeriod, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_notificationLines.RatingStage), emailRef, "Email could not be queed.");
                        }
                    } else {
                        MELRATORProspectNotificationsTmp.insertRecord(tmpTable, ((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.Employee, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, _reviewPeriod, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, employeeEmail, (object[])placeholders.pack(), statusDateTime, reminderCount);
                    }
                }
                emailTemplate = SysEmailTable.find(_notificationLines.ManagerEmailTemplate);
                sentHistory = checkSentHistory(MELRATOREmailRole.Manager, _reviewPeriod, _notificationLines, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId);
                skipNotification = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sentHistory, 1));
                isReminder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(sentHistory, 2));
                _managerNotifyNot = _managerNotifyNot || skipNotification;
                reminderCount = 0;
                if (isReminder && !_managerNotifyNot) {
                    reminderCount = MELRATORReviewSendEmailHistory.getSentNotificationCount(_notificationLines.RecId, MELRATOREmailRole.Manager, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, _reviewPeriod, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId);
                    placeholders.insert("reminderCount", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(reminderCount));
                    if (reminderCount > _notificationLines.MaxReminders) {
                        _managerNotifyNot = true;
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)emailTemplate) && !_managerNotifyNot && !string.IsNullOrEmpty(managerEmail)) {
                    if (!parmRunForProspectEmails()) {
                        emailRef = MELRATORCreateDiscussionPeriodicJob.sendReviewEmail(emailTemplate.EmailId, "en-us", managerEmail, placeholders, additionalValues);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(emailRef)) {
                            MELRATORReviewSendEmailHistory.insertRecord(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.Manager, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)manager).RecId, managerEmail, _reviewPeriod, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_notificationLines.RatingStage), emailRef, "");
                        } else {
                            MELRATORReviewSendEmailHistory.insertRecord(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.Manager, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)manager).RecId, managerEmail, _reviewPeriod, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_notificationLines.RatingStage), emailRef, "Email could not be queed.");
                        }
                    } else {
                        MELRATORProspectNotificationsTmp.insertRecord(tmpTable, ((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.Manager, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, _reviewPeriod, ((Microsoft.Dynamics.Ax.Xpp.Common)manager).RecId, managerEmail, (object[])placeholders.pack(), statusDateTime, reminderCount);
                    }
                }
                emailTemplate = SysEmailTable.find(_notificationLines.PerformanceEmailTemplate);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)emailTemplate) && !_managerNotifyNot && !string.IsNullOrEmpty(reviewerEmail)) {
                    if (!parmRunForProspectEmails()) {
                        emailRef = MELRATORCreateDiscussionPeriodicJob.sendReviewEmail(emailTemplate.EmailId, "en-us", reviewerEmail, placeholders, additionalValues);
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(emailRef)) {
                            MELRATORReviewSendEmailHistory.insertRecord(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.PerformanceReviewer, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)performanceWorker).RecId, reviewerEmail, _reviewPeriod, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_notificationLines.RatingStage), emailRef, "");
                        } else {
                            MELRATORReviewSendEmailHistory.insertRecord(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.PerformanceReviewer, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)performanceWorker).RecId, reviewerEmail, _reviewPeriod, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_notificationLines.RatingStage), emailRef, "Email could not be queed.");
                        }
                    } else {
                        MELRATORProspectNotificationsTmp.insertRecord(tmpTable, ((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId, _notificationLines.RecId, MELRATOREmailRole.PerformanceReviewer, isReminder ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No, ((Microsoft.Dynamics.Ax.Xpp.Common)employee).RecId, _reviewPeriod, ((Microsoft.Dynamics.Ax.Xpp.Common)performanceWorker).RecId, reviewerEmail, (object[])placeholders.pack(), statusDateTime, reminderCount);
                    }
                }
                if (postSendNotificationEmail != null) {
                    eventArgs.setArg("_parm", _parm);
                    eventArgs.setArg("_reviewPeriod", _reviewPeriod);
                    eventArgs.setArg("_notification", _notification);
                    eventArgs.setArg("_notificationLines", _notificationLines);
                    eventArgs.setArg("_currWorker", _currWorker);
                    eventArgs.setArg("_review", _review);
                    eventArgs.setArg("_reviwType", _reviwType);
                    eventArgs.setArg("_employeeNofityNot", _employeeNofityNot);
                    eventArgs.setArg("_managerNotifyNot", _managerNotifyNot);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postSendNotificationEmail.Invoke(eventArgs);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::sendNotificationEmail", 484u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.sendNotificationEmail", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog() {
            if (MELRATORNotificationEmailJobCoCHelper.dialogList.Count <= 0) {
                return dialogImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("dialog");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextDialog(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("dialog");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::dialog", 493u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.dialog", 1, "Brivanor");
                if (preDialog != null || postDialog != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preDialog != null) {
                        preDialog.Invoke(eventArgs);
                    }
                }
                DialogRunbase runDialog = (DialogRunbase)base.dialog();
                emailNotificationTypeFld = ((Dialog)runDialog).addFieldValue("MELRATOREmailNotificationType", emailNotificationType, "Email for");
                result = runDialog;
                if (postDialog != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postDialog.Invoke(eventArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)eventArgs.getReturnValue();
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::dialog", 493u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.dialog", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog() {
            if (MELRATORNotificationEmailJobCoCHelper.getFromDialogList.Count <= 0) {
                return getFromDialogImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("getFromDialog");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextGetFromDialog(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("getFromDialog");
                }
            }
        }
        public bool getFromDialogImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::getFromDialog", 501u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.getFromDialog", 1, "Brivanor");
                if (preGetFromDialog != null || postGetFromDialog != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preGetFromDialog != null) {
                        preGetFromDialog.Invoke(eventArgs);
                    }
                }
                emailNotificationType = (MELRATOREmailNotificationType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(emailNotificationTypeFld.value());
                result = base.getFromDialog();
                if (postGetFromDialog != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postGetFromDialog.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::getFromDialog", 501u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static MELRATORNotificationEmailJob construct() {
            if (MELRATORNotificationEmailJobCoCHelper.constructList.Count <= 0) {
                return constructImpl();
            }
            try {
                if (ConstructCallStack == null) {
                    ConstructCallStack = new System.Collections.Generic.Stack<int>();
                }
                ConstructCallStack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextConstruct(null);
            } finally {
                ConstructCallStack.Pop();
                if (ConstructCallStack.Count <= 0) {
                    ConstructCallStack = null;
                }
            }
        }
        public static MELRATORNotificationEmailJob constructImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MELRATORNotificationEmailJob result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::construct", 510u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (preConstruct != null) {
                        preConstruct.Invoke(eventArgs);
                    }
                }
                result = new MELRATORNotificationEmailJob();
                if (postConstruct != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postConstruct.Invoke(eventArgs);
                    result = (MELRATORNotificationEmailJob)eventArgs.getReturnValue();
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::construct", 510u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string description() {
            if (MELRATORNotificationEmailJobCoCHelper.descriptionList.Count <= 0) {
                return descriptionImpl();
            }
            try {
                if (DescriptionCallStack == null) {
                    DescriptionCallStack = new System.Collections.Generic.Stack<int>();
                }
                DescriptionCallStack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextDescription(null);
            } finally {
                DescriptionCallStack.Pop();
                if (DescriptionCallStack.Count <= 0) {
                    DescriptionCallStack = null;
                }
            }
        }
        public static string descriptionImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::description", 515u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.description", 1, "Brivanor");
                if (preDescription != null || postDescription != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (preDescription != null) {
                        preDescription.Invoke(eventArgs);
                    }
                }
                result = "Review notifiction emails";
                if (postDescription != null) {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    postDescription.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::description", 515u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.description", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args args) {
            if (MELRATORNotificationEmailJobCoCHelper.mainList.Count <= 0) {
                mainImpl(args);
                return;
            }
            try {
                if (MainCallStack == null) {
                    MainCallStack = new System.Collections.Generic.Stack<int>();
                }
                MainCallStack.Push(0);
                MELRATORNotificationEmailJobCoCHelper.nextMain(null, args);
            } finally {
                MainCallStack.Pop();
                if (MainCallStack.Count <= 0) {
                    MainCallStack = null;
                }
            }
        }
        public static void mainImpl([System.Runtime.InteropServices.In] Args args) {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::main", 526u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.main", 1, "Brivanor");
                if (preMain != null || postMain != null) {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (preMain != null) {
                        eventArgs.addArg("args", args);
                        preMain.Invoke(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }
                MELRATORNotificationEmailJob job = construct();
                if (job.prompt()) {
                    job.run();
                }
                if (postMain != null) {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postMain.Invoke(eventArgs);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::main", 526u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.main", 1, "Brivanor");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl([System.Runtime.InteropServices.In] string _menuItemName, [System.Runtime.InteropServices.In] MenuItemType _menuItemType, [System.Runtime.InteropServices.In] string _dataSourceName, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, [System.Runtime.InteropServices.In] string _dataAreaId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultDataSourceName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultFieldNameValueMap, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultDataAreaId) {
            if (_useDefaultDataSourceName) {
                _dataSourceName = "";
            }
            if (_useDefaultFieldNameValueMap) {
                _fieldNameValueMap = null;
            }
            if (_useDefaultDataAreaId) {
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
            }
            if (MELRATORNotificationEmailJobCoCHelper.generateRecordUrlList.Count <= 0) {
                return generateRecordUrlImpl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, _useDefaultDataSourceName, _useDefaultFieldNameValueMap, _useDefaultDataAreaId);
            }
            try {
                if (GenerateRecordUrlCallStack == null) {
                    GenerateRecordUrlCallStack = new System.Collections.Generic.Stack<int>();
                }
                GenerateRecordUrlCallStack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextGenerateRecordUrl(null, _menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, _useDefaultDataSourceName, _useDefaultFieldNameValueMap, _useDefaultDataAreaId);
            } finally {
                GenerateRecordUrlCallStack.Pop();
                if (GenerateRecordUrlCallStack.Count <= 0) {
                    GenerateRecordUrlCallStack = null;
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl([System.Runtime.InteropServices.In] string _menuItemName, [System.Runtime.InteropServices.In] MenuItemType _menuItemType) {
            return generateRecordUrl(_menuItemName, _menuItemType, null, null, null, true, true, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl([System.Runtime.InteropServices.In] string _menuItemName, [System.Runtime.InteropServices.In] MenuItemType _menuItemType, [System.Runtime.InteropServices.In] string _dataSourceName) {
            return generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, null, null, false, true, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl([System.Runtime.InteropServices.In] string _menuItemName, [System.Runtime.InteropServices.In] MenuItemType _menuItemType, [System.Runtime.InteropServices.In] string _dataSourceName, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap) {
            return generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, null, false, false, true);
        }
        [System.Diagnostics.DebuggerHidden]
        public static string generateRecordUrl([System.Runtime.InteropServices.In] string _menuItemName, [System.Runtime.InteropServices.In] MenuItemType _menuItemType, [System.Runtime.InteropServices.In] string _dataSourceName, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Map _fieldNameValueMap, [System.Runtime.InteropServices.In] string _dataAreaId) {
            return generateRecordUrl(_menuItemName, _menuItemType, _dataSourceName, _fieldNameValueMap, _dataAreaId, false, false, false);
        }
        [System.Diagnostics.DebuggerHidden]
        protected override bool canRunInNewSession() {
            if (MELRATORNotificationEmailJobCoCHelper.canRunInNewSessionList.Count <= 0) {
                return canRunInNewSessionImpl();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try {
                stack = getCallStack("canRunInNewSession");
                stack.Push(0);
                return MELRATORNotificationEmailJobCoCHelper.nextCanRunInNewSession(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    removeCallStack("canRunInNewSession");
                }
            }
        }
        protected bool canRunInNewSessionImpl() {
            bool inPublisherScope = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::canRunInNewSession", 578u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORNotificationEmailJob.canRunInNewSession", 1, "Brivanor");
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORNotificationEmailJob.xpp", "Dynamics.AX.Application.MELRATORNotificationEmailJob::canRunInNewSession", 578u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORNotificationEmailJob.canRunInNewSession", 1, "Brivanor");
                }
            }
            return false;
        }
        private System.Collections.Generic.Stack<int> getCallStack(string _methodName) {
            if (callStacks == null) {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (callStacks.TryGetValue(_methodName, out stack)) {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_methodName, stack);
            return stack;
        }
        private void removeCallStack(string _methodName) {
            callStacks.Remove(_methodName);
        }
        public static System.Collections.Generic.Stack<int> ConstructCallStack {
            get {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 1));
            }
            set {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 1), value);
            }
        }
        public static System.Collections.Generic.Stack<int> DescriptionCallStack {
            get {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 2));
            }
            set {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 2), value);
            }
        }
        public static System.Collections.Generic.Stack<int> MainCallStack {
            get {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 3));
            }
            set {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 3), value);
            }
        }
        public static System.Collections.Generic.Stack<int> GenerateRecordUrlCallStack {
            get {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 4));
            }
            set {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(MELRATORNotificationEmailJob).TypeHandle.Value, 4), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORNotificationEmailJob), this);
            }
        }
        public class MELRATORNotificationEmailJobCoCHelper {
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmRunForProspectEmailsDelegate> parmRunForProspectEmailsList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmRunForProspectEmailsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRunForProspectEmailsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmEmailNotificationTypeDelegate> parmEmailNotificationTypeList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmEmailNotificationTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmailNotificationTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmNotificationLineRefRecIdDelegate> parmNotificationLineRefRecIdList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmNotificationLineRefRecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmNotificationLineRefRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmReferenceDateDelegate> parmReferenceDateList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmReferenceDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReferenceDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.EmptyProspectTmpTableDelegate> emptyProspectTmpTableList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.EmptyProspectTmpTableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> emptyProspectTmpTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmProspectNotificationsDelegate> parmProspectNotificationsList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmProspectNotificationsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmProspectNotificationsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.PackDelegate> packList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.UnpackDelegate> unpackList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmEmailDelegate> parmEmailList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.ParmEmailDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.RunDelegate> runList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.GetLastNofiicationFromPerpectiveTmpDelegate> getLastNofiicationFromPerpectiveTmpList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.GetLastNofiicationFromPerpectiveTmpDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getLastNofiicationFromPerpectiveTmpTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.CheckSentHistoryDelegate> checkSentHistoryList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.CheckSentHistoryDelegate>(4);
            public static System.Collections.Generic.List<System.Type> checkSentHistoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.SendNotificationEmailDelegate> sendNotificationEmailList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.SendNotificationEmailDelegate>(4);
            public static System.Collections.Generic.List<System.Type> sendNotificationEmailTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.DialogDelegate> dialogList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.ConstructDelegate> constructList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.ConstructDelegate>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.MainDelegate> mainList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.MainDelegate>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.GenerateRecordUrlDelegate> generateRecordUrlList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.GenerateRecordUrlDelegate>(4);
            public static System.Collections.Generic.List<MELRATORNotificationEmailJob.CanRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<MELRATORNotificationEmailJob.CanRunInNewSessionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool nextParmRunForProspectEmails(MELRATORNotificationEmailJob instance, bool arg0, bool _useDefault) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmRunForProspectEmails");
                if (stack != null && parmRunForProspectEmailsList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < parmRunForProspectEmailsList.Count) {
                        while (index < parmRunForProspectEmailsTypeList.Count && !(instance.GetType().Equals(parmRunForProspectEmailsTypeList[index]) || instance.GetType().IsSubclassOf(parmRunForProspectEmailsTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmRunForProspectEmailsList.Count) {
                            stack.Push(index + 1);
                            return parmRunForProspectEmailsList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmRunForProspectEmailsImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static MELRATOREmailNotificationType nextParmEmailNotificationType(MELRATORNotificationEmailJob instance, MELRATOREmailNotificationType arg0, bool _useDefault) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmEmailNotificationType");
                if (stack != null && parmEmailNotificationTypeList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < parmEmailNotificationTypeList.Count) {
                        while (index < parmEmailNotificationTypeTypeList.Count && !(instance.GetType().Equals(parmEmailNotificationTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmEmailNotificationTypeTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEmailNotificationTypeList.Count) {
                            stack.Push(index + 1);
                            return parmEmailNotificationTypeList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmEmailNotificationTypeImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static long nextParmNotificationLineRefRecId(MELRATORNotificationEmailJob instance, long arg0, bool _useDefault) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmNotificationLineRefRecId");
                if (stack != null && parmNotificationLineRefRecIdList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < parmNotificationLineRefRecIdList.Count) {
                        while (index < parmNotificationLineRefRecIdTypeList.Count && !(instance.GetType().Equals(parmNotificationLineRefRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmNotificationLineRefRecIdTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmNotificationLineRefRecIdList.Count) {
                            stack.Push(index + 1);
                            return parmNotificationLineRefRecIdList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmNotificationLineRefRecIdImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmReferenceDate(MELRATORNotificationEmailJob instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool _useDefault) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmReferenceDate");
                if (stack != null && parmReferenceDateList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < parmReferenceDateList.Count) {
                        while (index < parmReferenceDateTypeList.Count && !(instance.GetType().Equals(parmReferenceDateTypeList[index]) || instance.GetType().IsSubclassOf(parmReferenceDateTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmReferenceDateList.Count) {
                            stack.Push(index + 1);
                            return parmReferenceDateList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmReferenceDateImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextEmptyProspectTmpTable(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("emptyProspectTmpTable");
                if (stack != null && emptyProspectTmpTableList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < emptyProspectTmpTableList.Count) {
                        while (index < emptyProspectTmpTableTypeList.Count && !(instance.GetType().Equals(emptyProspectTmpTableTypeList[index]) || instance.GetType().IsSubclassOf(emptyProspectTmpTableTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < emptyProspectTmpTableList.Count) {
                            stack.Push(index + 1);
                            emptyProspectTmpTableList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.emptyProspectTmpTableImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static MELRATORProspectNotificationsTmp nextParmProspectNotifications(MELRATORNotificationEmailJob instance, MELRATORProspectNotificationsTmp arg0, bool _useDefault) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmProspectNotifications");
                if (stack != null && parmProspectNotificationsList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < parmProspectNotificationsList.Count) {
                        while (index < parmProspectNotificationsTypeList.Count && !(instance.GetType().Equals(parmProspectNotificationsTypeList[index]) || instance.GetType().IsSubclassOf(parmProspectNotificationsTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmProspectNotificationsList.Count) {
                            stack.Push(index + 1);
                            return parmProspectNotificationsList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmProspectNotificationsImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static object[] nextPack(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("pack");
                if (stack != null && packList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < packList.Count) {
                        while (index < packTypeList.Count && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < packList.Count) {
                            stack.Push(index + 1);
                            return packList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.packImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextUnpack(MELRATORNotificationEmailJob instance, object[] arg0) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < unpackList.Count) {
                        while (index < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < unpackList.Count) {
                            stack.Push(index + 1);
                            return unpackList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.unpackImpl(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextParmEmail(MELRATORNotificationEmailJob instance, string arg0, bool _useDefault) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmEmail");
                if (stack != null && parmEmailList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < parmEmailList.Count) {
                        while (index < parmEmailTypeList.Count && !(instance.GetType().Equals(parmEmailTypeList[index]) || instance.GetType().IsSubclassOf(parmEmailTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < parmEmailList.Count) {
                            stack.Push(index + 1);
                            return parmEmailList[index].Invoke(instance, arg0);
                        }
                        stack.Push(index);
                    }
                }
                return instance.parmEmailImpl(arg0, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("run");
                if (stack != null && runList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < runList.Count) {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < runList.Count) {
                            stack.Push(index + 1);
                            runList[index].Invoke(instance);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.runImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextGetLastNofiicationFromPerpectiveTmp(MELRATORNotificationEmailJob instance, long arg0, MELRATOREmailRole arg1, int arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, long arg4, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg5, bool _useDefault) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getLastNofiicationFromPerpectiveTmp");
                if (stack != null && getLastNofiicationFromPerpectiveTmpList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < getLastNofiicationFromPerpectiveTmpList.Count) {
                        while (index < getLastNofiicationFromPerpectiveTmpTypeList.Count && !(instance.GetType().Equals(getLastNofiicationFromPerpectiveTmpTypeList[index]) || instance.GetType().IsSubclassOf(getLastNofiicationFromPerpectiveTmpTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < getLastNofiicationFromPerpectiveTmpList.Count) {
                            stack.Push(index + 1);
                            return getLastNofiicationFromPerpectiveTmpList[index].Invoke(instance, arg0, arg1, arg2, arg3, arg4, arg5);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getLastNofiicationFromPerpectiveTmpImpl(arg0, arg1, arg2, arg3, arg4, arg5, _useDefault);
            }
            [System.Diagnostics.DebuggerHidden]
            public static object[] nextCheckSentHistory(MELRATORNotificationEmailJob instance, MELRATOREmailRole arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, MELRATORDiscussionNotificationLines arg2, long arg3) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("checkSentHistory");
                if (stack != null && checkSentHistoryList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < checkSentHistoryList.Count) {
                        while (index < checkSentHistoryTypeList.Count && !(instance.GetType().Equals(checkSentHistoryTypeList[index]) || instance.GetType().IsSubclassOf(checkSentHistoryTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < checkSentHistoryList.Count) {
                            stack.Push(index + 1);
                            return checkSentHistoryList[index].Invoke(instance, arg0, arg1, arg2, arg3);
                        }
                        stack.Push(index);
                    }
                }
                return instance.checkSentHistoryImpl(arg0, arg1, arg2, arg3);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextSendNotificationEmail(MELRATORNotificationEmailJob instance, MELRATORParameters arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, MELRATORDiscussionNotification arg2, MELRATORDiscussionNotificationLines arg3, HcmWorker arg4, HcmDiscussion arg5, HcmDiscussionType arg6, bool arg7, bool arg8) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("sendNotificationEmail");
                if (stack != null && sendNotificationEmailList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < sendNotificationEmailList.Count) {
                        while (index < sendNotificationEmailTypeList.Count && !(instance.GetType().Equals(sendNotificationEmailTypeList[index]) || instance.GetType().IsSubclassOf(sendNotificationEmailTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < sendNotificationEmailList.Count) {
                            stack.Push(index + 1);
                            sendNotificationEmailList[index].Invoke(instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                instance.sendNotificationEmailImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            }
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < dialogList.Count) {
                        while (index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < dialogList.Count) {
                            stack.Push(index + 1);
                            return dialogList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.dialogImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextGetFromDialog(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count) {
                        while (index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < getFromDialogList.Count) {
                            stack.Push(index + 1);
                            return getFromDialogList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static MELRATORNotificationEmailJob nextConstruct(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = MELRATORNotificationEmailJob.ConstructCallStack;
                if (stack != null && constructList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < constructList.Count) {
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index].Invoke();
                    }
                }
                return MELRATORNotificationEmailJob.constructImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextDescription(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = MELRATORNotificationEmailJob.DescriptionCallStack;
                if (stack != null && descriptionList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < descriptionList.Count) {
                        stack.Pop();
                        stack.Push(index + 1);
                        return descriptionList[index].Invoke();
                    }
                }
                return MELRATORNotificationEmailJob.descriptionImpl();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextMain(MELRATORNotificationEmailJob instance, Args arg0) {
                System.Collections.Generic.Stack<int> stack = MELRATORNotificationEmailJob.MainCallStack;
                if (stack != null && mainList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < mainList.Count) {
                        stack.Pop();
                        stack.Push(index + 1);
                        mainList[index].Invoke(arg0);
                        return;
                    }
                }
                MELRATORNotificationEmailJob.mainImpl(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextGenerateRecordUrl(MELRATORNotificationEmailJob instance, string arg0, MenuItemType arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.Map arg3, string arg4, bool _useDefaultDataSourceName, bool _useDefaultFieldNameValueMap, bool _useDefaultDataAreaId) {
                System.Collections.Generic.Stack<int> stack = MELRATORNotificationEmailJob.GenerateRecordUrlCallStack;
                if (stack != null && generateRecordUrlList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < generateRecordUrlList.Count) {
                        stack.Pop();
                        stack.Push(index + 1);
                        return generateRecordUrlList[index].Invoke(arg0, arg1, arg2, arg3, arg4);
                    }
                }
                return MELRATORNotificationEmailJob.generateRecordUrlImpl(arg0, arg1, arg2, arg3, arg4, _useDefaultDataSourceName, _useDefaultFieldNameValueMap, _useDefaultDataAreaId);
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanRunInNewSession(MELRATORNotificationEmailJob instance) {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0) {
                    int index = stack.Peek();
                    if (index < canRunInNewSessionList.Count) {
                        while (index < canRunInNewSessionTypeList.Count && !(instance.GetType().Equals(canRunInNewSessionTypeList[index]) || instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index]))) {
                            index++;
                        }
                        stack.Pop();
                        if (index < canRunInNewSessionList.Count) {
                            stack.Push(index + 1);
                            return canRunInNewSessionList[index].Invoke(instance);
                        }
                        stack.Push(index);
                    }
                }
                return instance.canRunInNewSessionImpl();
            }
        }
        public delegate bool CanRunInNewSessionDelegate(MELRATORNotificationEmailJob p0);
        public delegate object[] CheckSentHistoryDelegate(MELRATORNotificationEmailJob p0, MELRATOREmailRole p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, MELRATORDiscussionNotificationLines p3, long p4);
        public delegate MELRATORNotificationEmailJob ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogDelegate(MELRATORNotificationEmailJob p0);
        public delegate void EmptyProspectTmpTableDelegate(MELRATORNotificationEmailJob p0);
        public delegate string GenerateRecordUrlDelegate(string p0, MenuItemType p1, string p2, Microsoft.Dynamics.Ax.Xpp.Map p3, string p4);
        public delegate bool GetFromDialogDelegate(MELRATORNotificationEmailJob p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GetLastNofiicationFromPerpectiveTmpDelegate(MELRATORNotificationEmailJob p0, long p1, MELRATOREmailRole p2, int p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4, long p5, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p6);
        public delegate void MainDelegate(Args p0);
        public delegate object[] PackDelegate(MELRATORNotificationEmailJob p0);
        public delegate string ParmEmailDelegate(MELRATORNotificationEmailJob p0, string p1);
        public delegate MELRATOREmailNotificationType ParmEmailNotificationTypeDelegate(MELRATORNotificationEmailJob p0, MELRATOREmailNotificationType p1);
        public delegate long ParmNotificationLineRefRecIdDelegate(MELRATORNotificationEmailJob p0, long p1);
        public delegate MELRATORProspectNotificationsTmp ParmProspectNotificationsDelegate(MELRATORNotificationEmailJob p0, MELRATORProspectNotificationsTmp p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmReferenceDateDelegate(MELRATORNotificationEmailJob p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate bool ParmRunForProspectEmailsDelegate(MELRATORNotificationEmailJob p0, bool p1);
        public delegate void RunDelegate(MELRATORNotificationEmailJob p0);
        public delegate void SendNotificationEmailDelegate(MELRATORNotificationEmailJob p0, MELRATORParameters p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, MELRATORDiscussionNotification p3, MELRATORDiscussionNotificationLines p4, HcmWorker p5, HcmDiscussion p6, HcmDiscussionType p7, bool p8, bool p9);
        public delegate bool UnpackDelegate(MELRATORNotificationEmailJob p0, object[] p1);
    }
}
