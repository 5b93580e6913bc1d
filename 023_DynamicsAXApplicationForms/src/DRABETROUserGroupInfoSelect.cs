using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms {
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class DRABETROUserGroupInfoSelect : FormRun {
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupInfoSelect.xpp";
        private const string PublisherName = "Brivanor";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate tabChangedPreHandler;
        public static XppPrePostDelegate tabChangedPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate userNameFilterPreHandler;
        public static XppPrePostDelegate userNameFilterPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public SysListPanelRelationTableCallback sysListPanel;
        public string userGroupId;
        public object[] conUsers;
        public string userNameFilterValue;
        public QueryBuildRange qbrLeft;
        public QueryBuildRange qbrRight;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSUserGroupInfo _DRABETROUserGroupInfo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROUserGroupInfo_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUserGroupInfo_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROUserInfo _DRABETROUserInfoLeft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROUserInfoLeft_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUserInfoLeft_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROUserInfo _DRABETROUserInfoRight;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROUserInfoRight_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUserInfoRight_qr;

        public FormStringControl Id;
        public FormTabPageControl Users;
        public FormTabPageControl UsersListView;
        public FormListControl FormListViewLeft;
        public FormGridControl LeftGrid;
        public FormListControl FormListViewRight;
        public FormGridControl RightGrid;
        public Form form;
        public DRABETROUserGroupInfoSelect element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROUserGroupInfoSelect() {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROUserGroupInfoSelect");
            __SetupArgs(args);
        }

        public DRABETROUserGroupInfoSelect(xArgs args) {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields() {
            userGroupId = PredefinedFunctions.GetNullString();
            conUsers = ContainerHelper.connull;
            userNameFilterValue = PredefinedFunctions.GetNullString();
        }

        private void __SetupArgs(xArgs args) {
            this.xArgs = args;
            if (this.xArgs.@object() == null) {
                this.xArgs.name("DRABETROUserGroupInfoSelect");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROUserGroupInfoSelect");
        }

        public override int handle() {
            return classId;
        }

        public override int kernelhandle() {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUserGroupInfoSelect() {
            try {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROUserGroupInfoSelect");
            } catch (System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void close() {
            if (DRABETROUserGroupInfoSelectCoCHelper.closeList.Count <= 0) {
                closeCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try {
                callStack = getCoCCallStack("close");
                callStack.Push(0);
                DRABETROUserGroupInfoSelectCoCHelper.nextClose(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCoCCallStack("close");
                }
            }
        }

        public void closeCore() {
            bool inScope = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::close", 16u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.close", 1, PublisherName);
                if (closePreHandler != null || closePostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null) {
                        closePreHandler.Invoke(prePostArgs);
                    }
                }
                base.close();
                if (closePostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler.Invoke(prePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::close", 16u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.close", 1, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init() {
            if (DRABETROUserGroupInfoSelectCoCHelper.initList.Count <= 0) {
                initCore();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try {
                callStack = getCoCCallStack("init");
                callStack.Push(0);
                DRABETROUserGroupInfoSelectCoCHelper.nextInit(this);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCoCCallStack("init");
                }
            }
        }

        public void initCore() {
            bool inScope = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::init", 40u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.init", 1, PublisherName);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null) {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null) {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    base.init();
                    if (initPostHandler != null) {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                } finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::init", 40u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.init", 1, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void tabChanged([In] int fromTab, [In] int toTab) {
            if (DRABETROUserGroupInfoSelectCoCHelper.tabChangedList.Count <= 0) {
                tabChangedCore(fromTab, toTab);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try {
                callStack = getCoCCallStack("tabChanged");
                callStack.Push(0);
                DRABETROUserGroupInfoSelectCoCHelper.nextTabChanged(this, fromTab, toTab);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCoCCallStack("tabChanged");
                }
            }
        }

        public void tabChangedCore([In] int fromTab, [In] int toTab) {
            XppPrePostArgs prePostArgs = null;
            bool inScope = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::tabChanged", 59u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.tabChanged", 1, PublisherName);
                if (tabChangedPreHandler != null || tabChangedPostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (tabChangedPreHandler != null) {
                        prePostArgs.addArg("fromTab", fromTab);
                        prePostArgs.addArg("toTab", toTab);
                        tabChangedPreHandler.Invoke(prePostArgs);
                        fromTab = CastHelper.ObjectToInt(prePostArgs.getArg("fromTab"));
                        toTab = CastHelper.ObjectToInt(prePostArgs.getArg("toTab"));
                    }
                }
                userGroupId = PredefinedFunctions.Substr(this.SDSUserGroupInfo.UserGroupId, 1, 10);
                if (toTab == 2) {
                    sysListPanel.parmDataRangeValue(string.IsNullOrEmpty(userNameFilterValue) ? "*" : userNameFilterValue);
                    sysListPanel.parmRelationRangeValue(this.SDSUserGroupInfo.UserGroupId);
                    sysListPanel.parmRelationRangeRecId(this.SDSUserGroupInfo.RecId);
                    sysListPanel.fill();
                }
                if (tabChangedPostHandler != null) {
                    prePostArgs.setArg("fromTab", fromTab);
                    prePostArgs.setArg("toTab", toTab);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    tabChangedPostHandler.Invoke(prePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::tabChanged", 59u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.tabChanged", 1, PublisherName);
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool validate([In] string _userId, [In] AddRemove _addRemove, [In] SysListPanelRelationTable _listViewHandler) {
            if (DRABETROUserGroupInfoSelectCoCHelper.validateList.Count <= 0) {
                return validateCore(_userId, _addRemove, _listViewHandler);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try {
                callStack = getCoCCallStack("validate");
                callStack.Push(0);
                return DRABETROUserGroupInfoSelectCoCHelper.nextValidate(this, _userId, _addRemove, _listViewHandler);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCoCCallStack("validate");
                }
            }
        }

        public bool validateCore([In] string _userId, [In] AddRemove _addRemove, [In] SysListPanelRelationTable _listViewHandler) {
            XppPrePostArgs prePostArgs = null;
            DRABETROUserGroupList userGroupList = null;
            bool inScope = false;
            bool ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::validate", 85u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.validate", 1, PublisherName);
                if (validatePreHandler != null || validatePostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null) {
                        prePostArgs.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId"));
                        prePostArgs.addArg("_addRemove", _addRemove);
                        prePostArgs.addArg("_listViewHandler", _listViewHandler);
                        validatePreHandler.Invoke(prePostArgs);
                        _userId = CastHelper.ObjectToString(prePostArgs.getArg("_userId"));
                        _addRemove = (AddRemove)CastHelper.ObjectToInt(prePostArgs.getArg("_addRemove"));
                        _listViewHandler = (SysListPanelRelationTable)prePostArgs.getArg("_listViewHandler");
                    }
                }
                ret = true;
                _userId = EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId");
                if (_addRemove == AddRemove.Add && global::Dynamics.AX.Application.DRABETROParameters.find().EnableMultiIUserGroup == Microsoft.Dynamics.Ax.Xpp.NoYes.No) {
                    userGroupList = new DRABETROUserGroupList();
                    userGroupList.Find(userGroupList.__tablehandle());
                    userGroupList.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(_userId), 18), userGroupList);
                    userGroupList.EndFind();
                    if (TrueFalseHelper.TrueFalse(userGroupList.RecId)) {
                        ret = ret && Global.checkFailed(PredefinedFunctions.strfmt("User %1 already belong to %2 group", new object[] { _userId, userGroupList.UserGroupId }));
                    }
                }
                if (validatePostHandler != null) {
                    prePostArgs.setArg("_userId", _userId);
                    prePostArgs.setArg("_addRemove", _addRemove);
                    prePostArgs.setArg("_listViewHandler", _listViewHandler);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    validatePostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::validate", 85u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.validate", 1, PublisherName);
                }
                userGroupList?.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public string userNameFilter([In] bool _set, [In] string _userName) {
            if (DRABETROUserGroupInfoSelectCoCHelper.userNameFilterList.Count <= 0) {
                return userNameFilterCore(_set, _userName);
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try {
                callStack = getCoCCallStack("userNameFilter");
                callStack.Push(0);
                return DRABETROUserGroupInfoSelectCoCHelper.nextUserNameFilter(this, _set, _userName);
            } finally {
                callStack.Pop();
                if (callStack.Count <= 0) {
                    removeCoCCallStack("userNameFilter");
                }
            }
        }

        public string userNameFilterCore([In] bool _set, [In] string _userName) {
            XppPrePostArgs prePostArgs = null;
            bool inScope = false;
            string ret;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::userNameFilter", 96u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.userNameFilter", 1, PublisherName);
                if (userNameFilterPreHandler != null || userNameFilterPostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (userNameFilterPreHandler != null) {
                        prePostArgs.addArg("_set", _set);
                        prePostArgs.addArg("_userName", _userName);
                        userNameFilterPreHandler.Invoke(prePostArgs);
                        _set = CastHelper.ToBoolean(prePostArgs.getArg("_set"));
                        _userName = CastHelper.ObjectToString(prePostArgs.getArg("_userName"));
                    }
                }
                if (_set && !EqualHelper.Equal(_userName, userNameFilterValue)) {
                    userNameFilterValue = _userName;
                }
                ret = userNameFilterValue;
                if (userNameFilterPostHandler != null) {
                    prePostArgs.setArg("_set", _set);
                    prePostArgs.setArg("_userName", _userName);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    userNameFilterPostHandler.Invoke(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::userNameFilter", 96u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.userNameFilter", 1, PublisherName);
                }
            }
            return ret;
        }

        private void updateListViews() {
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::updateListViews", 108u);
                DRABETROUserInfoLeft_ds.executeQuery();
                DRABETROUserInfoRight_ds.executeQuery();
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::updateListViews", 108u);
            }
        }

        private void updateListLeftView() {
            DRABETROUserInfo userInfo = null;
            DRABETROUserGroupList userGroupList = null;
            global::Dynamics.AX.Application.HcmWorker worker = null;
            DirPerson person = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::updateListLeftView", 177u);
                while (FormListViewLeft.getColumn(0) != null) {
                    FormListViewLeft.deleteColumn(0);
                }
                if (!TrueFalseHelper.TrueFalse(this.SDSUserGroupInfo)) {
                    FormListViewLeft.visible(false);
                    FormListViewRight.visible(false);
                    return;
                }
                FormListViewLeft.visible(true);
                FormListViewLeft.deleteAll();
                FormListViewLeft.addColumn(0, new FormListColumn("User id", 0, 100));
                FormListViewLeft.addColumn(1, new FormListColumn("Personnel No", 0, 100));
                FormListViewLeft.addColumn(2, new FormListColumn("Worker name", 0, 200));
                userInfo = new DRABETROUserInfo();
                userGroupList = new DRABETROUserGroupList();
                worker = new global::Dynamics.AX.Application.HcmWorker();
                person = new DirPerson();
                int itemIdx = 0;

                userInfo.Search(userInfo.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_Worker_ID), new valueNode(workerFilterControl.value()), 18),
                    PredefinedFunctions.newBinNode(new valueNode(workerFilterControl.value()), new valueNode(0), 18),
                    14), userInfo);
                worker.Join(1, userInfo, worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_Worker_ID),
                    18), worker);
                person.Join(1, worker, person.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(person, PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(worker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID),
                    18), person);
                userGroupList.Join(3, person, userGroupList.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_AppUserId_ID), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID), new valueNode(this.SDSUserGroupInfo.UserGroupId), 18),
                    13), userGroupList);

                while (userInfo.NextRec()) {
                    FormListItem item = new FormListItem(userInfo.AppUserId, 0);
                    item.subItem(0);
                    item.idx(itemIdx);
                    FormListViewLeft.addItem(item);
                    item = new FormListItem(worker.PersonnelNumber, 0);
                    item.subItem(1);
                    item.idx(itemIdx);
                    FormListViewLeft.setItem(item);
                    item = new FormListItem(person.Name, 0);
                    item.subItem(2);
                    item.idx(itemIdx);
                    FormListViewLeft.setItem(item);
                    itemIdx++;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::updateListLeftView", 177u);
                userInfo?.dispose();
                userGroupList?.dispose();
                worker?.dispose();
                person?.dispose();
            }
        }

        private void updateListRightView() {
            DRABETROUserInfo userInfo = null;
            DRABETROUserGroupList userGroupList = null;
            global::Dynamics.AX.Application.HcmWorker worker = null;
            DirPerson person = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::updateListRightView", 244u);
                while (FormListViewRight.getColumn(0) != null) {
                    FormListViewRight.deleteColumn(0);
                }
                if (!TrueFalseHelper.TrueFalse(this.SDSUserGroupInfo)) {
                    FormListViewRight.visible(false);
                    return;
                }
                FormListViewRight.visible(true);
                FormListViewRight.deleteAll();
                FormListViewRight.addColumn(0, new FormListColumn("User id", 0, 100));
                FormListViewRight.addColumn(1, new FormListColumn("Personnel No", 0, 100));
                FormListViewRight.addColumn(2, new FormListColumn("Worker name", 0, 200));
                userInfo = new DRABETROUserInfo();
                userGroupList = new DRABETROUserGroupList();
                worker = new global::Dynamics.AX.Application.HcmWorker();
                person = new DirPerson();
                int itemIdx = 0;

                userInfo.Search(userInfo.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_Worker_ID), new valueNode(workerFilterControl.value()), 18),
                    PredefinedFunctions.newBinNode(new valueNode(workerFilterControl.value()), new valueNode(0), 18),
                    14), userInfo);
                worker.Join(1, userInfo, worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_Worker_ID),
                    18), worker);
                person.Join(1, worker, person.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(person, PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(worker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID),
                    18), person);
                userGroupList.Join(2, person, userGroupList.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_AppUserId_ID), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID), new valueNode(this.SDSUserGroupInfo.UserGroupId), 18),
                    13), userGroupList);

                while (userInfo.NextRec()) {
                    FormListItem item = new FormListItem(userInfo.AppUserId, 0);
                    item.subItem(0);
                    item.idx(itemIdx);
                    FormListViewRight.addItem(item);
                    item = new FormListItem(worker.PersonnelNumber, 0);
                    item.subItem(1);
                    item.idx(itemIdx);
                    FormListViewRight.setItem(item);
                    item = new FormListItem(person.Name, 0);
                    item.subItem(2);
                    item.idx(itemIdx);
                    FormListViewRight.setItem(item);
                    itemIdx++;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::updateListRightView", 244u);
                userInfo?.dispose();
                userGroupList?.dispose();
                worker?.dispose();
                person?.dispose();
            }
        }

        private static DRABETROUserInfo asUserInfo(Microsoft.Dynamics.Ax.Xpp.Common record) {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                return (DRABETROUserInfo)record.GetMapTable();
            }
            DRABETROUserInfo userInfo = new DRABETROUserInfo();
            userInfo.SetNullCursor();
            return userInfo;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember() {
            bool inScope = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::__InitMember", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.__InitMember", 1, PublisherName);
                DRABETROUserGroupInfo_ds = (DRABETROUserGroupInfoDataSource)base.dataSource("DRABETROUserGroupInfo");
                DRABETROUserInfoLeft_ds = (DRABETROUserInfoLeftDataSource)base.dataSource("DRABETROUserInfoLeft");
                DRABETROUserInfoRight_ds = (DRABETROUserInfoRightDataSource)base.dataSource("DRABETROUserInfoRight");
                tabControl = (Tab)base.control(this.controlId("Tab"));
                Id = (FormStringControl)base.control(this.controlId("Id"));
                Users = (FormTabPageControl)base.control(this.controlId("Users"));
                UsersListView = (FormTabPageControl)base.control(this.controlId("UsersListView"));
                workerFilterControl = (HcmWorkerFilter)base.control(this.controlId("HcmWorkerFilter"));
                FormListViewLeft = (FormListControl)base.control(this.controlId("FormListViewLeft"));
                LeftGrid = (FormGridControl)base.control(this.controlId("LeftGrid"));
                FormListViewRight = (FormListControl)base.control(this.controlId("FormListViewRight"));
                RightGrid = (FormGridControl)base.control(this.controlId("RightGrid"));
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::__InitMember", 0u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.__InitMember", 1, PublisherName);
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods() {
            bool inScope = false;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::__InitDataMethods", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.__InitDataMethods", 1, PublisherName);
                addDisplayMethod("userNameFilter", 2, 0, 0, 0);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUserGroupInfo", true);
                addDisplayMethod("domainName", 1, 16, PredefinedFunctions.Typename2id("NetworkDomain"), 0, "DRABETROUserInfoLeft", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUserInfoLeft", true);
                addDisplayMethod("domainName", 1, 16, PredefinedFunctions.Typename2id("NetworkDomain"), 0, "DRABETROUserInfoRight", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUserInfoRight", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROUserGroupInfoSelect");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::__InitDataMethods", 0u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.__InitDataMethods", 1, PublisherName);
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun) {
            bool inScope = false;
            Form extForm;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::__InitializeExtDesign", 93u);
                inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.__InitializeExtDesign", 1, PublisherName);
                extForm = formRun.form();
                extForm.design();
                extForm.dataSource("DRABETROUserGroupInfo");
                extForm.dataSource("DRABETROUserInfoLeft");
                extForm.dataSource("DRABETROUserInfoRight");
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect::__InitializeExtDesign", 93u);
                if (inScope) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.__InitializeExtDesign", 1, PublisherName);
                }
            }
            return extForm;
        }

        private System.Collections.Generic.Stack<int> getCoCCallStack(string methodName) {
            if (cocCallStacks == null) {
                cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (cocCallStacks.TryGetValue(methodName, out callStack)) {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            cocCallStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCoCCallStack(string methodName) {
            cocCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserGroupInfoSelect), this);
            }
        }

        private Dynamics.AX.Application.SDSUserGroupInfo SDSUserGroupInfo {
            get {
                if (_DRABETROUserGroupInfo == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserGroupInfo");
                    if (objectSet == null) {
                        return new Dynamics.AX.Application.SDSUserGroupInfo();
                    }
                    _DRABETROUserGroupInfo = objectSet.cursor() as Dynamics.AX.Application.SDSUserGroupInfo;
                }
                return _DRABETROUserGroupInfo;
            }
            set {
                _DRABETROUserGroupInfo = value;
            }
        }

        private Query DRABETROUserGroupInfo_q {
            get {
                if (_DRABETROUserGroupInfo_q == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserGroupInfo");
                    _DRABETROUserGroupInfo_q = ((FormDataSource)objectSet).query() as Query;
                }
                return _DRABETROUserGroupInfo_q;
            }
            set {
                _DRABETROUserGroupInfo_q = value;
            }
        }

        private QueryRun DRABETROUserGroupInfo_qr {
            get {
                if (_DRABETROUserGroupInfo_qr == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserGroupInfo");
                    _DRABETROUserGroupInfo_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _DRABETROUserGroupInfo_qr;
            }
            set {
                _DRABETROUserGroupInfo_qr = value;
            }
        }

        private DRABETROUserInfo DRABETROUserInfoLeft {
            get {
                if (_DRABETROUserInfoLeft == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserInfoLeft");
                    if (objectSet == null) {
                        return new DRABETROUserInfo();
                    }
                    _DRABETROUserInfoLeft = objectSet.cursor() as DRABETROUserInfo;
                }
                return _DRABETROUserInfoLeft;
            }
            set {
                _DRABETROUserInfoLeft = value;
            }
        }

        private Query DRABETROUserInfoLeft_q {
            get {
                if (_DRABETROUserInfoLeft_q == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserInfoLeft");
                    _DRABETROUserInfoLeft_q = ((FormDataSource)objectSet).query() as Query;
                }
                return _DRABETROUserInfoLeft_q;
            }
            set {
                _DRABETROUserInfoLeft_q = value;
            }
        }

        private QueryRun DRABETROUserInfoLeft_qr {
            get {
                if (_DRABETROUserInfoLeft_qr == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserInfoLeft");
                    _DRABETROUserInfoLeft_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _DRABETROUserInfoLeft_qr;
            }
            set {
                _DRABETROUserInfoLeft_qr = value;
            }
        }

        private DRABETROUserInfo DRABETROUserInfoRight {
            get {
                if (_DRABETROUserInfoRight == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserInfoRight");
                    if (objectSet == null) {
                        return new DRABETROUserInfo();
                    }
                    _DRABETROUserInfoRight = objectSet.cursor() as DRABETROUserInfo;
                }
                return _DRABETROUserInfoRight;
            }
            set {
                _DRABETROUserInfoRight = value;
            }
        }

        private Query DRABETROUserInfoRight_q {
            get {
                if (_DRABETROUserInfoRight_q == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserInfoRight");
                    _DRABETROUserInfoRight_q = ((FormDataSource)objectSet).query() as Query;
                }
                return _DRABETROUserInfoRight_q;
            }
            set {
                _DRABETROUserInfoRight_q = value;
            }
        }

        private QueryRun DRABETROUserInfoRight_qr {
            get {
                if (_DRABETROUserInfoRight_qr == null) {
                    FormObjectSet objectSet = this.dataSource("DRABETROUserInfoRight");
                    _DRABETROUserInfoRight_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _DRABETROUserInfoRight_qr;
            }
            set {
                _DRABETROUserInfoRight_qr = value;
            }
        }

        private class DRABETROUserGroupInfoDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public DRABETROUserGroupInfoDataSource(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public DRABETROUserGroupInfoDataSource() {
            }

            public DRABETROUserGroupInfoDataSource(IntPtr kernel) : base(kernel) {
            }

            [System.Diagnostics.DebuggerHidden]
            public override bool validateWrite() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROUserGroupInfo", "DRABETROUserGroupInfoSelect")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROUserGroupInfo", "DRABETROUserGroupInfoSelect");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            public override bool __na49bab703ea80748792ed031() {
                bool inScope = false;
                bool ret;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserGroupInfo::validateWrite", 264u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.validateWrite", 1, PublisherName);
                    string sUserGroupId = PredefinedFunctions.dellspc(form.SDSUserGroupInfo.UserGroupId);
                    string sAfterLTrim = PredefinedFunctions.delrspc(sUserGroupId);
                    form.SDSUserGroupInfo.UserGroupId = EdtHelper.GetEdtStringTruncated(sAfterLTrim, "DRABETROUserGroupId");
                    ret = base.validateWrite();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserGroupInfo::validateWrite", 264u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.validateWrite", 1, PublisherName);
                    }
                }
                return ret;
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROUserGroupInfo", "DRABETROUserGroupInfoSelect")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROUserGroupInfo", "DRABETROUserGroupInfoSelect");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418() {
                bool inScope = false;
                int ret;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserGroupInfo::active", 275u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.active", 1, PublisherName);
                    ret = base.active();
                    element.updateListViews();
                    element.userNameFilter(true, "");
                    element.tabChanged(0, form.tabControl.tab());
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserGroupInfo::active", 275u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.active", 1, PublisherName);
                    }
                }
                return ret;
            }
        }

        private class DRABETROUserInfoLeftDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public DRABETROUserInfoLeftDataSource(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public DRABETROUserInfoLeftDataSource() {
            }

            public DRABETROUserInfoLeftDataSource(IntPtr kernel) : base(kernel) {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROUserInfoLeft", "DRABETROUserGroupInfoSelect")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROUserInfoLeft", "DRABETROUserGroupInfoSelect");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoLeft::init", 294u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.init", 1, PublisherName);
                    base.init();
                    QueryBuildDataSource qbds = queryBuildDataSource().addDataSource(DRABETROUserGroupList.__k_DRABETROUserGroupListId);
                    qbds.relations(false);
                    qbds.addLink(DRABETROUserInfo.__k_AppUserId_ID, DRABETROUserGroupList.__k_AppUserId_ID);
                    qbds.joinMode(JoinMode.NoExistsJoin);
                    form.qbrRight = qbds.addRange(DRABETROUserGroupList.__k_UserGroupId_ID);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoLeft::init", 294u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.init", 1, PublisherName);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROUserInfoLeft", "DRABETROUserGroupInfoSelect")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROUserInfoLeft", "DRABETROUserGroupInfoSelect");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoLeft::executeQuery", 303u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.executeQuery", 1, PublisherName);
                    form.qbrRight.value(Global.queryValue(form.SDSUserGroupInfo.UserGroupId));
                    base.executeQuery();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoLeft::executeQuery", 303u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.executeQuery", 1, PublisherName);
                    }
                }
            }
        }

        private class DRABETROUserInfoRightDataSource : FormDataSource {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public DRABETROUserInfoRightDataSource(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public DRABETROUserInfoRightDataSource() {
            }

            public DRABETROUserInfoRightDataSource(IntPtr kernel) : base(kernel) {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROUserInfoRight", "DRABETROUserGroupInfoSelect")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROUserInfoRight", "DRABETROUserGroupInfoSelect");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoRight::init", 322u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.init", 1, PublisherName);
                    base.init();
                    QueryBuildDataSource qbds = queryBuildDataSource().addDataSource(DRABETROUserGroupList.__k_DRABETROUserGroupListId);
                    qbds.relations(false);
                    qbds.addLink(DRABETROUserInfo.__k_AppUserId_ID, DRABETROUserGroupList.__k_AppUserId_ID);
                    qbds.joinMode(JoinMode.ExistsJoin);
                    form.qbrLeft = qbds.addRange(DRABETROUserGroupList.__k_UserGroupId_ID);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoRight::init", 322u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.init", 1, PublisherName);
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery() {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROUserInfoRight", "DRABETROUserGroupInfoSelect")) {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROUserInfoRight", "DRABETROUserGroupInfoSelect");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoRight::executeQuery", 331u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.executeQuery", 1, PublisherName);
                    form.qbrLeft.value(Global.queryValue(form.SDSUserGroupInfo.UserGroupId));
                    base.executeQuery();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserInfoRight::executeQuery", 331u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.executeQuery", 1, PublisherName);
                    }
                }
            }
        }

        private class DRABETROUserGroupImport : FormFunctionButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public DRABETROUserGroupImport() {
            }

            public DRABETROUserGroupImport(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public DRABETROUserGroupImport(IntPtr kernel) : base(kernel) {
            }

            public override void clicked() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserGroupImport::clicked", 346u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    base.clicked();
                    form.DRABETROUserGroupInfo_ds.research(true);
                    form.DRABETROUserGroupInfo_ds.reread();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+DRABETROUserGroupImport::clicked", 346u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class Tab : FormTabControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public Tab() {
            }

            public Tab(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public Tab(IntPtr kernel) : base(kernel) {
            }

            public override void tabChanged([In] int fromTab, [In] int toTab) {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+Tab::tabChanged", 357u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.tabChanged", 1, PublisherName);
                    element.tabChanged(fromTab, toTab);
                    base.tabChanged(fromTab, toTab);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+Tab::tabChanged", 357u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.tabChanged", 1, PublisherName);
                    }
                }
            }
        }

        private class UserGroups : FormTabPageControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public UserGroups() {
            }

            public UserGroups(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public UserGroups(IntPtr kernel) : base(kernel) {
            }

            public override bool allowPageDeactivate() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+UserGroups::allowPageDeactivate", 379u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.allowPageDeactivate", 1, PublisherName);
                    bool __returnValue = base.allowPageDeactivate();
                    if (form.SDSUserGroupInfo.RecId == 0L) {
                        if (form.DRABETROUserGroupInfo_ds.validateWrite()) {
                            form.DRABETROUserGroupInfo_ds.write();
                        } else {
                            return false;
                        }
                    }
                    return __returnValue;
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+UserGroups::allowPageDeactivate", 379u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.allowPageDeactivate", 1, PublisherName);
                    }
                }
            }
        }

        private class FilterButton : FormButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public FilterButton() {
            }

            public FilterButton(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public FilterButton(IntPtr kernel) : base(kernel) {
            }

            public override void clicked() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FilterButton::clicked", 395u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    base.clicked();
                    form.sysListPanel.parmDataRangeValue(string.IsNullOrEmpty(form.userNameFilterValue) ? "*" : form.userNameFilterValue);
                    form.sysListPanel.fill(true);
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FilterButton::clicked", 395u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class HcmWorkerFilter : FormReferenceGroupControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public HcmWorkerFilter() {
            }

            public HcmWorkerFilter(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public HcmWorkerFilter(IntPtr kernel) : base(kernel) {
            }

            public override bool modified() {
                bool inScope = false;
                bool ret;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+HcmWorkerFilter::modified", 415u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.modified", 1, PublisherName);
                    ret = base.modified();
                    element.updateListViews();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+HcmWorkerFilter::modified", 415u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.modified", 1, PublisherName);
                    }
                }
                return ret;
            }
        }

        private class FilterButtonCopy1 : FormButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public FilterButtonCopy1() {
            }

            public FilterButtonCopy1(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public FilterButtonCopy1(IntPtr kernel) : base(kernel) {
            }

            public override void clicked() {
                bool inScope = false;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FilterButtonCopy1::clicked", 432u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    base.clicked();
                    element.updateListViews();
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FilterButtonCopy1::clicked", 432u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    }
                }
            }
        }

        private class FormButtonFwd : FormButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public FormButtonFwd() {
            }

            public FormButtonFwd(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public FormButtonFwd(IntPtr kernel) : base(kernel) {
            }

            public override void clicked() {
                bool inScope = false;
                DRABETROUserGroupList drabeTroUserGroupList_usr_add = null;
                DRABETROUserGroupList drabeTroUserGroupList_existing = null;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FormButtonFwd::clicked", 494u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    base.clicked();
                    drabeTroUserGroupList_usr_add = new DRABETROUserGroupList();
                    drabeTroUserGroupList_existing = new DRABETROUserGroupList();
                    int movedCount = 0;
                    MultiSelectionHelper multi = MultiSelectionHelper.construct();
                    multi.parmDatasource(form.DRABETROUserInfoLeft_ds);
                    DRABETROUserInfo drabeTroUserInfoLeft_l = asUserInfo(multi.getFirst());
                    while (drabeTroUserInfoLeft_l.RecId != 0) {
                        drabeTroUserGroupList_existing.Find(drabeTroUserGroupList_existing.__tablehandle());
                        drabeTroUserGroupList_existing.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroUserGroupList_existing, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(drabeTroUserInfoLeft_l.AppUserId), 18), drabeTroUserGroupList_existing);
                        drabeTroUserGroupList_existing.EndFind();
                        if (TrueFalseHelper.TrueFalse(drabeTroUserGroupList_existing.RecId)) {
                            Global.checkFailed(PredefinedFunctions.strfmt("User %1 already belong to %2 group", new object[] { drabeTroUserInfoLeft_l.AppUserId, drabeTroUserGroupList_existing.UserGroupId }));
                        } else {
                            drabeTroUserGroupList_usr_add.Clear();
                            drabeTroUserGroupList_usr_add.AppUserId = EdtHelper.GetEdtStringTruncated(drabeTroUserInfoLeft_l.AppUserId, "DRABETROUserId");
                            drabeTroUserGroupList_usr_add.UserGroupId = EdtHelper.GetEdtStringTruncated(form.SDSUserGroupInfo.UserGroupId, "DRABETROUserGroupId");
                            drabeTroUserGroupList_usr_add.Insert();
                            movedCount++;
                        }
                        drabeTroUserInfoLeft_l = asUserInfo(multi.getNext());
                    }
                    element.updateListViews();
                    Global.info(PredefinedFunctions.strfmt("Moved %1 users to group %2", new object[] { movedCount, form.SDSUserGroupInfo.UserGroupId }));
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FormButtonFwd::clicked", 494u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    }
                    drabeTroUserGroupList_existing?.dispose();
                }
            }
        }

        private class FormButtonBack : FormButtonControl {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupInfoSelect _element;
            private DRABETROUserGroupInfoSelect form {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private DRABETROUserGroupInfoSelect element {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }

            public FormButtonBack() {
            }

            public FormButtonBack(IntPtr kernel, object FormRef) : base(kernel) {
                form = (DRABETROUserGroupInfoSelect)FormRef;
                element = form;
            }

            public FormButtonBack(IntPtr kernel) : base(kernel) {
            }

            public override void clicked() {
                bool inScope = false;
                DRABETROUserGroupList drabeTroUserGroupList_usr_del = null;
                try {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FormButtonBack::clicked", 547u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    base.clicked();
                    drabeTroUserGroupList_usr_del = new DRABETROUserGroupList();
                    int removedCount = 0;
                    MultiSelectionHelper multi = MultiSelectionHelper.construct();
                    multi.parmDatasource(form.DRABETROUserInfoRight_ds);
                    PredefinedFunctions.ttsbegin();
                    DRABETROUserInfo drabeTroUserInfoRight_l = asUserInfo(multi.getFirst());
                    while (drabeTroUserInfoRight_l.RecId != 0) {
                        drabeTroUserGroupList_usr_del.Find(drabeTroUserGroupList_usr_del.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroUserGroupList_usr_del, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(drabeTroUserInfoRight_l.AppUserId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabeTroUserGroupList_usr_del, DRABETROUserGroupList.__k_UserGroupId_ID), new valueNode(form.SDSUserGroupInfo.UserGroupId), 18),
                            13), drabeTroUserGroupList_usr_del);
                        drabeTroUserGroupList_usr_del.DeleteAll();
                        removedCount++;
                        drabeTroUserInfoRight_l = asUserInfo(multi.getNext());
                    }
                    PredefinedFunctions.ttscommit();
                    element.updateListViews();
                    Global.info(PredefinedFunctions.strfmt("Removed %1 users from group ! %2", new object[] { removedCount, form.SDSUserGroupInfo.UserGroupId }));
                } finally {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.DRABETROUserGroupInfoSelect+FormButtonBack::clicked", 547u);
                    if (inScope) {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupInfoSelect.clicked", 1, PublisherName);
                    }
                    drabeTroUserGroupList_usr_del?.dispose();
                }
            }
        }

        public class DRABETROUserGroupInfoSelectCoCHelper {
            public static System.Collections.Generic.List<DRABETROUserGroupInfoSelect.CloseHandler> closeList = new System.Collections.Generic.List<DRABETROUserGroupInfoSelect.CloseHandler>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserGroupInfoSelect.InitHandler> initList = new System.Collections.Generic.List<DRABETROUserGroupInfoSelect.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserGroupInfoSelect.TabChangedHandler> tabChangedList = new System.Collections.Generic.List<DRABETROUserGroupInfoSelect.TabChangedHandler>(4);
            public static System.Collections.Generic.List<System.Type> tabChangedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserGroupInfoSelect.ValidateHandler> validateList = new System.Collections.Generic.List<DRABETROUserGroupInfoSelect.ValidateHandler>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserGroupInfoSelect.UserNameFilterHandler> userNameFilterList = new System.Collections.Generic.List<DRABETROUserGroupInfoSelect.UserNameFilterHandler>(4);
            public static System.Collections.Generic.List<System.Type> userNameFilterTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextClose(DRABETROUserGroupInfoSelect instance) {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("close");
                if (callStack != null && closeList != null && callStack.Count != 0) {
                    int i = callStack.Peek();
                    if (i < closeList.Count) {
                        while (i < closeTypeList.Count
                            && !(instance.GetType().Equals(closeTypeList[i]) || instance.GetType().IsSubclassOf(closeTypeList[i]))) {
                            i++;
                        }
                        if (i < closeList.Count) {
                            DRABETROUserGroupInfoSelect.CloseHandler successor = closeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            successor.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                instance.closeCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(DRABETROUserGroupInfoSelect instance) {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("init");
                if (callStack != null && initList != null && callStack.Count != 0) {
                    int i = callStack.Peek();
                    if (i < initList.Count) {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))) {
                            i++;
                        }
                        if (i < initList.Count) {
                            DRABETROUserGroupInfoSelect.InitHandler successor = initList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            successor.Invoke(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextTabChanged(DRABETROUserGroupInfoSelect instance, int arg0, int arg1) {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("tabChanged");
                if (callStack != null && tabChangedList != null && callStack.Count != 0) {
                    int i = callStack.Peek();
                    if (i < tabChangedList.Count) {
                        while (i < tabChangedTypeList.Count
                            && !(instance.GetType().Equals(tabChangedTypeList[i]) || instance.GetType().IsSubclassOf(tabChangedTypeList[i]))) {
                            i++;
                        }
                        if (i < tabChangedList.Count) {
                            DRABETROUserGroupInfoSelect.TabChangedHandler successor = tabChangedList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            successor.Invoke(instance, arg0, arg1);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                instance.tabChangedCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidate(DRABETROUserGroupInfoSelect instance, string arg0, AddRemove arg1, SysListPanelRelationTable arg2) {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("validate");
                if (callStack != null && validateList != null && callStack.Count != 0) {
                    int i = callStack.Peek();
                    if (i < validateList.Count) {
                        while (i < validateTypeList.Count
                            && !(instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i]))) {
                            i++;
                        }
                        if (i < validateList.Count) {
                            DRABETROUserGroupInfoSelect.ValidateHandler successor = validateList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return successor.Invoke(instance, arg0, arg1, arg2);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return instance.validateCore(arg0, arg1, arg2);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextUserNameFilter(DRABETROUserGroupInfoSelect instance, bool arg0, string arg1) {
                System.Collections.Generic.Stack<int> callStack = instance.getCoCCallStack("userNameFilter");
                if (callStack != null && userNameFilterList != null && callStack.Count != 0) {
                    int i = callStack.Peek();
                    if (i < userNameFilterList.Count) {
                        while (i < userNameFilterTypeList.Count
                            && !(instance.GetType().Equals(userNameFilterTypeList[i]) || instance.GetType().IsSubclassOf(userNameFilterTypeList[i]))) {
                            i++;
                        }
                        if (i < userNameFilterList.Count) {
                            DRABETROUserGroupInfoSelect.UserNameFilterHandler successor = userNameFilterList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return successor.Invoke(instance, arg0, arg1);
                        }
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }
                return instance.userNameFilterCore(arg0, arg1);
            }
        }

        public delegate void CloseHandler(DRABETROUserGroupInfoSelect p0);
        public delegate void InitHandler(DRABETROUserGroupInfoSelect p0);
        public delegate void TabChangedHandler(DRABETROUserGroupInfoSelect p0, int p1, int p2);
        public delegate string UserNameFilterHandler(DRABETROUserGroupInfoSelect p0, bool p1, string p2);
        public delegate bool ValidateHandler(DRABETROUserGroupInfoSelect p0, string p1, AddRemove p2, SysListPanelRelationTable p3);
    }
}
