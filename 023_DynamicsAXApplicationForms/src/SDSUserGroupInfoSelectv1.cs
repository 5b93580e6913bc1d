using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSUserGroupInfoSelectv1 : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tabChangedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tabChangedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userNameFilterPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate userNameFilterPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStates;
        public SysListPanelRelationTableCallback sysListPanel;
        public string userGroupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public object[] conUsers = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        public string userNameFilterValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        public QueryBuildRange qbrLeft;
        public QueryBuildRange qbrRight;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public override System.Int32 handle()
        {
            return classId;
        }

        public override Int32 kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc","7.0.0.0")]
        static SDSUserGroupInfoSelectv1()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSUserGroupInfoSelectv1");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (SDSUserGroupInfoSelectv1CoCHelper.closeList.Count > 0)
            {
                var cocState = getCoCState("close");
                try
                {
                    cocState.Push(0);
                    SDSUserGroupInfoSelectv1CoCHelper.nextClose(this);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("close");
                    }
                }
                return;
            }

            closeBody();
        }

        public void closeBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool inScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::close", 23U);
                inScope = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(prePostArgs);
                    }
                }

                base.close();
                if (closePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(prePostArgs);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::close", 23U);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (SDSUserGroupInfoSelectv1CoCHelper.initList.Count > 0)
            {
                var cocState = getCoCState("init");
                try
                {
                    cocState.Push(0);
                    SDSUserGroupInfoSelectv1CoCHelper.nextInit(this);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("init");
                    }
                }
                return;
            }

            initBody();
        }

        public void initBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool inScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::init", 47U);
                inScope = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }

                    base.init();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::init", 47U);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void tabChanged(
            [In] System.Int32 fromTab,
            [In] System.Int32 toTab)
        {
            if (SDSUserGroupInfoSelectv1CoCHelper.tabChangedList.Count > 0)
            {
                var cocState = getCoCState("tabChanged");
                try
                {
                    cocState.Push(0);
                    SDSUserGroupInfoSelectv1CoCHelper.nextTabChanged(this, fromTab, toTab);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("tabChanged");
                    }
                }
                return;
            }

            tabChangedBody(fromTab, toTab);
        }

        public void tabChangedBody(
            [In] int fromTab,
            [In] int toTab)
        {
            XppPrePostArgs prePostArgs = default;
            bool inScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::tabChanged", 66U);
                inScope = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.tabChanged", 1, "Brivanor");
                if (tabChangedPreHandler != null || tabChangedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (tabChangedPreHandler != null)
                    {
                        prePostArgs.addArg("fromTab", fromTab);
                        prePostArgs.addArg("toTab", toTab);
                        tabChangedPreHandler(prePostArgs);
                        fromTab = (CastHelper.ObjectToInt(prePostArgs.getArg("fromTab")));
                        toTab = (CastHelper.ObjectToInt(prePostArgs.getArg("toTab")));
                    }
                }

                userGroupId = PredefinedFunctions.Substr(SDSUserGroupInfo.UserGroupId, 1, 10);
                switch (toTab)
                {
                    case 2:
                        sysListPanel.parmDataRangeValue(string.IsNullOrEmpty(userNameFilterValue) ? "*" : userNameFilterValue);
                        sysListPanel.parmRelationRangeValue(SDSUserGroupInfo.UserGroupId);
                        sysListPanel.parmRelationRangeRecId(SDSUserGroupInfo.RecId);
                        sysListPanel.fill();
                        break;
                }

                if (tabChangedPostHandler != null)
                {
                    prePostArgs.setArg("fromTab", fromTab);
                    prePostArgs.setArg("toTab", toTab);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tabChangedPostHandler(prePostArgs);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::tabChanged", 66U);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.tabChanged", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public System.Boolean validate(
            [In] System.String _userId,
            [In] AddRemove _addRemove,
            [In] SysListPanelRelationTable _listViewHandler)
        {
            if (SDSUserGroupInfoSelectv1CoCHelper.validateList.Count > 0)
            {
                var cocState = getCoCState("validate");
                try
                {
                    cocState.Push(0);
                    return SDSUserGroupInfoSelectv1CoCHelper.nextValidate(this, _userId, _addRemove, _listViewHandler);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("validate");
                    }
                }
            }

            return validateBody(_userId, _addRemove, _listViewHandler);
        }

        public bool validateBody(
            [In] System.String _userId,
            [In] AddRemove _addRemove,
            [In] SysListPanelRelationTable _listViewHandler)
        {
            XppPrePostArgs prePostArgs = default;
            DRABETROUserGroupList sdsUserGroupList = default;
            bool inScope = false;
            bool retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::validate", 92U);
                inScope = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        prePostArgs.addArg("_addRemove", _addRemove);
                        prePostArgs.addArg("_listViewHandler", _listViewHandler);
                        validatePreHandler(prePostArgs);
                        _userId = CastHelper.ObjectToString(prePostArgs.getArg("_userId"));
                        _addRemove = (AddRemove)CastHelper.ObjectToInt(prePostArgs.getArg("_addRemove"));
                        _listViewHandler = (SysListPanelRelationTable)prePostArgs.getArg("_listViewHandler");
                    }
                }

                bool ret = true;
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                if (_addRemove == AddRemove.Add)
                {
                    if (Dynamics.AX.Application.SDSParameters.find().EnableMultiIUserGroup == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        sdsUserGroupList = new DRABETROUserGroupList();
                        sdsUserGroupList.Find(sdsUserGroupList.__tablehandle());
                        sdsUserGroupList.FirstOnly();
                        DRABETROUserGroupList validate = sdsUserGroupList;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(validate, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(_userId),
                            BinOp.equalTo), sdsUserGroupList);
                        sdsUserGroupList.EndFind();
                        if (TrueFalseHelper.TrueFalse(sdsUserGroupList.RecId))
                        {
                            ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("User %1 already belong to %2 group", _userId,
                                sdsUserGroupList.UserGroupId));
                        }
                    }
                }
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg("_userId", _userId);
                    prePostArgs.setArg("_addRemove", _addRemove);
                    prePostArgs.setArg("_listViewHandler", _listViewHandler);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validatePostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
                retVal = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::validate", 92U);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.validate", 1, "Brivanor");
                }
                ((Common)sdsUserGroupList)?.dispose();
            }
            return retVal;
        }

        [DebuggerHidden]
        public System.String userNameFilter(
            [In] System.Boolean _set,
            [In] System.String _userName)
        {
            if (SDSUserGroupInfoSelectv1CoCHelper.userNameFilterList.Count > 0)
            {
                var cocState = getCoCState("userNameFilter");
                try
                {
                    cocState.Push(0);
                    return SDSUserGroupInfoSelectv1CoCHelper.nextUserNameFilter(this, _set, _userName);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("userNameFilter");
                    }
                }
            }

            return userNameFilterBody(_set, _userName);
        }

        public string userNameFilterBody(
            [In] System.Boolean _set,
            [In] System.String _userName)
        {
            XppPrePostArgs prePostArgs = default;
            bool inScope = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::userNameFilter", 103U);
                inScope = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.userNameFilter", 1, "Brivanor");
                if (userNameFilterPreHandler != null || userNameFilterPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (userNameFilterPreHandler != null)
                    {
                        prePostArgs.addArg("_set", _set);
                        prePostArgs.addArg("_userName", _userName);
                        userNameFilterPreHandler(prePostArgs);
                        _set = (CastHelper.ToBoolean(prePostArgs.getArg("_set")));
                        _userName = (CastHelper.ObjectToString(prePostArgs.getArg("_userName")));
                    }
                }

                if (_set ? !EqualHelper.Equal(_userName, userNameFilterValue) : false)
                {
                    userNameFilterValue = _userName;
                }

                string ret = userNameFilterValue;
                if (userNameFilterPostHandler != null)
                {
                    prePostArgs.setArg("_set", _set);
                    prePostArgs.setArg("_userName", _userName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    userNameFilterPostHandler(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
                retVal = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::userNameFilter", 103U);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.userNameFilter", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private void updateListViews()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::updateListViews", 115U);
                SDSUserInfoLeft_ds.executeQuery();
                SDSUserInfoRight_ds.executeQuery();
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::updateListViews", 115U);
            }
        }

        private void updateListLeftView()
        {
            SDSUserInfo sdsUserInfo = default;
            DRABETROUserGroupList sdsUserGroupList = default;
            global::Dynamics.AX.Application.HcmWorker hcmWorker = default;
            DirPerson dirPerson = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::updateListLeftView", 184U);
                while (TrueFalseHelper.TrueFalse(FormListViewLeft.getColumn(0)))
                {
                    FormListViewLeft.deleteColumn(0);
                }
                
                if (!TrueFalseHelper.TrueFalse(SDSUserGroupInfo))
                {
                    FormListViewLeft.visible(false);
                    FormListViewRight.visible(false);
                    return;
                }

                FormListViewLeft.visible(true);
                FormListViewLeft.deleteAll();
                FormListViewLeft.addColumn(0, (FormListColumn)new FormListColumn("User id", 0, 100).VerifyKernelClass());
                FormListViewLeft.addColumn(1, (FormListColumn)new FormListColumn("Personnel No", 0, 100).VerifyKernelClass());
                FormListViewLeft.addColumn(2, (FormListColumn)new FormListColumn("Worker name", 0, 200).VerifyKernelClass());

                sdsUserInfo = new SDSUserInfo();
                sdsUserGroupList = new DRABETROUserGroupList();
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                FormListItem userListItemLeft_WorkerName = null;
                int rowLeftCounter = 0;
                dirPerson = new DirPerson();
                
                sdsUserInfo.Search(sdsUserInfo.__tablehandle());
                SDSUserInfo validate = sdsUserInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(validate, SDSUserInfo.__k_Worker_ID),
                        new valueNode(efa.value()), BinOp.equalTo),
                    PredefinedFunctions.newBinNode(new valueNode(efa.value()), new valueNode(0), BinOp.equalTo), BinOp.or),
                    sdsUserInfo);
                hcmWorker.Join(1, sdsUserInfo, hcmWorker.__tablehandle());
                global::Dynamics.AX.Application.HcmWorker validate1 = hcmWorker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(validate1,
                        PredefinedFunctions.Fieldname2id(validate1.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_Worker_ID), BinOp.equalTo), hcmWorker);
                dirPerson.Join(1, hcmWorker, dirPerson.__tablehandle());
                DirPerson validate2 = dirPerson;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(validate2,
                    PredefinedFunctions.Fieldname2id(validate2.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmWorker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID), BinOp.equalTo),
                    dirPerson);
                
                sdsUserGroupList.Join(3, dirPerson, sdsUserGroupList.__tablehandle());
                DRABETROUserGroupList validate3 = sdsUserGroupList;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(validate3, DRABETROUserGroupList.__k_AppUserId_ID),
                            PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppUserId_ID), BinOp.equalTo),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(validate3, DRABETROUserGroupList.__k_UserGroupId_ID),
                            new valueNode(SDSUserGroupInfo.UserGroupId), BinOp.equalTo), BinOp.and), sdsUserGroupList);
                
                while (sdsUserInfo.NextRec())
                {
                    userListItemLeft_WorkerName = (FormListItem)new FormListItem(sdsUserInfo.AppUserId, 0).VerifyKernelClass();
                    userListItemLeft_WorkerName.subItem(0);
                    userListItemLeft_WorkerName.idx(rowLeftCounter);
                    FormListViewLeft.addItem(userListItemLeft_WorkerName);

                    userListItemLeft_WorkerName = (FormListItem)new FormListItem(hcmWorker.PersonnelNumber, 0).VerifyKernelClass();
                    userListItemLeft_WorkerName.subItem(1);
                    userListItemLeft_WorkerName.idx(rowLeftCounter);
                    FormListViewLeft.setItem(userListItemLeft_WorkerName);

                    userListItemLeft_WorkerName = (FormListItem)new FormListItem(dirPerson.Name, 0).VerifyKernelClass();
                    userListItemLeft_WorkerName.subItem(2);
                    userListItemLeft_WorkerName.idx(rowLeftCounter);
                    FormListViewLeft.setItem(userListItemLeft_WorkerName);

                    rowLeftCounter++;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::updateListLeftView", 184U);
                ((Common)sdsUserInfo)?.dispose();
                ((Common)sdsUserGroupList)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)dirPerson)?.dispose();
            }
        }

        private void updateListRightView()
        {
            SDSUserInfo sdsUserInfo = default;
            DRABETROUserGroupList sdsUserGroupList = default;
            global::Dynamics.AX.Application.HcmWorker hcmWorker = default;
            DirPerson dirPerson = default;
            FormListItem userListItemRight_WorkerName;
            int rowRightCounter = 0;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::updateListRightView", 251U);
                while (TrueFalseHelper.TrueFalse(FormListViewRight.getColumn(0)))
                {
                    FormListViewRight.deleteColumn(0);
                }
                
                if (!TrueFalseHelper.TrueFalse(SDSUserGroupInfo))
                {
                    FormListViewRight.visible(false);
                    return;
                }

                FormListViewRight.visible(true);
                FormListViewRight.deleteAll();
                FormListViewRight.addColumn(0, (FormListColumn)new FormListColumn("User id", 0, 100).VerifyKernelClass());
                FormListViewRight.addColumn(1, (FormListColumn)new FormListColumn("Personnel No", 0, 100).VerifyKernelClass());
                FormListViewRight.addColumn(2, (FormListColumn)new FormListColumn("Worker name", 0, 200).VerifyKernelClass());

                sdsUserInfo = new SDSUserInfo();
                sdsUserGroupList = new DRABETROUserGroupList();
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                userListItemRight_WorkerName = null;
                rowRightCounter = 0;
                dirPerson = new DirPerson();
                
                sdsUserInfo.Search(sdsUserInfo.__tablehandle());
                SDSUserInfo validate4 = sdsUserInfo;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(validate4, SDSUserInfo.__k_Worker_ID),
                        new valueNode(efa.value()), BinOp.equalTo),
                    PredefinedFunctions.newBinNode(new valueNode(efa.value()), new valueNode(0), BinOp.equalTo), BinOp.or),
                    sdsUserInfo);
                hcmWorker.Join(1, sdsUserInfo, hcmWorker.__tablehandle());
                global::Dynamics.AX.Application.HcmWorker validate5 = hcmWorker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(validate5,
                        PredefinedFunctions.Fieldname2id(validate5.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_Worker_ID), BinOp.equalTo), hcmWorker);
                dirPerson.Join(1, hcmWorker, dirPerson.__tablehandle());
                DirPerson validate6 = dirPerson;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(validate6,
                    PredefinedFunctions.Fieldname2id(validate6.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmWorker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID), BinOp.equalTo),
                    dirPerson);
                
                sdsUserGroupList.Join(2, dirPerson, sdsUserGroupList.__tablehandle());
                DRABETROUserGroupList validate7 = sdsUserGroupList;
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(validate7, DRABETROUserGroupList.__k_AppUserId_ID),
                            PredefinedFunctions.newFieldExpr(sdsUserInfo, SDSUserInfo.__k_AppUserId_ID), BinOp.equalTo),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(validate7, DRABETROUserGroupList.__k_UserGroupId_ID),
                            new valueNode(SDSUserGroupInfo.UserGroupId), BinOp.equalTo), BinOp.and), sdsUserGroupList);
                while (sdsUserInfo.NextRec())
                {
                    userListItemRight_WorkerName = (FormListItem)new FormListItem(sdsUserInfo.AppUserId, 0).VerifyKernelClass();
                    userListItemRight_WorkerName.subItem(0);
                    userListItemRight_WorkerName.idx(rowRightCounter);
                    FormListViewRight.addItem(userListItemRight_WorkerName);

                    userListItemRight_WorkerName = (FormListItem)new FormListItem(hcmWorker.PersonnelNumber, 0).VerifyKernelClass();
                    userListItemRight_WorkerName.subItem(1);
                    userListItemRight_WorkerName.idx(rowRightCounter);
                    FormListViewRight.setItem(userListItemRight_WorkerName);

                    userListItemRight_WorkerName = (FormListItem)new FormListItem(dirPerson.Name, 0).VerifyKernelClass();
                    userListItemRight_WorkerName.subItem(2);
                    userListItemRight_WorkerName.idx(rowRightCounter);
                    FormListViewRight.setItem(userListItemRight_WorkerName);

                    rowRightCounter++;
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::updateListRightView", 251U);
                ((Common)sdsUserInfo)?.dispose();
                ((Common)sdsUserGroupList)?.dispose();
                ((Common)hcmWorker)?.dispose();
                ((Common)dirPerson)?.dispose();
            }
        }
          

        [DebuggerHidden]
        public override void run()
        {
            if (SDSUserGroupInfoSelectv1CoCHelper.runList.Count > 0)
            {
                var cocState = getCoCState("run");
                try
                {
                    cocState.Push(0);
                    SDSUserGroupInfoSelectv1CoCHelper.nextRun(this);
                }
                finally
                {
                    cocState.Pop();
                    if (cocState.Count <= 0)
                    {
                        removeCoCState("run");
                    }
                }
                return;
            }

            runBody();
        }

        public void runBody()
        {
            XppPrePostArgs prePostArgs = default;
            bool inScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::run", 259U);
                inScope = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
                try
                {
                    if (runPreHandler != null || runPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (runPreHandler != null)
                        {
                            runPreHandler(prePostArgs);
                        }
                    }

                    base.run();
                    if (runPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
                }
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::run", 259U);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.run", 1, "Brivanor");
                }
            }
        }

        // Helper methods for CoC support

        private Stack<int> getCoCState(string methodName)
        {
            if (cocStates == null)
            {
                cocStates = new Dictionary<string, Stack<int>>();
            }

            if (cocStates.TryGetValue(methodName, out var stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStates.Add(methodName, stack);
            return stack;
        }

        private void removeCoCState(string methodName)
        {
            cocStates.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserGroupInfoSelectv1), this);
            }
        }

        private Dynamics.AX.Application.SDSUserGroupInfo SDSUserGroupInfo
        {
            get
            {
                if (_SDSUserGroupInfo == null)
                {
                    FormObjectSet value = dataSource("SDSUserGroupInfo");
                    if (value == null)
                    {
                        return new Dynamics.AX.Application.SDSUserGroupInfo();
                    }
                    _SDSUserGroupInfo = value.cursor() as Dynamics.AX.Application.SDSUserGroupInfo;
                }
                return _SDSUserGroupInfo;
            }
            set
            {
                _SDSUserGroupInfo = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSUserGroupInfo _SDSUserGroupInfo;

        private Query SDSUserGroupInfo_q
        {
            get
            {
                if (_SDSUserGroupInfo_q == null)
                {
                    FormObjectSet value = dataSource("SDSUserGroupInfo");
                    _SDSUserGroupInfo_q = ((FormDataSource)value).query() as Query;
                }
                return _SDSUserGroupInfo_q;
            }
            set { _SDSUserGroupInfo_q = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSUserGroupInfo_q;

        private QueryRun SDSUserGroupInfo_qr
        {
            get
            {
                if (_SDSUserGroupInfo_qr == null)
                {
                    FormObjectSet value = dataSource("SDSUserGroupInfo");
                    _SDSUserGroupInfo_qr = ((FormDataSource)value).queryRun() as QueryRun;
                }
                return _SDSUserGroupInfo_qr;
            }
            set { _SDSUserGroupInfo_qr = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSUserGroupInfo_qr;

        private Dynamics.AX.Application.SDSUserInfo SDSUserInfoLeft
        {
            get
            {
                if (_SDSUserInfoLeft == null)
                {
                    FormObjectSet value = dataSource("SDSUserInfoLeft");
                    if (value == null)
                    {
                        return new Dynamics.AX.Application.SDSUserInfo();
                    }
                    _SDSUserInfoLeft = value.cursor() as Dynamics.AX.Application.SDSUserInfo;
                }
                return _SDSUserInfoLeft;
            }
            set
            {
                _SDSUserInfoLeft = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSUserInfo _SDSUserInfoLeft;

        private Query SDSUserInfoLeft_q
        {
            get
            {
                if (_SDSUserInfoLeft_q == null)
                {
                    FormObjectSet value = dataSource("SDSUserInfoLeft");
                    _SDSUserInfoLeft_q = ((FormDataSource)value).query() as Query;
                }
                return _SDSUserInfoLeft_q;
            }
            set { _SDSUserInfoLeft_q = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSUserInfoLeft_q;

        private QueryRun SDSUserInfoLeft_qr
        {
            get
            {
                if (_SDSUserInfoLeft_qr == null)
                {
                    FormObjectSet value = dataSource("SDSUserInfoLeft");
                    _SDSUserInfoLeft_qr = ((FormDataSource)value).queryRun() as QueryRun;
                }
                return _SDSUserInfoLeft_qr;
            }
            set { _SDSUserInfoLeft_qr = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSUserInfoLeft_qr;

        private Dynamics.AX.Application.SDSUserInfo SDSUserInfoRight
        {
            get
            {
                if (_SDSUserInfoRight == null)
                {
                    FormObjectSet value = dataSource("SDSUserInfoRight");
                    if (value == null)
                    {
                        return new Dynamics.AX.Application.SDSUserInfo();
                    }
                    _SDSUserInfoRight = value.cursor() as Dynamics.AX.Application.SDSUserInfo;
                }
                return _SDSUserInfoRight;
            }
            set
            {
                _SDSUserInfoRight = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSUserInfo _SDSUserInfoRight;

        private Query SDSUserInfoRight_q
        {
            get
            {
                if (_SDSUserInfoRight_q == null)
                {
                    FormObjectSet value = dataSource("SDSUserInfoRight");
                    _SDSUserInfoRight_q = ((FormDataSource)value).query() as Query;
                }
                return _SDSUserInfoRight_q;
            }
            set { _SDSUserInfoRight_q = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSUserInfoRight_q;

        private QueryRun SDSUserInfoRight_qr
        {
            get
            {
                if (_SDSUserInfoRight_qr == null)
                {
                    FormObjectSet value = dataSource("SDSUserInfoRight");
                    _SDSUserInfoRight_qr = ((FormDataSource)value).queryRun() as QueryRun;
                }
                return _SDSUserInfoRight_qr;
            }
            set { _SDSUserInfoRight_qr = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSUserInfoRight_qr;

        private Dynamics.AX.Application.SDSLabelSetup SDSLabelSetup
        {
            get
            {
                if (_SDSLabelSetup == null)
                {
                    FormObjectSet value = dataSource("SDSLabelSetup");
                    if (value == null)
                    {
                        return new Dynamics.AX.Application.SDSLabelSetup();
                    }
                    _SDSLabelSetup = value.cursor() as Dynamics.AX.Application.SDSLabelSetup;
                }
                return _SDSLabelSetup;
            }
            set
            {
                _SDSLabelSetup = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSLabelSetup _SDSLabelSetup;
        public FormDataSource SDSLabelSetup_ds;

        private Query SDSLabelSetup_q
        {
            get
            {
                if (_SDSLabelSetup_q == null)
                {
                    FormObjectSet value = dataSource("SDSLabelSetup");
                    _SDSLabelSetup_q = ((FormDataSource)value).query() as Query;
                }
                return _SDSLabelSetup_q;
            }
            set { _SDSLabelSetup_q = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSLabelSetup_q;

        private QueryRun SDSLabelSetup_qr
        {
            get
            {
                if (_SDSLabelSetup_qr == null)
                {
                    FormObjectSet value = dataSource("SDSLabelSetup");
                    _SDSLabelSetup_qr = ((FormDataSource)value).queryRun() as QueryRun;
                }
                return _SDSLabelSetup_qr;
            }
            set { _SDSLabelSetup_qr = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSLabelSetup_qr;

        public FormGroupControl GridContainer;
        public FormTabPageControl UsersListView;
        public FormListControl FormListViewLeft;
        public FormGridControl LeftGrid;
        public FormListControl FormListViewRight;
        public FormGridControl RightGrid;
        public FormGroupControl LabelSetupGroup;
        public FormActionPaneControl UIBtn_Ctrl;
        public FormGridControl LabelSetupGrid;
        public Form form;
        public SDSUserGroupInfoSelectv1 element;

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSUserGroupInfoSelectv1");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSUserGroupInfoSelectv1");
        }

        public SDSUserGroupInfoSelectv1(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        public SDSUserGroupInfoSelectv1()
        {
            __InitFields();
            Args _args = new Args();
            _args.name("SDSUserGroupInfoSelectv1");
            __SetupArgs(_args);
        }


        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool cls = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::__InitMember", 0U);
                cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.__InitMember", 1, "Brivanor");
                SDSUserGroupInfo_ds = (SDSUserGroupInfo_DS) (dataSource("SDSUserGroupInfo"));
                SDSUserInfoLeft_ds = (SDSUserInfoLeft_DS) (dataSource("SDSUserInfoLeft"));
                SDSUserInfoRight_ds = (SDSUserInfoRight_DS) (dataSource("SDSUserInfoRight"));
                SDSLabelSetup_ds = (FormDataSource) (dataSource("SDSLabelSetup"));
                System.Int32 controlId = this.controlId("GridContainer");
                GridContainer = (FormGroupControl)(control(controlId));
                System.Int32 controlId1 = this.controlId("MainTab");
                eez = (MainTab)(control(controlId1));
                System.Int32 controlId2 = this.controlId("UsersListView");
                UsersListView = (FormTabPageControl)(control(controlId2));
                System.Int32 controlId4 = this.controlId("HcmWorkerFilter");
                efa = (HcmWorkerFilter)(control(controlId4));
                System.Int32 controlId5 = this.controlId("FormListViewLeft");
                FormListViewLeft = (FormListControl)(control(controlId5));
                System.Int32 controlId6 = this.controlId("LeftGrid");
                LeftGrid = (FormGridControl)(control(controlId6));
                System.Int32 controlId7 = this.controlId("FormListViewRight");
                FormListViewRight = (FormListControl)(control(controlId7));
                System.Int32 controlId8 = this.controlId("RightGrid");
                RightGrid = (FormGridControl)(control(controlId8));
                System.Int32 controlId10 = this.controlId("LabelSetupGroup");
                LabelSetupGroup = (FormGroupControl)(control(controlId10));
                System.Int32 controlId12 = this.controlId("UIBtn_Ctrl");
                UIBtn_Ctrl = (FormActionPaneControl)(control(controlId12));
                System.Int32 controlId13 = this.controlId("LabelSetupGrid");
                LabelSetupGrid = (FormGridControl)(control(controlId13));
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::__InitMember", 0U);
                if (cls)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool cls = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::__InitDataMethods", 0U);
                cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("userNameFilter", 2, 0, 0, 0);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSUserGroupInfo", true);
                addDisplayMethod("domainName", 1, 16, PredefinedFunctions.Typename2id("NetworkDomain"), 0, "SDSUserInfoLeft", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSUserInfoLeft", true);
                addDisplayMethod("domainName", 1, 16, PredefinedFunctions.Typename2id("NetworkDomain"), 0, "SDSUserInfoRight", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSUserInfoRight", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSLabelSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSUserGroupInfoSelectv1");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::__InitDataMethods", 0U);
                if (cls)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool cls = false;
            Form retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::__InitializeExtDesign", 415U);
                cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = formRun.form();
                FormBuildDesign design = buildForm.design();
                FormBuildControl gridContainer = design.control("GridContainer") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilter.name("QuickFilterControl");
                quickFilter.width(0, 3);
                quickFilter.targetControlName("Grid");
                retVal = buildForm;
            }

            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                    "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1::__InitializeExtDesign", 415U);
                if (cls)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private void __InitFields()
        {
            userGroupId = PredefinedFunctions.GetNullString();
            conUsers = ContainerHelper.connull;
            userNameFilterValue = PredefinedFunctions.GetNullString();
        }

        private class SDSUserGroupInfo_DS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SDSUserGroupInfo_DS(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public SDSUserGroupInfo_DS()
            {
            }

            public SDSUserGroupInfo_DS(System.IntPtr _ptr) : base(_ptr)
            {
            }

            [DebuggerHidden]
            public override System.Boolean validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSUserGroupInfo", "SDSUserGroupInfoSelectv1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSUserGroupInfo", "SDSUserGroupInfoSelectv1");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", (new object[]{this})));
                }

                return this.__na49bab703ea80748792ed031();
            }

            public virtual System.Boolean __na49bab703ea80748792ed031()
            {
                bool cls = false;
                bool retVal;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserGroupInfo::validateWrite", 279U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    string trimmedLeft = PredefinedFunctions.GetNullString();
                    string trimmed = PredefinedFunctions.GetNullString();
                    trimmedLeft = PredefinedFunctions.dellspc(form.SDSUserGroupInfo.UserGroupId);
                    trimmed = PredefinedFunctions.delrspc(trimmedLeft);
                    form.SDSUserGroupInfo.UserGroupId = EdtHelper.GetEdtStringTruncated(trimmed, "SDSUserGroupId");
                    ret = base.validateWrite();
                    retVal = ret;
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserGroupInfo::validateWrite", 279U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.validateWrite", 1, "Brivanor");
                    }
                }
                return retVal;
            }

            [DebuggerHidden]
            public override System.Int32 active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSUserGroupInfo", "SDSUserGroupInfoSelectv1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSUserGroupInfo", "SDSUserGroupInfoSelectv1");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", (new object[]{this})));
                }

                return this.__nc17c2e91d92137fa308bd418();
            }

            public virtual System.Int32 __nc17c2e91d92137fa308bd418()
            {
                bool cls = false;
                int retVal;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserGroupInfo::active", 290U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.updateListViews();
                    retVal = ret;
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserGroupInfo::active", 290U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.active", 1, "Brivanor");
                    }
                }
                return retVal;
            }
        }

        private class SDSUserInfoLeft_DS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SDSUserInfoLeft_DS(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public SDSUserInfoLeft_DS()
            {
            }

            public SDSUserInfoLeft_DS(System.IntPtr _ptr) : base(_ptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSUserInfoLeft", "SDSUserGroupInfoSelectv1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSUserInfoLeft", "SDSUserGroupInfoSelectv1");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", (new object[]{this}));
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoLeft::init", 309U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.init", 1, "Brivanor");
                    base.init();
                    QueryBuildDataSource qbds = this.queryBuildDataSource().addDataSource(DRABETROUserGroupList.__k_DRABETROUserGroupListId);
                    qbds.relations(false);
                    qbds.addLink(SDSUserInfo.__k_AppUserId_ID, DRABETROUserGroupList.__k_AppUserId_ID);
                    qbds.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.ExistsJoin);
                    form.qbrRight = qbds.addRange(DRABETROUserGroupList.__k_UserGroupId_ID);
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoLeft::init", 309U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSUserInfoLeft", "SDSUserGroupInfoSelectv1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSUserInfoLeft", "SDSUserGroupInfoSelectv1");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", (new object[]{this}));
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoLeft::executeQuery", 318U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.executeQuery", 1, "Brivanor");
                    form.qbrRight.value(Global.queryValue(form.SDSUserGroupInfo.UserGroupId));
                    base.executeQuery();
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoLeft::executeQuery", 318U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class SDSUserInfoRight_DS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SDSUserInfoRight_DS(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public SDSUserInfoRight_DS()
            {
            }

            public SDSUserInfoRight_DS(System.IntPtr _ptr) : base(_ptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSUserInfoRight", "SDSUserGroupInfoSelectv1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSUserInfoRight", "SDSUserGroupInfoSelectv1");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", (new object[]{this}));
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoRight::init", 337U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.init", 1, "Brivanor");
                    base.init();
                    QueryBuildDataSource qbds = this.queryBuildDataSource().addDataSource(DRABETROUserGroupList.__k_DRABETROUserGroupListId);
                    qbds.relations(false);
                    qbds.addLink(SDSUserInfo.__k_AppUserId_ID, DRABETROUserGroupList.__k_AppUserId_ID);
                    qbds.joinMode((int)Microsoft.Dynamics.Ax.Xpp.JoinMode.OuterJoin);
                    form.qbrLeft = qbds.addRange(DRABETROUserGroupList.__k_UserGroupId_ID);
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoRight::init", 337U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSUserInfoRight", "SDSUserGroupInfoSelectv1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSUserInfoRight", "SDSUserGroupInfoSelectv1");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", (new object[]{this}));
                    return;
                }

                this.__n995b7d92b48676e535db934e();
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoRight::executeQuery", 346U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.executeQuery", 1, "Brivanor");
                    form.qbrLeft.value(Global.queryValue(form.SDSUserGroupInfo.UserGroupId));
                    base.executeQuery();
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserInfoRight::executeQuery", 346U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class SDSUserGroupImport : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public SDSUserGroupImport(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public SDSUserGroupImport()
            {
            }

            public SDSUserGroupImport(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserGroupImport::clicked", 361U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    base.clicked();
                    form.SDSUserGroupInfo_ds.research(true);
                    form.SDSUserGroupInfo_ds.reread();
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+SDSUserGroupImport::clicked", 361U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class MainTab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MainTab(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public MainTab()
            {
            }

            public MainTab(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void tabChanged([In] System.Int32 fromTab, [In] System.Int32 toTab)
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+MainTab::tabChanged", 372U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.tabChanged", 1, "Brivanor");
                    element.tabChanged(fromTab, toTab);
                    base.tabChanged(fromTab, toTab);
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+MainTab::tabChanged", 372U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }

        private class Enable : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Enable(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public Enable()
            {
            }

            public Enable(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+Enable::clicked", 384U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    base.clicked();
                    form.SDSUserGroupInfo.EnableDisableAll(SDSPermission.Enable);
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+Enable::clicked", 384U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Disable : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Disable(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public Disable()
            {
            }

            public Disable(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+Disable::clicked", 395U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    base.clicked();
                    form.SDSUserGroupInfo.EnableDisableAll(SDSPermission.Disable);
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+Disable::clicked", 395U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class HcmWorkerFilter : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public HcmWorkerFilter(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public HcmWorkerFilter()
            {
            }

            public HcmWorkerFilter(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override System.Boolean modified()
            {
                bool cls = false;
                bool retVal;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+HcmWorkerFilter::modified", 415U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    element.updateListViews();
                    retVal = ret;
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+HcmWorkerFilter::modified", 415U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.modified", 1, "Brivanor");
                    }
                }
                return retVal;
            }
        }
        
        
        private class FilterButtonCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public FilterButtonCopy1(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public FilterButtonCopy1()
            {
            }

            public FilterButtonCopy1(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool cls = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+FilterButtonCopy1::clicked", 432U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    base.clicked();
                    element.updateListViews();
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+FilterButtonCopy1::clicked", 432U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class FormButtonFwd : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public FormButtonFwd(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public FormButtonFwd()
            {
            }

            public FormButtonFwd(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool cls = false;
                DRABETROUserGroupList sdsUserGroupList, sdsUserGroupList1 = default;
                int movedCount;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+FormButtonFwd::clicked", 494U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    base.clicked();
                    sdsUserGroupList = new DRABETROUserGroupList();
                    sdsUserGroupList1 = new DRABETROUserGroupList();
                    movedCount = 0;
                    MultiSelectionHelper mainRecord = MultiSelectionHelper.construct();
                    mainRecord.parmDatasource(form.SDSUserInfoLeft_ds);
                    Microsoft.Dynamics.Ax.Xpp.Common common = mainRecord.getFirst();
                    Dynamics.AX.Application.SDSUserInfo selectedUser;
                    if (!(common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        selectedUser = (Dynamics.AX.Application.SDSUserInfo)common.GetMapTable();
                    }
                    else
                    {
                        selectedUser = new Dynamics.AX.Application.SDSUserInfo();
                        selectedUser.SetNullCursor();
                    }
                    while (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(selectedUser.RecId, 0))
                    {
                        sdsUserGroupList1.Find(sdsUserGroupList1.__tablehandle());
                        sdsUserGroupList1.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdsUserGroupList1, DRABETROUserGroupList.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(selectedUser.AppUserId), Microsoft.Dynamics.Ax.Xpp.BinOp.equalTo), sdsUserGroupList1);
                        sdsUserGroupList1.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(sdsUserGroupList1.RecId))
                        {
                            Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("User %1 already belong to %2 group", selectedUser.AppUserId, sdsUserGroupList1.UserGroupId));
                        }
                        else
                        {
                            sdsUserGroupList.Clear();
                            sdsUserGroupList.AppUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(selectedUser.AppUserId, "SDSUserId");
                            sdsUserGroupList.UserGroupId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(form.SDSUserGroupInfo.UserGroupId, "SDSUserGroupId");
                            sdsUserGroupList.Insert();
                            movedCount++;
                        }
                        var nextCommon = mainRecord.getNext();
                        if (!(nextCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            selectedUser = (Dynamics.AX.Application.SDSUserInfo)nextCommon.GetMapTable();
                        }
                        else
                        {
                            selectedUser = new Dynamics.AX.Application.SDSUserInfo();
                            selectedUser.SetNullCursor();
                        }
                    }
                    element.updateListViews();
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Moved %1 users to group %2", movedCount, form.SDSUserGroupInfo.UserGroupId));
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+FormButtonFwd::clicked", 494U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    }
                    ((Common)sdsUserGroupList1)?.dispose();
                }
            }
        }
        
        private class FormButtonBack : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSUserGroupInfoSelectv1 _element;

            private SDSUserGroupInfoSelectv1 form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSUserGroupInfoSelectv1 element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public FormButtonBack(System.IntPtr _ptr, object _form) : base(_ptr)
            {
                this.form = (SDSUserGroupInfoSelectv1)_form;
                this.element = this.form;
            }

            public FormButtonBack()
            {
            }

            public FormButtonBack(System.IntPtr _ptr) : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool cls = false;
                DRABETROUserGroupList sdsUserGroupList = default;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+FormButtonBack::clicked", 547U);
                    cls = ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    base.clicked();
                    sdsUserGroupList = new DRABETROUserGroupList();
                    MultiSelectionHelper mainRecord = MultiSelectionHelper.construct();
                    mainRecord.parmDatasource(form.SDSUserInfoRight_ds);
                    int iRowsAffected = 0;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    Microsoft.Dynamics.Ax.Xpp.Common common = mainRecord.getFirst();
                    Dynamics.AX.Application.SDSUserInfo selectedUser;
                    if (!(common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        selectedUser = (Dynamics.AX.Application.SDSUserInfo)common.GetMapTable();
                    }
                    else
                    {
                        selectedUser = new Dynamics.AX.Application.SDSUserInfo();
                        selectedUser.SetNullCursor();
                    }
                    while (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(selectedUser.RecId, 0))
                    {
                        sdsUserGroupList.Find(sdsUserGroupList.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdsUserGroupList, DRABETROUserGroupList.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(selectedUser.AppUserId), Microsoft.Dynamics.Ax.Xpp.BinOp.equalTo),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sdsUserGroupList, DRABETROUserGroupList.__k_UserGroupId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(form.SDSUserGroupInfo.UserGroupId), Microsoft.Dynamics.Ax.Xpp.BinOp.equalTo),
                            Microsoft.Dynamics.Ax.Xpp.BinOp.and), sdsUserGroupList);
                        sdsUserGroupList.DeleteAll();
                        iRowsAffected++;
                        var nextCommon = mainRecord.getNext();
                        if (!(nextCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            selectedUser = (Dynamics.AX.Application.SDSUserInfo)nextCommon.GetMapTable();
                        }
                        else
                        {
                            selectedUser = new Dynamics.AX.Application.SDSUserInfo();
                            selectedUser.SetNullCursor();
                        }
                    }
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    element.updateListViews();
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Removed %1 users from group ! %2", iRowsAffected, form.SDSUserGroupInfo.UserGroupId));
                }

                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfoSelectv1.xpp",
                        "Dynamics.AX.Application.Forms.SDSUserGroupInfoSelectv1+FormButtonBack::clicked", 547U);
                    if (cls)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfoSelectv1.clicked", 1, "Brivanor");
                    }
                    ((Common)sdsUserGroupList)?.dispose();
                }
            }
        }
    }
}
