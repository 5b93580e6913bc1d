using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROUserLog : FormRun
    {
        class DRABETROUserLogDataSource
            : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROUserLog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROUserLog _element;

            private DRABETROUserLog form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private DRABETROUserLog element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public DRABETROUserLogDataSource(IntPtr _handle, object _wrapper)
                : base(_handle)
            {
                form = (DRABETROUserLog)_wrapper;
                element = form;
            }

            public DRABETROUserLogDataSource() { }
            public DRABETROUserLogDataSource(IntPtr _handle)
                : base(_handle)
            { }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"DRABETROUserLog", @"DRABETROUserLog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"DRABETROUserLog", @"DRABETROUserLog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered_ = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog+DRABETROUserLog::init", 215);
                    publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.init", 1, @"Brivanor");
                    {
                        QueryBuildDataSource qbds1 = null;
                        base.init();
                        qbds1 = this.query().dataSourceNo(1);
                        qbds1.addSortField(61444, SortOrder.Descending);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog+DRABETROUserLog::init", 215);
                    if (publisherScopeEntered_)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.init", 1, @"Brivanor");
                    }
                }
            }
        }

        class SysUserLogCleanUp
        : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROUserLog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROUserLog _element;

            private DRABETROUserLog form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private DRABETROUserLog element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public SysUserLogCleanUp()
            { }
            public SysUserLogCleanUp(IntPtr _handle, object _wrapper)
                : base(_handle)
            {
                form = (DRABETROUserLog)_wrapper;
                element = form;
            }
            public SysUserLogCleanUp(IntPtr _handle)
                : base(_handle)
            { }
            public override void clicked()
            {
                bool publisherScopeEntered_ = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog+SysUserLogCleanUp::clicked", 228);
                    publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.clicked", 1, @"Brivanor");
                    base.clicked();
                    form.DRABETROUserLog_ds.executeQuery();
                    form.DRABETROUserLog_ds.refresh();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog+SysUserLogCleanUp::clicked", 228);
                    if (publisherScopeEntered_)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.clicked", 1, @"Brivanor");
                    }
                }
            }
        }

        class Statistics
        : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROUserLog _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROUserLog _element;

            private DRABETROUserLog form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private DRABETROUserLog element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public Statistics()
            { }
            public Statistics(IntPtr _handle, object _wrapper)
                : base(_handle)
            {
                form = (DRABETROUserLog)_wrapper;
                element = form;
            }
            public Statistics(IntPtr _handle)
                : base(_handle)
            { }
            public override void pageActivated()
            {
                bool publisherScopeEntered_ = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog+Statistics::pageActivated", 248);
                    publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.pageActivated", 1, @"Brivanor");
                    DRABETROUserInfo drabeTroUserInfo = new DRABETROUserInfo();
                    base.pageActivated();
                    Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    if (TrueFalseHelper.TrueFalse(callerRecord)
                    && callerRecord.TableId == Dynamics.AX.Application.DRABETROUserInfo.__k_DRABETROUserInfoId)
                    {
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            drabeTroUserInfo = (DRABETROUserInfo)callerRecord.GetMapTable();
                        }
                        else
                        {
                            drabeTroUserInfo = new DRABETROUserInfo();
                            drabeTroUserInfo.SetNullCursor();
                        }
                        element.calcUser(drabeTroUserInfo.AppUserId);
                    }
                    else
                    {
                        element.calc();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog+Statistics::pageActivated", 248);
                    if (publisherScopeEntered_)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.pageActivated", 1, @"Brivanor");
                    }
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate calcPreHandler;
        public static XppPrePostDelegate calcPostHandler;
        public static XppPrePostDelegate calcUserPreHandler;
        public static XppPrePostDelegate calcUserPostHandler;
        public static XppPrePostDelegate getClientTypePreHandler;
        public static XppPrePostDelegate getClientTypePostHandler;
        public static XppPrePostDelegate getTypePreHandler;
        public static XppPrePostDelegate getTypePostHandler;
        public static XppPrePostDelegate printPreHandler;
        public static XppPrePostDelegate printPostHandler;
        public static XppPrePostDelegate printPreviewPreHandler;
        public static XppPrePostDelegate printPreviewPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROUserLog _DRABETROUserLog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROUserLog_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUserLog_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROUserInfo _DRABETROUserInfo;
        public FormDataSource DRABETROUserInfo_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROUserInfo_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUserInfo_qr;
        public FormStringControl SysUserLog_Type1;
        public FormInt64Control LoginsToday;
        public FormInt64Control LoginsLastWeek;
        public FormInt64Control LoginsLastMonth;
        public FormInt64Control LoginsTotal;
        public FormInt64Control ComLoginsToday;
        public FormInt64Control ComLoginsLastWeek;
        public FormInt64Control ComLoginsLastMonth;
        public FormInt64Control ComLoginsTotal;
        public Form form;
        public Dynamics.AX.Application.Forms.DRABETROUserLog element;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROUserLog()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name(@"DRABETROUserLog");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUserLog()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.DRABETROUserLog");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void calc()
        {
            if (DRABETROUserLog.DRABETROUserLogCoCHelper.calcList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"calc");
                    stack.Push(0);
                    DRABETROUserLog.DRABETROUserLogCoCHelper.calcNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"calc");
                    }
                }
            }
            else
            {
                this.calcInner();
            }
        }

        public void calcInner()
        {
            bool publisherScopeEntered_ = false;
            XppPrePostArgs preArgs_ = default(XppPrePostArgs);
            Dynamics.AX.Application.DRABETROUserLog logT = null;

            exprNode fieldCompare(int _fieldId, exprNode _value, int _operator)
            {
                return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logT, _fieldId), _value, _operator);
            }
            exprNode allOf(params exprNode[] _conditions)
            {
                exprNode whereNode = _conditions[0];
                for (int i = 1; i < _conditions.Length; i++)
                {
                    whereNode = PredefinedFunctions.newBinNode(whereNode, _conditions[i], 13);
                }
                return whereNode;
            }
            int createdDateTimeId()
            {
                return PredefinedFunctions.Fieldname2id(logT.__tablehandle(), @"CreatedDateTime");
            }
            exprNode todayBegin()
            {
                return new valueNode(Global.datetobeginUtcDateTime(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getUserPreferredTimeZone()));
            }
            exprNode todayEnd()
            {
                return new valueNode(Global.datetoendUtcDateTime(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getUserPreferredTimeZone()));
            }
            exprNode daysAgoEnd(int _days)
            {
                return new valueNode(Global.datetoendUtcDateTime(MinusHelper.Minus(PredefinedFunctions.Today(), _days), DateTimeUtil.getUserPreferredTimeZone()));
            }
            exprNode isLogin()
            {
                return fieldCompare(Dynamics.AX.Application.DRABETROUserLog.__k_Type_ID, new valueNode(0), 18);
            }
            exprNode clientTypeIs(int _clientType)
            {
                return fieldCompare(Dynamics.AX.Application.DRABETROUserLog.__k_ClientType_ID, new valueNode(_clientType), 18);
            }
            exprNode hasBuildNum()
            {
                return PredefinedFunctions.newFieldExpr(logT, Dynamics.AX.Application.DRABETROUserLog.__k_BuildNum_ID);
            }
            void countLogins(FormInt64Control _control, Func<exprNode> _whereClause)
            {
                logT.Find(logT.__tablehandle());
                FieldList selectFields = new FieldList();
                selectFields.Add(PredefinedFunctions.Fieldname2id(logT.__tablehandle(), @"RecId"), 121);
                logT.AggregationList(selectFields);
                PredefinedFunctions.Where(_whereClause(), logT);
                logT.EndFind();
                _control.value(logT.RecId);
            }

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::calc", 71);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.calc", 1, @"Brivanor");
                if (calcPreHandler != null
                || calcPostHandler != null)
                {
                    preArgs_ = new XppPrePostArgs(this);
                    if (calcPreHandler != null)
                    {
                        calcPreHandler(preArgs_);
                    }
                }
                logT = new Dynamics.AX.Application.DRABETROUserLog();
                countLogins(LoginsToday, () => allOf(
                    fieldCompare(createdDateTimeId(), todayBegin(), 21),
                    fieldCompare(createdDateTimeId(), todayEnd(), 17),
                    isLogin(),
                    clientTypeIs(1)));
                countLogins(LoginsLastWeek, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(7), 20),
                    isLogin(),
                    clientTypeIs(1)));
                countLogins(LoginsLastMonth, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(30), 20),
                    isLogin(),
                    clientTypeIs(1)));
                countLogins(LoginsTotal, () => allOf(
                    isLogin(),
                    clientTypeIs(1)));
                countLogins(ComLoginsToday, () => allOf(
                    fieldCompare(createdDateTimeId(), todayBegin(), 21),
                    fieldCompare(createdDateTimeId(), todayEnd(), 17),
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum()));
                countLogins(ComLoginsLastWeek, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(7), 20),
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum()));
                countLogins(ComLoginsLastMonth, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(30), 20),
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum()));
                countLogins(ComLoginsTotal, () => allOf(
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum()));
                if (calcPostHandler != null)
                {
                    preArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    calcPostHandler(preArgs_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::calc", 71);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.calc", 1, @"Brivanor");
                }
                logT?.dispose();
            }
        }

        [DebuggerHidden]
        public void calcUser([In] string userId)
        {
            if (DRABETROUserLog.DRABETROUserLogCoCHelper.calcUserList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"calcUser");
                    stack.Push(0);
                    DRABETROUserLog.DRABETROUserLogCoCHelper.calcUserNext(this, userId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"calcUser");
                    }
                }
            }
            else
            {
                this.calcUserInner(userId);
            }
        }

        public void calcUserInner([In] string userId)
        {
            bool publisherScopeEntered_ = false;
            XppPrePostArgs preArgs_ = default(XppPrePostArgs);
            Dynamics.AX.Application.DRABETROUserLog logT = null;

            exprNode fieldCompare(int _fieldId, exprNode _value, int _operator)
            {
                return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logT, _fieldId), _value, _operator);
            }
            exprNode allOf(params exprNode[] _conditions)
            {
                exprNode whereNode = _conditions[0];
                for (int i = 1; i < _conditions.Length; i++)
                {
                    whereNode = PredefinedFunctions.newBinNode(whereNode, _conditions[i], 13);
                }
                return whereNode;
            }
            int createdDateTimeId()
            {
                return PredefinedFunctions.Fieldname2id(logT.__tablehandle(), @"CreatedDateTime");
            }
            exprNode todayBegin()
            {
                return new valueNode(Global.datetobeginUtcDateTime(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getUserPreferredTimeZone()));
            }
            exprNode todayEnd()
            {
                return new valueNode(Global.datetoendUtcDateTime(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getUserPreferredTimeZone()));
            }
            exprNode daysAgoEnd(int _days)
            {
                return new valueNode(Global.datetoendUtcDateTime(MinusHelper.Minus(PredefinedFunctions.Today(), _days), DateTimeUtil.getUserPreferredTimeZone()));
            }
            exprNode isLogin()
            {
                return fieldCompare(Dynamics.AX.Application.DRABETROUserLog.__k_Type_ID, new valueNode(0), 18);
            }
            exprNode clientTypeIs(int _clientType)
            {
                return fieldCompare(Dynamics.AX.Application.DRABETROUserLog.__k_ClientType_ID, new valueNode(_clientType), 18);
            }
            exprNode hasBuildNum()
            {
                return PredefinedFunctions.newFieldExpr(logT, Dynamics.AX.Application.DRABETROUserLog.__k_BuildNum_ID);
            }
            exprNode isUser()
            {
                return fieldCompare(Dynamics.AX.Application.DRABETROUserLog.__k_UserId_ID, new valueNode(userId), 18);
            }
            void countLogins(FormInt64Control _control, Func<exprNode> _whereClause)
            {
                logT.Find(logT.__tablehandle());
                FieldList selectFields = new FieldList();
                selectFields.Add(PredefinedFunctions.Fieldname2id(logT.__tablehandle(), @"RecId"), 121);
                logT.AggregationList(selectFields);
                PredefinedFunctions.Where(_whereClause(), logT);
                logT.EndFind();
                _control.value(logT.RecId);
            }

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::calcUser", 151);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.calcUser", 1, @"Brivanor");
                if (calcUserPreHandler != null
                || calcUserPostHandler != null)
                {
                    preArgs_ = new XppPrePostArgs(this);
                    if (calcUserPreHandler != null)
                    {
                        preArgs_.addArg(@"userId", EdtHelper.GetEdtStringTruncated(userId, @"UserId"));
                        calcUserPreHandler(preArgs_);
                        userId = CastHelper.ObjectToString(preArgs_.getArg(@"userId"));
                    }
                }
                logT = new Dynamics.AX.Application.DRABETROUserLog();
                userId = EdtHelper.GetEdtStringTruncated(userId, @"UserId");
                countLogins(LoginsToday, () => allOf(
                    fieldCompare(createdDateTimeId(), todayBegin(), 21),
                    fieldCompare(createdDateTimeId(), todayEnd(), 17),
                    isLogin(),
                    clientTypeIs(1),
                    isUser()));
                countLogins(LoginsLastWeek, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(7), 20),
                    isLogin(),
                    clientTypeIs(1),
                    isUser()));
                countLogins(LoginsLastMonth, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(30), 20),
                    isLogin(),
                    clientTypeIs(1),
                    isUser()));
                countLogins(LoginsTotal, () => allOf(
                    isLogin(),
                    clientTypeIs(1),
                    isUser()));
                countLogins(ComLoginsToday, () => allOf(
                    fieldCompare(createdDateTimeId(), todayBegin(), 21),
                    fieldCompare(createdDateTimeId(), todayEnd(), 17),
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum(),
                    isUser()));
                countLogins(ComLoginsLastWeek, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(7), 20),
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum(),
                    isUser()));
                countLogins(ComLoginsLastMonth, () => allOf(
                    fieldCompare(createdDateTimeId(), daysAgoEnd(30), 20),
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum(),
                    isUser()));
                countLogins(ComLoginsTotal, () => allOf(
                    isLogin(),
                    clientTypeIs(0),
                    hasBuildNum(),
                    isUser()));
                if (calcUserPostHandler != null)
                {
                    preArgs_.setArg(@"userId", userId);
                    preArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    calcUserPostHandler(preArgs_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::calcUser", 151);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.calcUser", 1, @"Brivanor");
                }
                logT?.dispose();
            }
        }

        [DebuggerHidden]
        public string getClientType()
        {
            string result;
            if (DRABETROUserLog.DRABETROUserLogCoCHelper.getClientTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"getClientType");
                    stack.Push(0);
                    result = DRABETROUserLog.DRABETROUserLogCoCHelper.getClientTypeNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"getClientType");
                    }
                }
            }
            else
            {
                result = this.getClientTypeInner();
            }
            return result;
        }

        public string getClientTypeInner()
        {
            XppPrePostArgs preArgs_ = default(XppPrePostArgs);
            bool publisherScopeEntered_ = false;
            string getClientType2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::getClientType", 157);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.getClientType", 1, @"Brivanor");
                if (getClientTypePreHandler != null
                || getClientTypePostHandler != null)
                {
                    preArgs_ = new XppPrePostArgs(this);
                    if (getClientTypePreHandler != null)
                    {
                        getClientTypePreHandler(preArgs_);
                    }
                }
                getClientType2 = PredefinedFunctions.Enum2Str(userLogRecord.ClientType);
                if (getClientTypePostHandler != null)
                {
                    preArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs_.setReturnValue(getClientType2);
                    getClientTypePostHandler(preArgs_);
                    getClientType2 = CastHelper.ObjectToString(preArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::getClientType", 157);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.getClientType", 1, @"Brivanor");
                }
            }
            return getClientType2;
        }

        [DebuggerHidden]
        public string getType()
        {
            string result;
            if (DRABETROUserLog.DRABETROUserLogCoCHelper.getTypeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"getType");
                    stack.Push(0);
                    result = DRABETROUserLog.DRABETROUserLogCoCHelper.getTypeNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"getType");
                    }
                }
            }
            else
            {
                result = this.getTypeInner();
            }
            return result;
        }

        public string getTypeInner()
        {
            XppPrePostArgs preArgs_ = default(XppPrePostArgs);
            bool publisherScopeEntered_ = false;
            string getType2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::getType", 163);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.getType", 1, @"Brivanor");
                if (getTypePreHandler != null
                || getTypePostHandler != null)
                {
                    preArgs_ = new XppPrePostArgs(this);
                    if (getTypePreHandler != null)
                    {
                        getTypePreHandler(preArgs_);
                    }
                }
                getType2 = PredefinedFunctions.Enum2Str(userLogRecord.Type);
                if (getTypePostHandler != null)
                {
                    preArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preArgs_.setReturnValue(getType2);
                    getTypePostHandler(preArgs_);
                    getType2 = CastHelper.ObjectToString(preArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::getType", 163);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.getType", 1, @"Brivanor");
                }
            }
            return getType2;
        }

        [DebuggerHidden]
        public void print(bool _autoPrint, PrintMedium _printMedium)
        {
            print(_autoPrint, _printMedium, default(string), false, false, true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        public void print([In] bool _autoPrint, [In] PrintMedium _printMedium, [In] string _name, [In] [DefaultParameterValue(true)] bool noAutoPrint, [In] [DefaultParameterValue(true)] bool noPrintMedium, [In] [DefaultParameterValue(true)] bool noName)
        {
            if (noAutoPrint) _autoPrint = false;

            if (noPrintMedium) _printMedium = PrintMedium.Printer;

            if (noName) _name = "";
            if (DRABETROUserLog.DRABETROUserLogCoCHelper.printList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"print");
                    stack.Push(0);
                    DRABETROUserLog.DRABETROUserLogCoCHelper.printNext(this, _autoPrint, _printMedium, _name, noAutoPrint, noPrintMedium, noName);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"print");
                    }
                }
            }
            else
            {
                this.printInner(_autoPrint, _printMedium, _name, noAutoPrint, noPrintMedium, noName);
            }
        }

        public void printInner([In] bool _autoPrint, [In] PrintMedium _printMedium, [In] string _name, [In] [DefaultParameterValue(true)] bool noAutoPrint, [In] [DefaultParameterValue(true)] bool noPrintMedium, [In] [DefaultParameterValue(true)] bool noName)
        {
            bool publisherScopeEntered_ = false;
            XppPrePostArgs preArgs_ = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::print", 196);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.print", 1, @"Brivanor");
                if (printPreHandler != null
                || printPostHandler != null)
                {
                    preArgs_ = new XppPrePostArgs(this);
                    if (printPreHandler != null)
                    {
                        preArgs_.addArg(@"_autoPrint", _autoPrint);
                        preArgs_.addArg(@"_printMedium", _printMedium);
                        preArgs_.addArg(@"_name", _name);
                        printPreHandler(preArgs_);
                        _autoPrint = CastHelper.ToBoolean(preArgs_.getArg(@"_autoPrint"));
                        _printMedium = (PrintMedium)CastHelper.ObjectToInt(preArgs_.getArg(@"_printMedium"));
                        _name = CastHelper.ObjectToString(preArgs_.getArg(@"_name"));
                    }
                }
                MenuFunction ucMenuFunction = null;
                Args ucArguments = (Args)new Args().VerifyKernelClass();
                PrintJobSettings printSettings_ = (PrintJobSettings)new PrintJobSettings().VerifyKernelClass();
                ucMenuFunction = (MenuFunction)new MenuFunction(@"SysUsersOnlineReport", MenuItemType.Output).VerifyKernelClass();
                ucArguments.caller(this);
                ucArguments.record(this.DRABETROUserInfo);
                if (_autoPrint)
                {
                    printSettings_.setTarget(_printMedium);
                    switch (_printMedium)
                    {
                        case PrintMedium.File:
                            printSettings_.fileName(_name);
                            break;
                        case PrintMedium.Mail:
                            printSettings_.mailTo(_name);
                            break;
                    }
                    ucArguments.@object(printSettings_);
                }
                ucMenuFunction.run(ucArguments);
                if (printPostHandler != null)
                {
                    preArgs_.setArg(@"_autoPrint", _autoPrint);
                    preArgs_.setArg(@"_printMedium", _printMedium);
                    preArgs_.setArg(@"_name", _name);
                    preArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    printPostHandler(preArgs_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::print", 196);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.print", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void printPreview()
        {
            if (DRABETROUserLog.DRABETROUserLogCoCHelper.printPreviewList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallStack(@"printPreview");
                    stack.Push(0);
                    DRABETROUserLog.DRABETROUserLogCoCHelper.printPreviewNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack(@"printPreview");
                    }
                }
            }
            else
            {
                this.printPreviewInner();
            }
        }

        public void printPreviewInner()
        {
            bool publisherScopeEntered_ = false;
            XppPrePostArgs preArgs_ = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::printPreview", 202);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.printPreview", 1, @"Brivanor");
                if (printPreviewPreHandler != null
                || printPreviewPostHandler != null)
                {
                    preArgs_ = new XppPrePostArgs(this);
                    if (printPreviewPreHandler != null)
                    {
                        printPreviewPreHandler(preArgs_);
                    }
                }
                this.print(true, PrintMedium.Screen);
                if (printPreviewPostHandler != null)
                {
                    preArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    printPreviewPostHandler(preArgs_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::printPreview", 202);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.printPreview", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::__InitMember", 0);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.__InitMember", 1, @"Brivanor");
                DRABETROUserLog_ds = (DRABETROUserLog.DRABETROUserLogDataSource)this.dataSource(@"DRABETROUserLog");
                DRABETROUserInfo_ds = (FormDataSource)this.dataSource(@"DRABETROUserInfo");
                SysUserLog_Type1 = (FormStringControl)this.control(this.controlId(@"SysUserLog_Type1"));
                LoginsToday = (FormInt64Control)this.control(this.controlId(@"LoginsToday"));
                LoginsLastWeek = (FormInt64Control)this.control(this.controlId(@"LoginsLastWeek"));
                LoginsLastMonth = (FormInt64Control)this.control(this.controlId(@"LoginsLastMonth"));
                LoginsTotal = (FormInt64Control)this.control(this.controlId(@"LoginsTotal"));
                ComLoginsToday = (FormInt64Control)this.control(this.controlId(@"ComLoginsToday"));
                ComLoginsLastWeek = (FormInt64Control)this.control(this.controlId(@"ComLoginsLastWeek"));
                ComLoginsLastMonth = (FormInt64Control)this.control(this.controlId(@"ComLoginsLastMonth"));
                ComLoginsTotal = (FormInt64Control)this.control(this.controlId(@"ComLoginsTotal"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::__InitMember", 0);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::__InitDataMethods", 0);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"getClientType", 1, 16, PredefinedFunctions.Typename2id(@"ClientTypeName"), 0);
                this.addDisplayMethod(@"getType", 1, 16, PredefinedFunctions.Typename2id(@"SysLogTypeName"), 0);
                this.addDisplayMethod(@"onlineTimeHours", 1, 18, PredefinedFunctions.Typename2id(@"Hours"), 0, @"DRABETROUserLog", true);
                this.addDisplayMethod(@"onlineTimeStr", 1, 16, PredefinedFunctions.Typename2id(@"SysOnlineTime"), 0, @"DRABETROUserLog", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROUserLog", true);
                this.addDisplayMethod(@"domainName", 1, 16, PredefinedFunctions.Typename2id(@"NetworkDomain"), 0, @"DRABETROUserInfo", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROUserInfo", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROUserLog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::__InitDataMethods", 0);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered_ = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::init", 0);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::init", 0);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.init", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string _callID)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> list;
            if (cocCallStacks.TryGetValue(_callID, out list))
            {
                return list;
            }
            list = new Stack<int>();
            cocCallStacks.Add(_callID, list);
            return list;
        }

        private void removeCallStack(string _callID)
        {
            cocCallStacks.Remove(_callID);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.DRABETROUserLog), this); }
        }

        private Dynamics.AX.Application.DRABETROUserLog userLogRecord
        {
            get
            {
                FormObjectSet dataSource;
                if (this._DRABETROUserLog == null)
                {
                    dataSource = this.dataSource(@"DRABETROUserLog");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROUserLog();
                    }
                    this._DRABETROUserLog = (dataSource.cursor() as Dynamics.AX.Application.DRABETROUserLog);
                }
                return _DRABETROUserLog;
            }
            set
            {
                this._DRABETROUserLog = value;
            }
        }

        private Query DRABETROUserLog_q
        {
            get
            {
                FormObjectSet dataSource;
                if (this._DRABETROUserLog_q == null)
                {
                    dataSource = this.dataSource(@"DRABETROUserLog");
                    _DRABETROUserLog_q = (((FormDataSource)dataSource).query() as Query);
                }
                return _DRABETROUserLog_q;
            }
            set
            {
                this._DRABETROUserLog_q = value;
            }
        }

        private QueryRun DRABETROUserLog_qr
        {
            get
            {
                FormObjectSet dataSource;
                if (this._DRABETROUserLog_qr == null)
                {
                    dataSource = this.dataSource(@"DRABETROUserLog");
                    _DRABETROUserLog_qr = (((FormDataSource)dataSource).queryRun() as QueryRun);
                }
                return _DRABETROUserLog_qr;
            }
            set
            {
                this._DRABETROUserLog_qr = value;
            }
        }

        private Dynamics.AX.Application.DRABETROUserInfo DRABETROUserInfo
        {
            get
            {
                FormObjectSet dataSource;
                if (this._DRABETROUserInfo == null)
                {
                    dataSource = this.dataSource(@"DRABETROUserInfo");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.DRABETROUserInfo();
                    }
                    this._DRABETROUserInfo = (dataSource.cursor() as Dynamics.AX.Application.DRABETROUserInfo);
                }
                return _DRABETROUserInfo;
            }
            set
            {
                this._DRABETROUserInfo = value;
            }
        }

        private Query DRABETROUserInfo_q
        {
            get
            {
                FormObjectSet dataSource;
                if (this._DRABETROUserInfo_q == null)
                {
                    dataSource = this.dataSource(@"DRABETROUserInfo");
                    _DRABETROUserInfo_q = (((FormDataSource)dataSource).query() as Query);
                }
                return _DRABETROUserInfo_q;
            }
            set
            {
                this._DRABETROUserInfo_q = value;
            }
        }

        private QueryRun DRABETROUserInfo_qr
        {
            get
            {
                FormObjectSet dataSource;
                if (this._DRABETROUserInfo_qr == null)
                {
                    dataSource = this.dataSource(@"DRABETROUserInfo");
                    _DRABETROUserInfo_qr = (((FormDataSource)dataSource).queryRun() as QueryRun);
                }
                return _DRABETROUserInfo_qr;
            }
            set
            {
                this._DRABETROUserInfo_qr = value;
            }
        }

        private xArgs xArgs;

        private void __SetupArgs(xArgs _args_)
        {
            this.xArgs = _args_;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"DRABETROUserLog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.DRABETROUserLog");
        }

        public DRABETROUserLog(xArgs _args_)
        {
            __InitFields();
            __SetupArgs(_args_);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherScopeEntered_ = false;
            Form _funcResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::__InitializeExtDesign", 87);
                publisherScopeEntered_ = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserLog.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = form.design();
                FormBuildDataSource dataSource = form.dataSource(@"DRABETROUserLog");
                FormBuildDataSource dataSource2 = form.dataSource(@"DRABETROUserInfo");
                _funcResult = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserLog.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserLog::__InitializeExtDesign", 87);
                if (publisherScopeEntered_)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserLog.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return _funcResult;
        }

        public class DRABETROUserLogCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROUserLog.calcDelegate> calcList = new System.Collections.Generic.List<DRABETROUserLog.calcDelegate>(4);
            public static System.Collections.Generic.List<System.Type> calcTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserLog.calcUserDelegate> calcUserList = new System.Collections.Generic.List<DRABETROUserLog.calcUserDelegate>(4);
            public static System.Collections.Generic.List<System.Type> calcUserTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserLog.getClientTypeDelegate> getClientTypeList = new System.Collections.Generic.List<DRABETROUserLog.getClientTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getClientTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserLog.getTypeDelegate> getTypeList = new System.Collections.Generic.List<DRABETROUserLog.getTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserLog.printDelegate> printList = new System.Collections.Generic.List<DRABETROUserLog.printDelegate>(4);
            public static System.Collections.Generic.List<System.Type> printTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROUserLog.printPreviewDelegate> printPreviewList = new System.Collections.Generic.List<DRABETROUserLog.printPreviewDelegate>(4);
            public static System.Collections.Generic.List<System.Type> printPreviewTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHidden]
            public static void calcNext(DRABETROUserLog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack(@"calc");
                bool _workflowSet = stack != null && calcList != null && stack.Count > 0;

                if (_workflowSet)
                {
                    int _i;
                    if ((_i = stack.Peek()) < calcList.Count)
                    {
                        while (_i < calcTypeList.Count)
                        {
                            if (instance.GetType().Equals(calcTypeList[_i])
                                || instance.GetType().IsSubclassOf(calcTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                    }

                    if (_i < calcList.Count)
                    {
                        DRABETROUserLog.calcDelegate _whileNext = calcList[_i];
                        DRABETROUserLog _chainArg0_ = instance;
                        stack.Pop();
                        stack.Push(_i + 1);
                        _whileNext(_chainArg0_);
                        return;
                    }
                    stack.Pop();
                    stack.Push(_i);
                }
                instance.calcInner();
            }
            [DebuggerHidden]
            public static void calcUserNext(DRABETROUserLog instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack(@"calcUser");
                bool _workflowSet = stack != null && calcUserList != null && stack.Count > 0;

                if (_workflowSet)
                {
                    int _i;
                    if ((_i = stack.Peek()) < calcUserList.Count)
                    {
                        while (_i < calcUserTypeList.Count)
                        {
                            if (instance.GetType().Equals(calcUserTypeList[_i])
                                || instance.GetType().IsSubclassOf(calcUserTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                    }

                    if (_i < calcUserList.Count)
                    {
                        DRABETROUserLog.calcUserDelegate _whileNext = calcUserList[_i];
                        DRABETROUserLog _chainArg0_ = instance;
                        var _extraChainArg1_ = arg0;
                        stack.Pop();
                        stack.Push(_i + 1);
                        _whileNext(_chainArg0_, _extraChainArg1_);
                        return;
                    }
                    stack.Pop();
                    stack.Push(_i);
                }
                instance.calcUserInner(arg0);
            }
            [DebuggerHidden]
            public static string getClientTypeNext(DRABETROUserLog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack(@"getClientType");
                bool _workflowSet = stack != null && getClientTypeList != null && stack.Count > 0;

                if (_workflowSet)
                {
                    int _i;
                    if ((_i = stack.Peek()) < getClientTypeList.Count)
                    {
                        while (_i < getClientTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(getClientTypeTypeList[_i])
                                || instance.GetType().IsSubclassOf(getClientTypeTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                    }

                    if (_i < getClientTypeList.Count)
                    {
                        DRABETROUserLog.getClientTypeDelegate _whileNext = getClientTypeList[_i];
                        DRABETROUserLog _chainArg0_ = instance;
                        stack.Pop();
                        stack.Push(_i + 1);
                        return _whileNext(_chainArg0_);
                    }
                    stack.Pop();
                    stack.Push(_i);
                }
                return instance.getClientTypeInner();
            }
            [DebuggerHidden]
            public static string getTypeNext(DRABETROUserLog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack(@"getType");
                bool _workflowSet = stack != null && getTypeList != null && stack.Count > 0;

                if (_workflowSet)
                {
                    int _i;
                    if ((_i = stack.Peek()) < getTypeList.Count)
                    {
                        while (_i < getTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(getTypeTypeList[_i])
                                || instance.GetType().IsSubclassOf(getTypeTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                    }

                    if (_i < getTypeList.Count)
                    {
                        DRABETROUserLog.getTypeDelegate _whileNext = getTypeList[_i];
                        DRABETROUserLog _chainArg0_ = instance;
                        stack.Pop();
                        stack.Push(_i + 1);
                        return _whileNext(_chainArg0_);
                    }
                    stack.Pop();
                    stack.Push(_i);
                }
                return instance.getTypeInner();
            }
            [DebuggerHidden]
            public static void printNext(DRABETROUserLog instance, bool arg0, PrintMedium arg1, string arg2, bool noAutoPrint, bool noPrintMedium, bool noName)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack(@"print");
                bool _workflowSet = stack != null && printList != null && stack.Count > 0;

                if (_workflowSet)
                {
                    int _i;
                    if ((_i = stack.Peek()) < printList.Count)
                    {
                        while (_i < printTypeList.Count)
                        {
                            if (instance.GetType().Equals(printTypeList[_i])
                                || instance.GetType().IsSubclassOf(printTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                    }

                    if (_i < printList.Count)
                    {
                        DRABETROUserLog.printDelegate _whileNext = printList[_i];
                        DRABETROUserLog _chainArg0_ = instance;
                        var _extraChainArg1_ = arg0;
                        var _extraChainArg2_ = arg1;
                        var _extraChainArg3_ = arg2;
                        stack.Pop();
                        stack.Push(_i + 1);
                        _whileNext(_chainArg0_, _extraChainArg1_, _extraChainArg2_, _extraChainArg3_);
                        return;
                    }
                    stack.Pop();
                    stack.Push(_i);
                }
                instance.printInner(arg0, arg1, arg2, noAutoPrint, noPrintMedium, noName);
            }
            [DebuggerHidden]
            public static void printPreviewNext(DRABETROUserLog instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack(@"printPreview");
                bool _workflowSet = stack != null && printPreviewList != null && stack.Count > 0;

                if (_workflowSet)
                {
                    int _i;
                    if ((_i = stack.Peek()) < printPreviewList.Count)
                    {
                        while (_i < printPreviewTypeList.Count)
                        {
                            if (instance.GetType().Equals(printPreviewTypeList[_i])
                                || instance.GetType().IsSubclassOf(printPreviewTypeList[_i]))
                            {
                                break;
                            }
                            _i++;
                        }
                    }

                    if (_i < printPreviewList.Count)
                    {
                        DRABETROUserLog.printPreviewDelegate _whileNext = printPreviewList[_i];
                        DRABETROUserLog _chainArg0_ = instance;
                        stack.Pop();
                        stack.Push(_i + 1);
                        _whileNext(_chainArg0_);
                        return;
                    }
                    stack.Pop();
                    stack.Push(_i);
                }
                instance.printPreviewInner();
            }
        }
        public delegate void calcDelegate(DRABETROUserLog p0);
        public delegate void calcUserDelegate(DRABETROUserLog p0, string p1);
        public delegate string getClientTypeDelegate(DRABETROUserLog p0);
        public delegate string getTypeDelegate(DRABETROUserLog p0);
        public delegate void printDelegate(DRABETROUserLog p0, bool p1, PrintMedium p2, string p3);
        public delegate void printPreviewDelegate(DRABETROUserLog p0);
    }
}
