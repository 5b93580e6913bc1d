using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class SDSNotification : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private const int WhereOperatorEqualTo = 18;
        private const int WhereOperatorAnd = 13;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSNotificationId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pushNotificationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pushNotificationPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowPushNotificationApproveRejectPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowPushNotificationApproveRejectPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowPushNotificationSubmitPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowPushNotificationSubmitPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowPushNotificationAssignedToMePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowPushNotificationAssignedToMePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowWorkItemTable_onInsertedPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workflowWorkItemTable_onInsertedPost;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks;

        [System.Diagnostics.DebuggerHidden]
        public SDSNotification()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSNotification()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSNotification");
                __k_SDSNotificationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSNotification");
            }
            catch (System.Exception __exn)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exn);
            }
        }

        public override int handle()
        {
            return SDSNotification.__k_SDSNotificationId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In]long _workerRecid, [System.Runtime.InteropServices.In]string _title, [System.Runtime.InteropServices.In]string _body, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In]string _type, [System.Runtime.InteropServices.In]string _titleAr, [System.Runtime.InteropServices.In]string _bodyAr, [System.Runtime.InteropServices.In]string _typeAr, [System.Runtime.InteropServices.In]int _tableId, [System.Runtime.InteropServices.In]long _recId, [System.Runtime.InteropServices.In]string _requestId, [System.Runtime.InteropServices.In]string _WFDocumentId, [System.Runtime.InteropServices.In]string _WFCompanyId, [System.Runtime.InteropServices.In]bool _overWriteTitleAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _tableId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _recId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _requestId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFDocumentId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFCompanyId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _overWriteTitleAr_isNull_)
        {
            if (_tableId_isNull_)
            {
                _tableId = 0;
            }

            if (_recId_isNull_)
            {
                _recId = 0L;
            }

            if (_requestId_isNull_)
            {
                _requestId = "";
            }

            if (_WFDocumentId_isNull_)
            {
                _WFDocumentId = "";
            }

            if (_WFCompanyId_isNull_)
            {
                _WFCompanyId = "";
            }

            if (_overWriteTitleAr_isNull_)
            {
                _overWriteTitleAr = false;
            }

            if (SDSNotification.SDSNotificationCoCHelper.pushNotificationList.Count <= 0)
            {
                SDSNotification.pushNotificationCore(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, _tableId_isNull_, _recId_isNull_, _requestId_isNull_, _WFDocumentId_isNull_, _WFCompanyId_isNull_, _overWriteTitleAr_isNull_);
                return;
            }

            try
            {
                if (SDSNotification.getPushNotificationStack() == null)
                {
                    SDSNotification.setPushNotificationStack(new System.Collections.Generic.Stack<int>());
                }

                SDSNotification.getPushNotificationStack().Push(0);
                SDSNotification.SDSNotificationCoCHelper.nextPushNotification(null, _workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, _tableId_isNull_, _recId_isNull_, _requestId_isNull_, _WFDocumentId_isNull_, _WFCompanyId_isNull_, _overWriteTitleAr_isNull_);
            }
            finally
            {
                SDSNotification.getPushNotificationStack().Pop();
                if (SDSNotification.getPushNotificationStack().Count <= 0)
                {
                    SDSNotification.setPushNotificationStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr)
        {
            int _tableId = default;
            long _recId = default;
            string _requestId = default;
            string _WFDocumentId = default;
            string _WFCompanyId = default;
            bool _overWriteTitleAr = default;
            SDSNotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] int _tableId)
        {
            long _recId = default;
            string _requestId = default;
            string _WFDocumentId = default;
            string _WFCompanyId = default;
            bool _overWriteTitleAr = default;
            SDSNotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, false, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recId)
        {
            string _requestId = default;
            string _WFDocumentId = default;
            string _WFCompanyId = default;
            bool _overWriteTitleAr = default;
            SDSNotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, false, false, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] string _requestId)
        {
            string _WFDocumentId = default;
            string _WFCompanyId = default;
            bool _overWriteTitleAr = default;
            SDSNotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, false, false, false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] string _requestId, [System.Runtime.InteropServices.In] string _WFDocumentId)
        {
            string _WFCompanyId = default;
            bool _overWriteTitleAr = default;
            SDSNotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, false, false, false, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] string _requestId, [System.Runtime.InteropServices.In] string _WFDocumentId, [System.Runtime.InteropServices.In] string _WFCompanyId)
        {
            bool _overWriteTitleAr = default;
            SDSNotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, false, false, false, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void pushNotification([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In] string _type, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In] string _requestId, [System.Runtime.InteropServices.In] string _WFDocumentId, [System.Runtime.InteropServices.In] string _WFCompanyId, [System.Runtime.InteropServices.In] bool _overWriteTitleAr)
        {
            SDSNotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, _overWriteTitleAr, false, false, false, false, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static void pushNotificationCore([System.Runtime.InteropServices.In]long _workerRecid, [System.Runtime.InteropServices.In]string _title, [System.Runtime.InteropServices.In]string _body, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [System.Runtime.InteropServices.In]string _type, [System.Runtime.InteropServices.In]string _titleAr, [System.Runtime.InteropServices.In]string _bodyAr, [System.Runtime.InteropServices.In]string _typeAr, [System.Runtime.InteropServices.In]int _tableId, [System.Runtime.InteropServices.In]long _recId, [System.Runtime.InteropServices.In]string _requestId, [System.Runtime.InteropServices.In]string _WFDocumentId, [System.Runtime.InteropServices.In]string _WFCompanyId, [System.Runtime.InteropServices.In]bool _overWriteTitleAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _tableId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _recId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _requestId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFDocumentId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFCompanyId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _overWriteTitleAr_isNull_)
        {
            bool callTraceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___xppPrePostArgs = default;
            SDSParameters SDSParameters;
            DRABETRONotifications DRABETRONotifications;
            DRABETROUserDevice DRABETROUserDevice = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::pushNotification", 79u);
                callTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSNotification.pushNotification", 1, "Brivanor");
                if ((object)pushNotificationPre != null || (object)pushNotificationPost != null)
                {
                    ___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)pushNotificationPre != null)
                    {
                        ___xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        ___xppPrePostArgs.addArg("_title", _title);
                        ___xppPrePostArgs.addArg("_body", _body);
                        ___xppPrePostArgs.addArg("_dueDate", _dueDate);
                        ___xppPrePostArgs.addArg("_type", _type);
                        ___xppPrePostArgs.addArg("_titleAr", _titleAr);
                        ___xppPrePostArgs.addArg("_bodyAr", _bodyAr);
                        ___xppPrePostArgs.addArg("_typeAr", _typeAr);
                        ___xppPrePostArgs.addArg("_tableId", _tableId);
                        ___xppPrePostArgs.addArg("_recId", _recId);
                        ___xppPrePostArgs.addArg("_requestId", _requestId);
                        ___xppPrePostArgs.addArg("_WFDocumentId", _WFDocumentId);
                        ___xppPrePostArgs.addArg("_WFCompanyId", _WFCompanyId);
                        ___xppPrePostArgs.addArg("_overWriteTitleAr", _overWriteTitleAr);
                        pushNotificationPre(___xppPrePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)___xppPrePostArgs.getArg("_workerRecid"));
                        _title = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_title"));
                        _body = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_body"));
                        _dueDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate((object)___xppPrePostArgs.getArg("_dueDate"));
                        _type = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_type"));
                        _titleAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_titleAr"));
                        _bodyAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_bodyAr"));
                        _typeAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_typeAr"));
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)___xppPrePostArgs.getArg("_tableId"));
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)___xppPrePostArgs.getArg("_recId"));
                        _requestId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_requestId"));
                        _WFDocumentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_WFDocumentId"));
                        _WFCompanyId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_WFCompanyId"));
                        _overWriteTitleAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)___xppPrePostArgs.getArg("_overWriteTitleAr"));
                    }
                }
                SDSParameters = SDSParameters.find();
                DRABETRONotifications = new DRABETRONotifications();
                DRABETROUserDevice = new DRABETROUserDevice();
                if (SDSParameters.DisablePushNotification == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    DRABETROUserDevice.Search(DRABETROUserDevice.__tablehandle());
                    DRABETROUserDevice __i41;
                    __i41 = DRABETROUserDevice;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__i41, DRABETROUserDevice.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.Common)DRABETROUserDevice);
                    while (DRABETROUserDevice.NextRec())
                    {
                        if (string.IsNullOrEmpty(DRABETROUserDevice.AppToken) != true)
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(), "licensee.example"))
                            {
                                ZalveDex.FirebasePushNotification.PushNotification(DRABETROUserDevice.AppToken, _title, _body, _requestId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(_tableId), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_recId), _type);
                            }
                            else
                            {
                                SDSMobilePushNotificationV4.FirebasePushNotification.PushNotificationV4(DRABETROUserDevice.AppToken, _title, _body, _requestId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(_tableId), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_recId), _type);
                            }
                        }
                    }
                }

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                DRABETRONotifications.Worker = _workerRecid;
                DRABETRONotifications.Title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "SDSNotificationTitle");
                DRABETRONotifications.modifiedField(DRABETRONotifications.__k_Title_ID);
                DRABETRONotifications.Body = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description255");
                DRABETRONotifications.DueDate = _dueDate;
                DRABETRONotifications.Type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "SDSPushNotificationType");
                DRABETRONotifications.BodyAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bodyAr, "Description255");
                if (_overWriteTitleAr)
                {
                    DRABETRONotifications.TitleAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_titleAr, "SDSNotificationTitle");
                }

                DRABETRONotifications.TypeAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeAr, "SDSPushNotificationType");
                DRABETRONotifications.RefRecId = _recId;
                DRABETRONotifications.RefTableId = _tableId;
                DRABETRONotifications.RequestNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "Str60");
                DRABETRONotifications.WFDocumentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_WFDocumentId, "Str60");
                DRABETRONotifications.Company = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_WFCompanyId, "DataAreaId");
                DRABETRONotifications.Insert();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if ((object)pushNotificationPost != null)
                {
                    ___xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    ___xppPrePostArgs.setArg("_title", _title);
                    ___xppPrePostArgs.setArg("_body", _body);
                    ___xppPrePostArgs.setArg("_dueDate", _dueDate);
                    ___xppPrePostArgs.setArg("_type", _type);
                    ___xppPrePostArgs.setArg("_titleAr", _titleAr);
                    ___xppPrePostArgs.setArg("_bodyAr", _bodyAr);
                    ___xppPrePostArgs.setArg("_typeAr", _typeAr);
                    ___xppPrePostArgs.setArg("_tableId", _tableId);
                    ___xppPrePostArgs.setArg("_recId", _recId);
                    ___xppPrePostArgs.setArg("_requestId", _requestId);
                    ___xppPrePostArgs.setArg("_WFDocumentId", _WFDocumentId);
                    ___xppPrePostArgs.setArg("_WFCompanyId", _WFCompanyId);
                    ___xppPrePostArgs.setArg("_overWriteTitleAr", _overWriteTitleAr);
                    ___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pushNotificationPost(___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::pushNotification", 79u);
                if (callTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSNotification.pushNotification", 1, "Brivanor");
                }

                if (DRABETROUserDevice != null)
                {
                    DRABETROUserDevice.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void WorkflowPushNotificationApproveReject([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            if (SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationApproveRejectList.Count <= 0)
            {
                SDSNotification.workflowPushNotificationApproveRejectCore(_common);
                return;
            }

            try
            {
                if (SDSNotification.getApproveRejectStack() == null)
                {
                    SDSNotification.setApproveRejectStack(new System.Collections.Generic.Stack<int>());
                }

                SDSNotification.getApproveRejectStack().Push(0);
                SDSNotification.SDSNotificationCoCHelper.nextWorkflowPushNotificationApproveReject(null, _common);
            }
            finally
            {
                SDSNotification.getApproveRejectStack().Pop();
                if (SDSNotification.getApproveRejectStack().Count <= 0)
                {
                    SDSNotification.setApproveRejectStack(null);
                }
            }
        }

        public static void workflowPushNotificationApproveRejectCore([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            bool callTraceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___xppPrePostArgs = default;
            SDSGeneralRequestTrans SDSGeneralRequestTrans = default;
            SDSBusinessTripRequest SDSBusinessTripRequest = default;
            SDSExcuseRequest SDSExcuseRequest = default;
            SDSEosRequest SDSEosRequest = default;
            SDSLeaveRequest SDSLeaveRequest = default;
            SDSLoanRequest SDSLoanRequest = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowPushNotificationApproveReject", 193u);
                callTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSNotification.WorkflowPushNotificationApproveReject", 1, "Brivanor");
                if ((object)workflowPushNotificationApproveRejectPre != null || (object)workflowPushNotificationApproveRejectPost != null)
                {
                    ___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)workflowPushNotificationApproveRejectPre != null)
                    {
                        ___xppPrePostArgs.addArg("_common", _common);
                        workflowPushNotificationApproveRejectPre(___xppPrePostArgs);
                        object commonArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)___xppPrePostArgs.getArg("_common"));
                        if (commonArg != null)
                        {
                            _common = (Microsoft.Dynamics.Ax.Xpp.Common)commonArg;
                        }
                        else
                        {
                            _common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _common.SetNullCursor();
                        }
                    }
                }

                SDSGeneralRequestTrans = new SDSGeneralRequestTrans();
                SDSBusinessTripRequest = new SDSBusinessTripRequest();
                SDSExcuseRequest = new SDSExcuseRequest();
                SDSEosRequest = new SDSEosRequest();
                SDSLeaveRequest = new SDSLeaveRequest();
                SDSLoanRequest = new SDSLoanRequest();
                SDSWorkflowState WFState = default(SDSWorkflowState);
                string subject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                long WorkerRecID = (long)0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                string transactionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string titleAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string bodyAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string tpyeAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string typeArAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                tpyeAr = "سير العمل";
                if (SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId == _common.TableId)
                {
                    SDSGeneralRequestTrans.Find(SDSGeneralRequestTrans.__tablehandle());
                    SDSGeneralRequestTrans.FirstOnly();
                    SDSGeneralRequestTrans __searchWhere;
                    __searchWhere = SDSGeneralRequestTrans;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__searchWhere, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__searchWhere.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.Common)SDSGeneralRequestTrans);
                    SDSGeneralRequestTrans.EndFind();
                    WFState = SDSGeneralRequestTrans.WorkflowState;
                    subject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", SDSGeneralRequestTrans.GeneralNature);
                    transactionId = SDSGeneralRequestTrans.TransactionId;
                    WorkerRecID = SDSGeneralRequestTrans.Worker;
                }
                else if (SDSBusinessTripRequest.__k_SDSBusinessTripRequestId == _common.TableId)
                {
                    SDSBusinessTripRequest.Find(SDSBusinessTripRequest.__tablehandle());
                    SDSBusinessTripRequest.FirstOnly();
                    SDSBusinessTripRequest __searchWhere;
                    __searchWhere = SDSBusinessTripRequest;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__searchWhere, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__searchWhere.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.Common)SDSBusinessTripRequest);
                    SDSBusinessTripRequest.EndFind();
                    WFState = SDSBusinessTripRequest.WorkflowState;
                    subject = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS92");
                    transactionId = SDSBusinessTripRequest.BusinessReqid;
                    WorkerRecID = SDSBusinessTripRequest.Worker;
                }
                else if (SDSExcuseRequest.__k_SDSExcuseRequestId == _common.TableId)
                {
                    SDSExcuseRequest.Find(SDSExcuseRequest.__tablehandle());
                    SDSExcuseRequest.FirstOnly();
                    SDSExcuseRequest __searchWhere;
                    __searchWhere = SDSExcuseRequest;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__searchWhere, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__searchWhere.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.Common)SDSExcuseRequest);
                    SDSExcuseRequest.EndFind();
                    WFState = SDSExcuseRequest.WorkflowState;
                    subject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", SDSExcuseRequest.ExcuseNature);
                    transactionId = SDSExcuseRequest.ExcuseReqId;
                    WorkerRecID = SDSExcuseRequest.Worker;
                }
                else if (SDSEosRequest.__k_SDSEosRequestId == _common.TableId)
                {
                    SDSEosRequest.Find(SDSEosRequest.__tablehandle());
                    SDSEosRequest.FirstOnly();
                    SDSEosRequest __searchWhere;
                    __searchWhere = SDSEosRequest;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__searchWhere, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__searchWhere.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.Common)SDSEosRequest);
                    SDSEosRequest.EndFind();
                    WFState = SDSEosRequest.WorkflowState;
                    subject = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS177");
                    transactionId = SDSEosRequest.EosReqId;
                    WorkerRecID = SDSEosRequest.Worker;
                }
                else if (SDSLeaveRequest.__k_SDSLeaveRequestId == _common.TableId)
                {
                    SDSLeaveRequest.Find(SDSLeaveRequest.__tablehandle());
                    SDSLeaveRequest.FirstOnly();
                    SDSLeaveRequest __searchWhere;
                    __searchWhere = SDSLeaveRequest;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__searchWhere, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__searchWhere.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest);
                    SDSLeaveRequest.EndFind();
                    WFState = SDSLeaveRequest.WorkflowState;
                    subject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", SDSLeaveRequest.LeaveReqNature);
                    transactionId = SDSLeaveRequest.LeaveReqId;
                    WorkerRecID = SDSLeaveRequest.Worker;
                }
                else if (SDSLoanRequest.__k_SDSLoanRequestId == _common.TableId)
                {
                    SDSLoanRequest.Find(SDSLoanRequest.__tablehandle());
                    SDSLoanRequest.FirstOnly();
                    SDSLoanRequest __searchWhere;
                    __searchWhere = SDSLoanRequest;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__searchWhere, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__searchWhere.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.Common)SDSLoanRequest);
                    SDSLoanRequest.EndFind();
                    WFState = SDSLoanRequest.WorkflowState;
                    subject = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS63");
                    transactionId = SDSLoanRequest.LoanReqId;
                    WorkerRecID = SDSLoanRequest.Worker;
                }

                if (WFState == SDSWorkflowState.Approved && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_common.RecId))
                {
                    string ve = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS420");
                    bodyAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(ve, subject, transactionId);
                    string ve_1 = SysLabel.labelId2String2("@SDS420", "ar");
                    typeArAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(ve_1, subject, transactionId);
                    SDSNotification.pushNotification(WorkerRecID, subject, bodyAr, date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)SDSPushNotificationsTypes.Workflow), titleAr, typeArAr, tpyeAr, _common.TableId, _common.RecId, transactionId);
                }

                if (WFState == SDSWorkflowState.Rejected && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_common.RecId))
                {
                    string ve_2 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS421");
                    bodyAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(ve_2, subject, transactionId);
                    string ve_3 = SysLabel.labelId2String2("@SDS421", "ar");
                    typeArAr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(ve_3, subject, transactionId);
                    SDSNotification.pushNotification(WorkerRecID, subject, bodyAr, date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)SDSPushNotificationsTypes.Workflow), titleAr, typeArAr, tpyeAr, _common.TableId, _common.RecId, transactionId);
                }

                if ((object)workflowPushNotificationApproveRejectPost != null)
                {
                    ___xppPrePostArgs.setArg("_common", _common);
                    ___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    workflowPushNotificationApproveRejectPost(___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowPushNotificationApproveReject", 193u);
                if (callTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSNotification.WorkflowPushNotificationApproveReject", 1, "Brivanor");
                }

                if (SDSGeneralRequestTrans != null)
                {
                    SDSGeneralRequestTrans.dispose();
                }

                if (SDSBusinessTripRequest != null)
                {
                    SDSBusinessTripRequest.dispose();
                }

                if (SDSExcuseRequest != null)
                {
                    SDSExcuseRequest.dispose();
                }

                if (SDSEosRequest != null)
                {
                    SDSEosRequest.dispose();
                }

                if (SDSLeaveRequest != null)
                {
                    SDSLeaveRequest.dispose();
                }

                if (SDSLoanRequest != null)
                {
                    SDSLoanRequest.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void WorkflowPushNotificationSubmit([System.Runtime.InteropServices.In]int _tableId, [System.Runtime.InteropServices.In]long _recid, [System.Runtime.InteropServices.In]System.Guid _correlationId)
        {
            if (SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationSubmitList.Count <= 0)
            {
                SDSNotification.workflowPushNotificationSubmitCore(_tableId, _recid, _correlationId);
                return;
            }

            try
            {
                if (SDSNotification.getSubmitStack() == null)
                {
                    SDSNotification.setSubmitStack(new System.Collections.Generic.Stack<int>());
                }

                SDSNotification.getSubmitStack().Push(0);
                SDSNotification.SDSNotificationCoCHelper.nextWorkflowPushNotificationSubmit(null, _tableId, _recid, _correlationId);
            }
            finally
            {
                SDSNotification.getSubmitStack().Pop();
                if (SDSNotification.getSubmitStack().Count <= 0)
                {
                    SDSNotification.setSubmitStack(null);
                }
            }
        }

        public static void workflowPushNotificationSubmitCore([System.Runtime.InteropServices.In]int _tableId, [System.Runtime.InteropServices.In]long _recid, [System.Runtime.InteropServices.In]System.Guid _correlationId)
        {
            bool callTraceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowPushNotificationSubmit", 204u);
                callTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSNotification.WorkflowPushNotificationSubmit", 1, "Brivanor");
                if ((object)workflowPushNotificationSubmitPre != null || (object)workflowPushNotificationSubmitPost != null)
                {
                    ___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)workflowPushNotificationSubmitPre != null)
                    {
                        ___xppPrePostArgs.addArg("_tableId", _tableId);
                        ___xppPrePostArgs.addArg("_recid", _recid);
                        ___xppPrePostArgs.addArg("_correlationId", _correlationId);
                        workflowPushNotificationSubmitPre(___xppPrePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)___xppPrePostArgs.getArg("_tableId"));
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)___xppPrePostArgs.getArg("_recid"));
                        _correlationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid((object)___xppPrePostArgs.getArg("_correlationId"));
                    }
                }

                string comment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(DRABETROWorkflow.getWFSubmittedComment(_tableId, _recid, _correlationId), "WorkflowComment");
                long WorkerRecID = DRABETROWorkflow.getManagerRecid(_tableId, _recid, _correlationId);
                string strSubject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date datexx = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                if ((object)workflowPushNotificationSubmitPost != null)
                {
                    ___xppPrePostArgs.setArg("_tableId", _tableId);
                    ___xppPrePostArgs.setArg("_recid", _recid);
                    ___xppPrePostArgs.setArg("_correlationId", _correlationId);
                    ___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    workflowPushNotificationSubmitPost(___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowPushNotificationSubmit", 204u);
                if (callTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSNotification.WorkflowPushNotificationSubmit", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void WorkflowPushNotificationAssignedToMe([System.Runtime.InteropServices.In]int _tableId, [System.Runtime.InteropServices.In]long _recid, [System.Runtime.InteropServices.In]long _workerRecid, [System.Runtime.InteropServices.In]string _subject, [System.Runtime.InteropServices.In]string _body, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [System.Runtime.InteropServices.In]string _titleAr, [System.Runtime.InteropServices.In]string _bodyAr, [System.Runtime.InteropServices.In]string _typeAr, [System.Runtime.InteropServices.In]string _WFDocumentId, [System.Runtime.InteropServices.In]string _WFCompanyId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFDocumentId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFCompanyId_isNull_)
        {
            if (_WFDocumentId_isNull_)
            {
                _WFDocumentId = "";
            }

            if (_WFCompanyId_isNull_)
            {
                _WFCompanyId = "";
            }

            if (SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationAssignedToMeList.Count <= 0)
            {
                SDSNotification.workflowPushNotificationAssignedToMeCore(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, _WFDocumentId_isNull_, _WFCompanyId_isNull_);
                return;
            }

            try
            {
                if (SDSNotification.getAssignedToMeStack() == null)
                {
                    SDSNotification.setAssignedToMeStack(new System.Collections.Generic.Stack<int>());
                }

                SDSNotification.getAssignedToMeStack().Push(0);
                SDSNotification.SDSNotificationCoCHelper.nextWorkflowPushNotificationAssignedToMe(null, _tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, _WFDocumentId_isNull_, _WFCompanyId_isNull_);
            }
            finally
            {
                SDSNotification.getAssignedToMeStack().Pop();
                if (SDSNotification.getAssignedToMeStack().Count <= 0)
                {
                    SDSNotification.setAssignedToMeStack(null);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void WorkflowPushNotificationAssignedToMe([System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _subject, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr)
        {
            string _WFDocumentId = default;
            string _WFCompanyId = default;
            SDSNotification.WorkflowPushNotificationAssignedToMe(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void WorkflowPushNotificationAssignedToMe([System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _subject, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] string _WFDocumentId)
        {
            string _WFCompanyId = default;
            SDSNotification.WorkflowPushNotificationAssignedToMe(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void WorkflowPushNotificationAssignedToMe([System.Runtime.InteropServices.In] int _tableId, [System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _subject, [System.Runtime.InteropServices.In] string _body, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [System.Runtime.InteropServices.In] string _titleAr, [System.Runtime.InteropServices.In] string _bodyAr, [System.Runtime.InteropServices.In] string _typeAr, [System.Runtime.InteropServices.In] string _WFDocumentId, [System.Runtime.InteropServices.In] string _WFCompanyId)
        {
            SDSNotification.WorkflowPushNotificationAssignedToMe(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static void workflowPushNotificationAssignedToMeCore([System.Runtime.InteropServices.In]int _tableId, [System.Runtime.InteropServices.In]long _recid, [System.Runtime.InteropServices.In]long _workerRecid, [System.Runtime.InteropServices.In]string _subject, [System.Runtime.InteropServices.In]string _body, [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [System.Runtime.InteropServices.In]string _titleAr, [System.Runtime.InteropServices.In]string _bodyAr, [System.Runtime.InteropServices.In]string _typeAr, [System.Runtime.InteropServices.In]string _WFDocumentId, [System.Runtime.InteropServices.In]string _WFCompanyId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFDocumentId_isNull_, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _WFCompanyId_isNull_)
        {
            bool callTraceEnabled = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowPushNotificationAssignedToMe", 311u);
                callTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSNotification.WorkflowPushNotificationAssignedToMe", 1, "Brivanor");
                if ((object)workflowPushNotificationAssignedToMePre != null || (object)workflowPushNotificationAssignedToMePost != null)
                {
                    ___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)workflowPushNotificationAssignedToMePre != null)
                    {
                        ___xppPrePostArgs.addArg("_tableId", _tableId);
                        ___xppPrePostArgs.addArg("_recid", _recid);
                        ___xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        ___xppPrePostArgs.addArg("_subject", (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_subject, "WorkflowWorkItemSubject")));
                        ___xppPrePostArgs.addArg("_body", (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description")));
                        ___xppPrePostArgs.addArg("_dueDateTime", _dueDateTime);
                        ___xppPrePostArgs.addArg("_titleAr", _titleAr);
                        ___xppPrePostArgs.addArg("_bodyAr", _bodyAr);
                        ___xppPrePostArgs.addArg("_typeAr", _typeAr);
                        ___xppPrePostArgs.addArg("_WFDocumentId", _WFDocumentId);
                        ___xppPrePostArgs.addArg("_WFCompanyId", _WFCompanyId);
                        workflowPushNotificationAssignedToMePre(___xppPrePostArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)___xppPrePostArgs.getArg("_tableId"));
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)___xppPrePostArgs.getArg("_recid"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)___xppPrePostArgs.getArg("_workerRecid"));
                        _subject = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_subject"));
                        _body = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_body"));
                        _dueDateTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime((object)___xppPrePostArgs.getArg("_dueDateTime"));
                        _titleAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_titleAr"));
                        _bodyAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_bodyAr"));
                        _typeAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_typeAr"));
                        _WFDocumentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_WFDocumentId"));
                        _WFCompanyId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)___xppPrePostArgs.getArg("_WFCompanyId"));
                    }
                }

                _subject = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_subject, "WorkflowWorkItemSubject");
                _body = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description");
                SDSNotification.pushNotification(_workerRecid, _subject, _body, DateTimeUtil.date(_dueDateTime), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)SDSPushNotificationsTypes.Workflow), _titleAr, _bodyAr, _typeAr, _tableId, _recid, "", _WFDocumentId, _WFCompanyId);
                if ((object)workflowPushNotificationAssignedToMePost != null)
                {
                    ___xppPrePostArgs.setArg("_tableId", _tableId);
                    ___xppPrePostArgs.setArg("_recid", _recid);
                    ___xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    ___xppPrePostArgs.setArg("_subject", _subject);
                    ___xppPrePostArgs.setArg("_body", _body);
                    ___xppPrePostArgs.setArg("_dueDateTime", _dueDateTime);
                    ___xppPrePostArgs.setArg("_titleAr", _titleAr);
                    ___xppPrePostArgs.setArg("_bodyAr", _bodyAr);
                    ___xppPrePostArgs.setArg("_typeAr", _typeAr);
                    ___xppPrePostArgs.setArg("_WFDocumentId", _WFDocumentId);
                    ___xppPrePostArgs.setArg("_WFCompanyId", _WFCompanyId);
                    ___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    workflowPushNotificationAssignedToMePost(___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowPushNotificationAssignedToMe", 311u);
                if (callTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSNotification.WorkflowPushNotificationAssignedToMe", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("WorkflowWorkItemTable", Dynamics.AX.Application.DataEventType.Inserted)]
        public static void WorkflowWorkItemTable_onInserted([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In] Dynamics.AX.Application.DataEventArgs e)
        {
            if (SDSNotification.SDSNotificationCoCHelper.WorkflowWorkItemTable_onInsertedList.Count <= 0)
            {
                SDSNotification.workflowWorkItemTable_onInsertedCore(sender, e);
                return;
            }

            try
            {
                if (SDSNotification.getOnInsertedStack() == null)
                {
                    SDSNotification.setOnInsertedStack(new System.Collections.Generic.Stack<int>());
                }

                SDSNotification.getOnInsertedStack().Push(0);
                SDSNotification.SDSNotificationCoCHelper.nextWorkflowWorkItemTable_onInserted(null, sender, e);
            }
            finally
            {
                SDSNotification.getOnInsertedStack().Pop();
                if (SDSNotification.getOnInsertedStack().Count <= 0)
                {
                    SDSNotification.setOnInsertedStack(null);
                }
            }
        }

        public static void workflowWorkItemTable_onInsertedCore([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In]Dynamics.AX.Application.DataEventArgs e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___xppPrePostArgs = default;
            bool callTraceEnabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowWorkItemTable_onInserted", 429u);
                callTraceEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSNotification.WorkflowWorkItemTable_onInserted", 1, "Brivanor");
                WorkItemInsertedContext _closure = new WorkItemInsertedContext();
                _closure.sender = sender;
                _closure.e = e;
                if ((object)workflowWorkItemTable_onInsertedPre != null || (object)workflowWorkItemTable_onInsertedPost != null)
                {
                    ___xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)workflowWorkItemTable_onInsertedPre != null)
                    {
                        ___xppPrePostArgs.addArg("sender", sender);
                        ___xppPrePostArgs.addArg("e", e);
                        workflowWorkItemTable_onInsertedPre(___xppPrePostArgs);
                        object senderArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)___xppPrePostArgs.getArg("sender"));
                        if (senderArg != null)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)senderArg;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }

                        e = (Dynamics.AX.Application.DataEventArgs)___xppPrePostArgs.getArg("e");
                    }
                }

                WorkflowWorkItemTable workItemTable = null;
                if (_closure.sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    workItemTable = _closure.sender.GetMapTable() as WorkflowWorkItemTable;
                }

                if (workItemTable == null)
                {
                    workItemTable = new WorkflowWorkItemTable();
                    workItemTable.SetNullCursor();
                }

                _closure.workflowWorkItemTable = workItemTable;
                _closure.workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_closure.workflowWorkItemTable.CorrelationId);
                _closure.notitifications = new DRABETRONotifications();
                if (_closure.workflowWorkItemTable.Status == WorkflowWorkItemStatus.Pending && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_closure.workflowWorkItemTable.RefTableId) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_closure.workflowWorkItemTable.RefRecId) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_closure.workflowWorkItemTable.UserId, ""))
                {
                    SDSParameters sDSParameters = SDSParameters.find();
                    UserInfo userInfo = xUserInfo.find(false, _closure.workflowWorkItemTable.UserId);
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(userInfo.networkAlias, sDSParameters.DefaultDomainUser) && !string.IsNullOrEmpty(sDSParameters.DefaultDomainUser))
                    {
                        SDSUserInfo sDSUserInfo = new SDSUserInfo();
                        sDSUserInfo.Find(sDSUserInfo.__tablehandle());
                        sDSUserInfo.FirstOnly();
                        SDSUserInfo tempWhere = sDSUserInfo;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)tempWhere, SDSUserInfo.__k_AXUserId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.networkAlias), WhereOperatorEqualTo), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)tempWhere, SDSUserInfo.__k_Enable_ID), WhereOperatorAnd), (Microsoft.Dynamics.Ax.Xpp.Common)sDSUserInfo);
                        sDSUserInfo.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)sDSUserInfo))
                        {
                            string push_notification_subject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            string push_notification_subject_ar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            string push_notification_document_type_ar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            string push_notification_document_ar = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            SDSNotificationTextType subjectType = sDSParameters.NotificationSubject;
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)subjectType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.SDSNotificationTextType_Values.DocumentId))
                            {
                                push_notification_subject = _closure.workflowTrackingStatusTable.Document;
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)subjectType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.SDSNotificationTextType_Values.DocumentType))
                            {
                                push_notification_subject = _closure.workflowTrackingStatusTable.DocumentType;
                                push_notification_document_type_ar = _closure.getDoucmentType(_closure.workflowTrackingStatusTable, "ar");
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)subjectType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.SDSNotificationTextType_Values.Subject))
                            {
                                push_notification_subject = _closure.workflowWorkItemTable.Subject;
                            }

                            SDSNotificationTextType bodyType = sDSParameters.NotificationBody;
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)bodyType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.SDSNotificationTextType_Values.DocumentId))
                            {
                                push_notification_subject_ar = _closure.workflowTrackingStatusTable.Document;
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)bodyType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.SDSNotificationTextType_Values.DocumentType))
                            {
                                push_notification_subject_ar = _closure.workflowTrackingStatusTable.DocumentType;
                                push_notification_document_ar = _closure.getDoucmentType(_closure.workflowTrackingStatusTable, "ar");
                            }
                            else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)bodyType, (System.Enum)Dynamics.AX.Application.ExtensibleEnumValues.SDSNotificationTextType_Values.Subject))
                            {
                                push_notification_subject_ar = _closure.workflowWorkItemTable.Subject;
                            }

                            SDSNotification.WorkflowPushNotificationAssignedToMe(_closure.workflowWorkItemTable.RefTableId, _closure.workflowWorkItemTable.RefRecId, sDSUserInfo.Worker, push_notification_subject, push_notification_subject_ar, _closure.workflowWorkItemTable.DueDateTime, string.IsNullOrEmpty(push_notification_document_type_ar) ? push_notification_subject : push_notification_document_type_ar, string.IsNullOrEmpty(push_notification_document_ar) ? push_notification_subject_ar : push_notification_document_ar, "سير العمل", _closure.workflowTrackingStatusTable.Document, _closure.workflowWorkItemTable.CompanyId);
                        }
                    }
                }

                if ((object)workflowWorkItemTable_onInsertedPost != null)
                {
                    ___xppPrePostArgs.setArg("sender", sender);
                    ___xppPrePostArgs.setArg("e", e);
                    ___xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    workflowWorkItemTable_onInsertedPost(___xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSNotification.xpp", "Dynamics.AX.Application.SDSNotification::WorkflowWorkItemTable_onInserted", 429u);
                if (callTraceEnabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSNotification.WorkflowWorkItemTable_onInserted", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSNotification), this);
            }
        }

        private System.Collections.Generic.Stack<int> getMethodStack(string _methodName)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.methodStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.methodStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodStack(string _methodName)
        {
            this.methodStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPushNotificationStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setPushNotificationStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getApproveRejectStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setApproveRejectStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getSubmitStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setSubmitStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 3), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAssignedToMeStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAssignedToMeStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 4), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnInsertedStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 5));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnInsertedStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSNotification).TypeHandle.Value, 5), _value);
        }

        public class SDSNotificationCoCHelper
        {
            public static System.Collections.Generic.List<SDSNotification.PushNotificationDelegate> pushNotificationList = new System.Collections.Generic.List<SDSNotification.PushNotificationDelegate>(4);
            public static System.Collections.Generic.List<SDSNotification.WorkflowPushNotificationApproveRejectDelegate> WorkflowPushNotificationApproveRejectList = new System.Collections.Generic.List<SDSNotification.WorkflowPushNotificationApproveRejectDelegate>(4);
            public static System.Collections.Generic.List<SDSNotification.WorkflowPushNotificationSubmitDelegate> WorkflowPushNotificationSubmitList = new System.Collections.Generic.List<SDSNotification.WorkflowPushNotificationSubmitDelegate>(4);
            public static System.Collections.Generic.List<SDSNotification.WorkflowPushNotificationAssignedToMeDelegate> WorkflowPushNotificationAssignedToMeList = new System.Collections.Generic.List<SDSNotification.WorkflowPushNotificationAssignedToMeDelegate>(4);
            public static System.Collections.Generic.List<SDSNotification.WorkflowWorkItemTable_onInsertedDelegate> WorkflowWorkItemTable_onInsertedList = new System.Collections.Generic.List<SDSNotification.WorkflowWorkItemTable_onInsertedDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextPushNotification(SDSNotification instance, long arg0, string arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, string arg4, string arg5, string arg6, string arg7, int arg8, long arg9, string arg10, string arg11, string arg12, bool arg13, bool _tableId_isNull_, bool _recId_isNull_, bool _requestId_isNull_, bool _WFDocumentId_isNull_, bool _WFCompanyId_isNull_, bool _overWriteTitleAr_isNull_)
            {
                System.Collections.Generic.Stack<int> stack = SDSNotification.getPushNotificationStack();
                System.Collections.Generic.Stack<int> _localThreadVirtualBpFunctionStackTracker = stack;
                if (stack != null && SDSNotification.SDSNotificationCoCHelper.pushNotificationList != null && _localThreadVirtualBpFunctionStackTracker.Count != 0)
                {
                    int _localThreadBpMethodIndex;
                    if ((_localThreadBpMethodIndex = _localThreadVirtualBpFunctionStackTracker.Peek()) < SDSNotification.SDSNotificationCoCHelper.pushNotificationList.Count)
                    {
                        SDSNotification.PushNotificationDelegate _localThreadCurrentMethodInfo = SDSNotification.SDSNotificationCoCHelper.pushNotificationList[_localThreadBpMethodIndex];
                        long _localThreadCalledFirstArg = arg0;
                        string _localThreadCalledSecondArg = arg1;
                        string _localThreadCalledThirdArg = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _localThreadCalledFourthArg = arg3;
                        string _localThreadCalledFifthArg = arg4;
                        string _localThreadCalledSixthArg = arg5;
                        string _localThreadCalledSeventhArg = arg6;
                        string _localThreadCalledEighthArg = arg7;
                        int _localThreadCalledNinthArg = arg8;
                        long _localThreadCalledTenthArg = arg9;
                        string _localThreadCalledEleventhArg = arg10;
                        string _localThreadCalledTwelfthArg = arg11;
                        string _localThreadCalledThirteenthArg = arg12;
                        bool _localThreadCalledFourteenthArg = arg13;
                        System.Collections.Generic.Stack<int> _localThreadBpMethodStack = _localThreadVirtualBpFunctionStackTracker;
                        _localThreadBpMethodStack.Pop();
                        _localThreadBpMethodStack.Push(_localThreadBpMethodIndex + 1);
                        _localThreadCurrentMethodInfo(_localThreadCalledFirstArg, _localThreadCalledSecondArg, _localThreadCalledThirdArg, _localThreadCalledFourthArg, _localThreadCalledFifthArg, _localThreadCalledSixthArg, _localThreadCalledSeventhArg, _localThreadCalledEighthArg, _localThreadCalledNinthArg, _localThreadCalledTenthArg, _localThreadCalledEleventhArg, _localThreadCalledTwelfthArg, _localThreadCalledThirteenthArg, _localThreadCalledFourteenthArg);
                        return;
                    }
                }

                SDSNotification.pushNotificationCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, _tableId_isNull_, _recId_isNull_, _requestId_isNull_, _WFDocumentId_isNull_, _WFCompanyId_isNull_, _overWriteTitleAr_isNull_);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextWorkflowPushNotificationApproveReject(SDSNotification instance, Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                System.Collections.Generic.Stack<int> stack = SDSNotification.getApproveRejectStack();
                System.Collections.Generic.Stack<int> _localThreadVirtualBpFunctionStackTracker = stack;
                if (stack != null && SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationApproveRejectList != null && _localThreadVirtualBpFunctionStackTracker.Count != 0)
                {
                    int _localThreadBpMethodIndex;
                    if ((_localThreadBpMethodIndex = _localThreadVirtualBpFunctionStackTracker.Peek()) < SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationApproveRejectList.Count)
                    {
                        SDSNotification.WorkflowPushNotificationApproveRejectDelegate _localThreadCurrentMethodInfo = SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationApproveRejectList[_localThreadBpMethodIndex];
                        Microsoft.Dynamics.Ax.Xpp.Common _localThreadCalledFirstArg = arg0;
                        System.Collections.Generic.Stack<int> _localThreadBpMethodStack = _localThreadVirtualBpFunctionStackTracker;
                        _localThreadBpMethodStack.Pop();
                        _localThreadBpMethodStack.Push(_localThreadBpMethodIndex + 1);
                        _localThreadCurrentMethodInfo(_localThreadCalledFirstArg);
                        return;
                    }
                }

                SDSNotification.workflowPushNotificationApproveRejectCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextWorkflowPushNotificationSubmit(SDSNotification instance, int arg0, long arg1, System.Guid arg2)
            {
                System.Collections.Generic.Stack<int> stack = SDSNotification.getSubmitStack();
                System.Collections.Generic.Stack<int> _localThreadVirtualBpFunctionStackTracker = stack;
                if (stack != null && SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationSubmitList != null && _localThreadVirtualBpFunctionStackTracker.Count != 0)
                {
                    int _localThreadBpMethodIndex;
                    if ((_localThreadBpMethodIndex = _localThreadVirtualBpFunctionStackTracker.Peek()) < SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationSubmitList.Count)
                    {
                        SDSNotification.WorkflowPushNotificationSubmitDelegate _localThreadCurrentMethodInfo = SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationSubmitList[_localThreadBpMethodIndex];
                        int _localThreadCalledFirstArg = arg0;
                        long _localThreadCalledSecondArg = arg1;
                        System.Guid _localThreadCalledThirdArg = arg2;
                        System.Collections.Generic.Stack<int> _localThreadBpMethodStack = _localThreadVirtualBpFunctionStackTracker;
                        _localThreadBpMethodStack.Pop();
                        _localThreadBpMethodStack.Push(_localThreadBpMethodIndex + 1);
                        _localThreadCurrentMethodInfo(_localThreadCalledFirstArg, _localThreadCalledSecondArg, _localThreadCalledThirdArg);
                        return;
                    }
                }

                SDSNotification.workflowPushNotificationSubmitCore(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextWorkflowPushNotificationAssignedToMe(SDSNotification instance, int arg0, long arg1, long arg2, string arg3, string arg4, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg5, string arg6, string arg7, string arg8, string arg9, string arg10, bool arg11, bool arg12)
            {
                System.Collections.Generic.Stack<int> stack = SDSNotification.getAssignedToMeStack();
                System.Collections.Generic.Stack<int> _localThreadVirtualBpFunctionStackTracker = stack;
                if (stack != null && SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationAssignedToMeList != null && _localThreadVirtualBpFunctionStackTracker.Count != 0)
                {
                    int _localThreadBpMethodIndex;
                    if ((_localThreadBpMethodIndex = _localThreadVirtualBpFunctionStackTracker.Peek()) < SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationAssignedToMeList.Count)
                    {
                        SDSNotification.WorkflowPushNotificationAssignedToMeDelegate _localThreadCurrentMethodInfo = SDSNotification.SDSNotificationCoCHelper.WorkflowPushNotificationAssignedToMeList[_localThreadBpMethodIndex];
                        int _localThreadCalledFirstArg = arg0;
                        long _localThreadCalledSecondArg = arg1;
                        long _localThreadCalledThirdArg = arg2;
                        string _localThreadCalledFourthArg = arg3;
                        string _localThreadCalledFifthArg = arg4;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _localThreadCalledSixthArg = arg5;
                        string _localThreadCalledSeventhArg = arg6;
                        string _localThreadCalledEighthArg = arg7;
                        string _localThreadCalledNinthArg = arg8;
                        string _localThreadCalledTenthArg = arg9;
                        string _localThreadCalledEleventhArg = arg10;
                        System.Collections.Generic.Stack<int> _localThreadBpMethodStack = _localThreadVirtualBpFunctionStackTracker;
                        _localThreadBpMethodStack.Pop();
                        _localThreadBpMethodStack.Push(_localThreadBpMethodIndex + 1);
                        _localThreadCurrentMethodInfo(_localThreadCalledFirstArg, _localThreadCalledSecondArg, _localThreadCalledThirdArg, _localThreadCalledFourthArg, _localThreadCalledFifthArg, _localThreadCalledSixthArg, _localThreadCalledSeventhArg, _localThreadCalledEighthArg, _localThreadCalledNinthArg, _localThreadCalledTenthArg, _localThreadCalledEleventhArg);
                        return;
                    }
                }

                SDSNotification.workflowPushNotificationAssignedToMeCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextWorkflowWorkItemTable_onInserted(SDSNotification instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> stack = SDSNotification.getOnInsertedStack();
                System.Collections.Generic.Stack<int> _localThreadVirtualBpFunctionStackTracker = stack;
                if (stack != null && SDSNotification.SDSNotificationCoCHelper.WorkflowWorkItemTable_onInsertedList != null && _localThreadVirtualBpFunctionStackTracker.Count != 0)
                {
                    int _localThreadBpMethodIndex;
                    if ((_localThreadBpMethodIndex = _localThreadVirtualBpFunctionStackTracker.Peek()) < SDSNotification.SDSNotificationCoCHelper.WorkflowWorkItemTable_onInsertedList.Count)
                    {
                        SDSNotification.WorkflowWorkItemTable_onInsertedDelegate _localThreadCurrentMethodInfo = SDSNotification.SDSNotificationCoCHelper.WorkflowWorkItemTable_onInsertedList[_localThreadBpMethodIndex];
                        Microsoft.Dynamics.Ax.Xpp.Common _localThreadCalledFirstArg = arg0;
                        Dynamics.AX.Application.DataEventArgs _localThreadCalledSecondArg = arg1;
                        System.Collections.Generic.Stack<int> _localThreadBpMethodStack = _localThreadVirtualBpFunctionStackTracker;
                        _localThreadBpMethodStack.Pop();
                        _localThreadBpMethodStack.Push(_localThreadBpMethodIndex + 1);
                        _localThreadCurrentMethodInfo(_localThreadCalledFirstArg, _localThreadCalledSecondArg);
                        return;
                    }
                }

                SDSNotification.workflowWorkItemTable_onInsertedCore(arg0, arg1);
            }
        }

        private sealed class WorkItemInsertedContext
        {
            public Microsoft.Dynamics.Ax.Xpp.Common sender;
            public Dynamics.AX.Application.DataEventArgs e;
            public Dynamics.AX.Application.WorkflowWorkItemTable workflowWorkItemTable;
            public Dynamics.AX.Application.WorkflowTrackingStatusTable workflowTrackingStatusTable;
            public Dynamics.AX.Application.DRABETRONotifications notitifications;

            public WorkItemInsertedContext()
            {
            }

            public string getDocumentTypeCore([System.Runtime.InteropServices.In]Dynamics.AX.Application.WorkflowTrackingStatusTable _workflowTrackingStatusTable, [System.Runtime.InteropServices.In]string _languageId, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _languageId_isNull_)
            {
                if (_languageId_isNull_)
                {
                    _languageId = "en-us";
                }

                Dynamics.AX.Application.SysDictTable sysDictTable = (Dynamics.AX.Application.SysDictTable)new Dynamics.AX.Application.SysDictTable(_workflowTrackingStatusTable.ContextTableId).VerifyKernelClass();
                string label = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(sysDictTable.labelLabelId(), "LabelId");
                string labelText = Dynamics.AX.Application.SysLabel.labelId2String(label, _languageId);
                string documentType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_languageId, "ar"))
                {
                    documentType = labelText;
                }
                else
                {
                    documentType = _workflowTrackingStatusTable.DocumentType;
                }

                return documentType;
            }

            public string getDoucmentType([System.Runtime.InteropServices.In] Dynamics.AX.Application.WorkflowTrackingStatusTable _workflowTrackingStatusTable)
            {
                string _languageId = default;
                return getDocumentTypeCore(_workflowTrackingStatusTable, _languageId, true);
            }

            public string getDoucmentType([System.Runtime.InteropServices.In] Dynamics.AX.Application.WorkflowTrackingStatusTable _workflowTrackingStatusTable, [System.Runtime.InteropServices.In] string _languageId)
            {
                return getDocumentTypeCore(_workflowTrackingStatusTable, _languageId, false);
            }
        }

        public delegate void WorkflowPushNotificationApproveRejectDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0);
        public delegate void WorkflowPushNotificationAssignedToMeDelegate(int p0, long p1, long p2, string p3, string p4, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p5, string p6, string p7, string p8, string p9, string p10);
        public delegate void WorkflowPushNotificationSubmitDelegate(int p0, long p1, System.Guid p2);
        public delegate void WorkflowWorkItemTable_onInsertedDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
        public delegate void PushNotificationDelegate(long p0, string p1, string p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, string p5, string p6, string p7, int p8, long p9, string p10, string p11, string p12, bool p13);
    }
}
