namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(DRABETROUserInfoDebuggerProxy))]
    public partial class DRABETROUserInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROUserInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppPassword_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppToken_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppUserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AXUserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Enable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PermissionLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WindowsId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SMSLang_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmailLang_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppTokenAndroid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PasswordChange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccecptedTermsAndCondition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppliedTermsDateAndTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_userInfoIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AppUserIdx_Idx_ID;
        public static XppPrePostDelegate checkAppUserIDPreHandler;
        public static XppPrePostDelegate checkAppUserIDPostHandler;
        public static XppPrePostDelegate checkWorkerPreHandler;
        public static XppPrePostDelegate checkWorkerPostHandler;
        public static XppPrePostDelegate domainNamePreHandler;
        public static XppPrePostDelegate domainNamePostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate method5PreHandler;
        public static XppPrePostDelegate method5PostHandler;
        public static XppPrePostDelegate method6PreHandler;
        public static XppPrePostDelegate method6PostHandler;
        public static XppPrePostDelegate method7PreHandler;
        public static XppPrePostDelegate method7PostHandler;
        public static XppPrePostDelegate method8PreHandler;
        public static XppPrePostDelegate method8PostHandler;
        public static XppPrePostDelegate method9PreHandler;
        public static XppPrePostDelegate method9PostHandler;
        public static XppPrePostDelegate method10PreHandler;
        public static XppPrePostDelegate method10PostHandler;
        public static XppPrePostDelegate method11PreHandler;
        public static XppPrePostDelegate method11PostHandler;
        public static XppPrePostDelegate method12PreHandler;
        public static XppPrePostDelegate method12PostHandler;
        public static XppPrePostDelegate method13PreHandler;
        public static XppPrePostDelegate method13PostHandler;
        public static XppPrePostDelegate method14PreHandler;
        public static XppPrePostDelegate method14PostHandler;
        public static XppPrePostDelegate method15PreHandler;
        public static XppPrePostDelegate method15PostHandler;
        public static XppPrePostDelegate method16PreHandler;
        public static XppPrePostDelegate method16PostHandler;
        public static XppPrePostDelegate method17PreHandler;
        public static XppPrePostDelegate method17PostHandler;
        public static XppPrePostDelegate method18PreHandler;
        public static XppPrePostDelegate method18PostHandler;
        public static XppPrePostDelegate method19PreHandler;
        public static XppPrePostDelegate method19PostHandler;
        public static XppPrePostDelegate method20PreHandler;
        public static XppPrePostDelegate method20PostHandler;
        public static XppPrePostDelegate method21PreHandler;
        public static XppPrePostDelegate method21PostHandler;
        public static XppPrePostDelegate method22PreHandler;
        public static XppPrePostDelegate method22PostHandler;
        public static XppPrePostDelegate method23PreHandler;
        public static XppPrePostDelegate method23PostHandler;
        public static XppPrePostDelegate method24PreHandler;
        public static XppPrePostDelegate method24PostHandler;
        public static XppPrePostDelegate method25PreHandler;
        public static XppPrePostDelegate method25PostHandler;
        public static XppPrePostDelegate method26PreHandler;
        public static XppPrePostDelegate method26PostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coc_post_call;

        public DRABETROUserInfo() : base(__k_DRABETROUserInfoId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUserInfo()
        {
            try
            {
                __k_DRABETROUserInfoId = PredefinedFunctions.Tablename2id("DRABETROUserInfo");
                ReflectionCallHelper.InitializeXppType("DRABETROUserInfo");
                __k_AppPassword_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AppPassword");
                __k_AppToken_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AppToken");
                __k_AppUserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AppUserId");
                __k_AXUserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AXUserId");
                __k_Enable_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "Enable");
                __k_PermissionLevel_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "PermissionLevel");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "Worker");
                __k_WindowsId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "WindowsId");
                __k_SMSLang_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "SMSLang");
                __k_EmailLang_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "EmailLang");
                __k_AppTokenAndroid_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AppTokenAndroid");
                __k_PasswordChange_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "PasswordChange");
                __k_AccecptedTermsAndCondition_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AccecptedTermsAndCondition");
                __k_AppliedTermsDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "AppliedTermsDateAndTime");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserInfoId, "SysRowVersionNumber");
                __k_userInfoIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUserInfoId, "userInfoIdx");
                __k_AppUserIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUserInfoId, "AppUserIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROUserInfo(int _callerTableId) : base(_callerTableId)
        {
        }

        public DRABETROUserInfo(ICursor _cursor) : base(_cursor)
        {
        }

        public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROUserInfo();
        }

        public string AppPassword
        {
            get
            {
                return (string) base.Field(__k_AppPassword_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppPassword_ID);
            }
        }

        public string AppToken
        {
            get
            {
                return (string) base.Field(__k_AppToken_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppToken_ID);
            }
        }

        public string AppUserId
        {
            get
            {
                return (string) base.Field(__k_AppUserId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppUserId_ID);
            }
        }

        public string AXUserId
        {
            get
            {
                return (string) base.Field(__k_AXUserId_ID);
            }
            set
            {
                base.FieldSet(value, __k_AXUserId_ID);
            }
        }

        public NoYes Enable
        {
            get
            {
                return (NoYes) base.Field(__k_Enable_ID);
            }
            set
            {
                base.FieldSet(value, __k_Enable_ID);
            }
        }

        public DRABETROPermissionLevel PermissionLevel
        {
            get
            {
                return (DRABETROPermissionLevel) base.Field(__k_PermissionLevel_ID);
            }
            set
            {
                base.FieldSet(value, __k_PermissionLevel_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public string WindowsId
        {
            get
            {
                return (string) base.Field(__k_WindowsId_ID);
            }
            set
            {
                base.FieldSet(value, __k_WindowsId_ID);
            }
        }

        public DRABETROLanguage SMSLang
        {
            get
            {
                return (DRABETROLanguage) base.Field(__k_SMSLang_ID);
            }
            set
            {
                base.FieldSet(value, __k_SMSLang_ID);
            }
        }

        public DRABETROLanguage EmailLang
        {
            get
            {
                return (DRABETROLanguage) base.Field(__k_EmailLang_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmailLang_ID);
            }
        }

        public string AppTokenAndroid
        {
            get
            {
                return (string) base.Field(__k_AppTokenAndroid_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppTokenAndroid_ID);
            }
        }

        public DRABETROPasswordChange PasswordChange
        {
            get
            {
                return (DRABETROPasswordChange) base.Field(__k_PasswordChange_ID);
            }
            set
            {
                base.FieldSet(value, __k_PasswordChange_ID);
            }
        }

        public NoYes AccecptedTermsAndCondition
        {
            get
            {
                return (NoYes) base.Field(__k_AccecptedTermsAndCondition_ID);
            }
            set
            {
                base.FieldSet(value, __k_AccecptedTermsAndCondition_ID);
            }
        }

        public utcdatetime AppliedTermsDateAndTime
        {
            get
            {
                return (utcdatetime) base.Field(__k_AppliedTermsDateAndTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_AppliedTermsDateAndTime_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROUserInfoId;
        }

        public DRABETROUserInfo orig()
        {
            Common retVal = base.orig();
            if (retVal.GetType() != typeof(Common))
            {
                return (DRABETROUserInfo) retVal.GetMapTable();
            }
            DRABETROUserInfo emptyRecord = new DRABETROUserInfo();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public DRABETROUserInfo data()
        {
            Common retVal = base.data();
            if (retVal.GetType() != typeof(Common))
            {
                return (DRABETROUserInfo) retVal.GetMapTable();
            }
            DRABETROUserInfo emptyRecord = new DRABETROUserInfo();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public DRABETROUserInfo data(Common _record)
        {
            Common retVal = base.data(_record);
            if (retVal.GetType() != typeof(Common))
            {
                return (DRABETROUserInfo) retVal.GetMapTable();
            }
            DRABETROUserInfo emptyRecord = new DRABETROUserInfo();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        #region Overrides
        [DebuggerHidden]
        public bool checkAppUserID()
        {
            if (DRABETROUserInfoCoCHelper.checkAppUserIDList.Count > 0)
            {
                Stack<int> currentCallStack = default;
                try
                {
                    currentCallStack = pushCoCMethod("checkAppUserID");
                    currentCallStack.Push(0);

                    return DRABETROUserInfoCoCHelper.Orc_checkAppUserID(this);
                }
                finally
                {
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        popCoCMethod("checkAppUserID");
                    }
                }
            }
            else
            {
                return this.checkAppUserIDImpl();
            }
        }

        public bool checkAppUserIDImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            DRABETROUserInfo other = default;
            bool _result = default;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::checkAppUserID", 22u);
                _result = ManagedSessionState.EnterPublisherScope("table:DRABETROUserInfo.checkAppUserID", 1, @"Brivanor");

                if (checkAppUserIDPreHandler != null || checkAppUserIDPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkAppUserIDPreHandler != null)
                        checkAppUserIDPreHandler(xppPrePostArgs);
                }

                bool _result2 = true;
                other = new DRABETROUserInfo();
                other.Find(other.__tablehandle());
                other.FirstOnly();

                DRABETROUserInfo userInfo = other;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(userInfo, __k_AppUserId_ID), (exprNode) new valueNode(AppUserId), 18), other);
                other.EndFind();

                if (TrueFalseHelper.TrueFalse(other))
                {
                    object[] _argList = new object[2];
                    string labelText = LabelHelper.GetLabel("DRABETRO", "@DRABETRO87");
                    _argList[0] = AppUserId;
                    _argList[1] = HcmWorker.find(Worker).name();

                    _result2 = Global.checkFailed(PredefinedFunctions.strfmt(labelText, _argList));
                }

                returnValue = _result2;

                if (checkAppUserIDPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkAppUserIDPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::checkAppUserID", 22u);
                if (_result)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROUserInfo.checkAppUserID", 1, @"Brivanor");
                }

                other?.dispose();
            }

            return returnValue;
        }
        [DebuggerHidden]
        public bool checkWorker()
        {
            if (DRABETROUserInfoCoCHelper.checkWorkerList.Count > 0)
            {
                Stack<int> currentCallStack = default;
                try
                {
                    currentCallStack = pushCoCMethod("checkWorker");
                    currentCallStack.Push(0);

                    return DRABETROUserInfoCoCHelper.Orc_checkWorker(this);
                }
                finally
                {
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        popCoCMethod("checkWorker");
                    }
                }
            }
            else
            {
                return this.checkWorkerImpl();
            }
        }

        public bool checkWorkerImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            DRABETROUserInfo other = default;
            bool _result = default;
            bool returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::checkWorker", 38u);
                _result = ManagedSessionState.EnterPublisherScope("table:DRABETROUserInfo.checkWorker", 1, @"Brivanor");

                if (checkWorkerPreHandler != null || checkWorkerPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (checkWorkerPreHandler != null)
                        checkWorkerPreHandler(xppPrePostArgs);
                }

                bool _result2 = true;
                other = new DRABETROUserInfo();
                other.Find(other.__tablehandle());
                other.FirstOnly();

                DRABETROUserInfo userInfo = other;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(userInfo, __k_Worker_ID), (exprNode) new valueNode(Worker), 18), other);
                other.EndFind();

                if (TrueFalseHelper.TrueFalse(other))
                {
                    object[] _argList = new object[0];
                    _result2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO86"), _argList));
                }

                returnValue = _result2;

                if (checkWorkerPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    checkWorkerPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::checkWorker", 38u);
                if (_result)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROUserInfo.checkWorker", 1, @"Brivanor");
                }

                other?.dispose();
            }

            return returnValue;
        }
        [DebuggerHidden]
        public string domainName()
        {
            if (DRABETROUserInfoCoCHelper.domainNameList.Count > 0)
            {
                Stack<int> currentCallStack = default;
                try
                {
                    currentCallStack = pushCoCMethod("domainName");
                    currentCallStack.Push(0);

                    return DRABETROUserInfoCoCHelper.Orc_domainName(this);
                }
                finally
                {
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        popCoCMethod("domainName");
                    }
                }
            }
            else
            {
                return this.domainNameImpl();
            }
        }

        public string domainNameImpl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool _result = default;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::domainName", 44u);
                _result = ManagedSessionState.EnterPublisherScope("table:DRABETROUserInfo.domainName", 1, @"Brivanor");

                if (domainNamePreHandler != null || domainNamePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (domainNamePreHandler != null)
                        domainNamePreHandler(xppPrePostArgs);
                }

                returnValue = xUserIfoSDS_Extension.findAlias(false, AXUserId).networkDomain;

                if (domainNamePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    domainNamePostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserInfo.xpp", "Dynamics.AX.Application.DRABETROUserInfo::domainName", 44u);
                if (_result)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROUserInfo.domainName", 1, @"Brivanor");
                }
            }

            return returnValue;
        }
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (DRABETROUserInfoCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> currentCallStack = default;
                try
                {
                    currentCallStack = pushCoCMethod("modifiedField");
                    currentCallStack.Push(0);

                    DRABETROUserInfoCoCHelper.Orc_modifiedField(this, _fieldId);
                }
                finally
                {
                    currentCallStack.Pop();
                    if (currentCallStack.Count <= 0)
                    {
                        popCoCMethod("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldImpl(_fieldId);
            }
        }
        #endregion
    }
}
