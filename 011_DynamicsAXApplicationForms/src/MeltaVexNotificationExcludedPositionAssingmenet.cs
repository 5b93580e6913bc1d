using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms {
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class MeltaVexNotificationExcludedPositionAssingmenet : FormRun
    {
        private MeltaVexNotificationExcludedPositionAssingmenet.qs HcmPositionDetailIncluded_ds;

        private MeltaVexNotificationExcludedPositionAssingmenet.qt HcmPositionWorkerAssignmentIncluded_ds;

        private MeltaVexNotificationExcludedPositionAssingmenet.qu HcmJobDetail_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cfa;
        public static XppPrePostDelegate cfb;
        public static XppPrePostDelegate cfc;
        public static XppPrePostDelegate cfd;
        public static XppPrePostDelegate cfe;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> invocationStacks;
        public SysListPanelRelationTableCallback sysListPanel;
        public String userNameFilter;
        public long lineHierarchyRecId;
        public QueryBuildRange filterRange;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetailIncluded;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetailIncluded_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetailIncluded_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignmentIncluded;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignmentIncluded_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignmentIncluded_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmJobDetail _HcmJobDetail;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmJobDetail_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmJobDetail_qr;
        public Form form;
        public MeltaVexNotificationExcludedPositionAssingmenet element;
        xArgs xArgs;
        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MeltaVexNotificationExcludedPositionAssingmenet()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("MeltaVexNotificationExcludedPositionAssingmenet");
            this.__SetupArgs(formArgs);
        }
        void __InitFields()
        {
            this.userNameFilter = PredefinedFunctions.GetNullString();
        }
        public override int handle() { return MeltaVexNotificationExcludedPositionAssingmenet.cfa; }
        public override int kernelhandle() { return MeltaVexNotificationExcludedPositionAssingmenet.cfa; }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVexNotificationExcludedPositionAssingmenet()
        {
            try
            {
                cfa = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MeltaVexNotificationExcludedPositionAssingmenet");
            }
            catch(Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        private static Common nullCursorIfNull(Common _record)
        {
            if(_record == null)
            {
                _record = new Common();
                _record.SetNullCursor();
            }
            return _record;
        }
        [DebuggerHiddenAttribute]
        public override void init()
        {
            if(MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initList.Count <= 0)
            {
                this.cfg();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getInvocationStack("init");
                    stack.Push(0);
                    MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.dyr(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0) this.removeInvocationStack("init");
                }
            }
        }
        public void cfg()
        {
            bool isFormInitExtensionEnterAtLeastAsNeeded = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::init", 19);
                isFormInitExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                    __InitializeExtDesign(this);
                    }
                    if(cfb != null || cfc != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if(cfb != null)
                        {
                            cfb(xppPrePostArgs);
                        }
                    }
                    base.init();
                    if(!TrueFalseHelper.TrueFalse(this.args()) || !TrueFalseHelper.TrueFalse(nullCursorIfNull(this.args().@record()))) {
                        this.close();
                    }
                    if(cfc != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        cfc(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::init", 19);
                if(isFormInitExtensionEnterAtLeastAsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerHiddenAttribute]
        public override void closeOk()
        {
            if(MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkList.Count <= 0)
            {
                this.cfh();
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getInvocationStack("closeOk");
                    stack.Push(0);
                    MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.dys(this);
                }
                finally
                {
                    stack.Pop();
                    if(stack.Count <= 0) this.removeInvocationStack("closeOk");
                }
            }
        }
        public void cfh()
        {
            bool isMethodExtensionEnterAtLeastAsNeeded = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::closeOk", 30);
                isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.closeOk", 1, "Brivanor");
                if(cfd != null || cfe != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if(cfd != null)
                    {
                        cfd(xppPrePostArgs);
                    }
                }
                base.closeOk();
                XppObjectBase xppObjectBase = (XppObjectBase)args().caller();
                XppObjectBase xppObjectBase01aa = xppObjectBase;
                object[] callCallParameters00 = new object[0];
                XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase01aa, "refreshLinesData", callCallParameters00);
                if(cfe != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cfe(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::closeOk", 30);
                if(isMethodExtensionEnterAtLeastAsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.closeOk", 1, "Brivanor");
                }
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isMethodExtensionEnterAtLeastAsNeeded = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::__InitMember", 0);
                isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.__InitMember", 1, "Brivanor");
                MeltaVexNotificationExcludedPositionAssingmenet.qs qs = (MeltaVexNotificationExcludedPositionAssingmenet.qs)this.dataSource("HcmPositionDetailIncluded");
                this.HcmPositionDetailIncluded_ds = qs;
                MeltaVexNotificationExcludedPositionAssingmenet.qt qt = (MeltaVexNotificationExcludedPositionAssingmenet.qt)this.dataSource("HcmPositionWorkerAssignmentIncluded");
                this.HcmPositionWorkerAssignmentIncluded_ds = qt;
                MeltaVexNotificationExcludedPositionAssingmenet.qu qu = (MeltaVexNotificationExcludedPositionAssingmenet.qu)this.dataSource("HcmJobDetail");
                this.HcmJobDetail_ds = qu;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::__InitMember", 0);
                if(isMethodExtensionEnterAtLeastAsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isMethodExtensionEnterAtLeastAsNeeded = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::__InitDataMethods", 0);
                isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetailIncluded", true);
                this.addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignmentIncluded", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmJobDetail", true);
                if(MeltaVexNotificationExcludedPositionAssingmenet.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MeltaVexNotificationExcludedPositionAssingmenet.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexNotificationExcludedPositionAssingmenet");
                }
                MeltaVexNotificationExcludedPositionAssingmenet.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::__InitDataMethods", 0);
                if(isMethodExtensionEnterAtLeastAsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getInvocationStack(String p0)
        {
            if(this.invocationStacks == null)
            {
                this.invocationStacks = new Dictionary<String, Stack<int>>();
            }
            Stack<int> invocationStack;
            if(this.invocationStacks.TryGetValue(p0, out invocationStack)) return invocationStack;
            invocationStack = new Stack<int>();
            this.invocationStacks.Add(p0, invocationStack);
            return invocationStack;
        }
        private void removeInvocationStack(String p0) { this.invocationStacks.Remove(p0); }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexNotificationExcludedPositionAssingmenet), this);
            } }
        private HcmPositionDetail HcmPositionDetailIncluded
        {
            get
            {
                if(this._HcmPositionDetailIncluded == null)
                {
                    FormObjectSet HcmPositionDetailIncluded = this.dataSource("HcmPositionDetailIncluded");
                    if(HcmPositionDetailIncluded == null) return new HcmPositionDetail();
                    this._HcmPositionDetailIncluded = HcmPositionDetailIncluded.cursor() as HcmPositionDetail;
                }
                return this._HcmPositionDetailIncluded;
            }

            set
            {
                _HcmPositionDetailIncluded = value;
            }

        }
        private Query HcmPositionDetailIncluded_q
        {
            get
            {
                if(this._HcmPositionDetailIncluded_q == null)
                {
                    FormObjectSet HcmPositionDetailIncluded = this.dataSource("HcmPositionDetailIncluded");
                    this._HcmPositionDetailIncluded_q = ((FormDataSource)HcmPositionDetailIncluded).query() as Query;
                }
                return this._HcmPositionDetailIncluded_q;
            }

            set
            {
                _HcmPositionDetailIncluded_q = value;
            }

        }
        private QueryRun HcmPositionDetailIncluded_qr
        {
            get
            {
                if(this._HcmPositionDetailIncluded_qr == null)
                {
                    FormObjectSet HcmPositionDetailIncluded = this.dataSource("HcmPositionDetailIncluded");
                    this._HcmPositionDetailIncluded_qr = ((FormDataSource)HcmPositionDetailIncluded).queryRun() as QueryRun;
                }
                return this._HcmPositionDetailIncluded_qr;
            }

            set
            {
                _HcmPositionDetailIncluded_qr = value;
            }

        }
        private HcmPositionWorkerAssignment HcmPositionWorkerAssignmentIncluded
        {
            get
            {
                if(this._HcmPositionWorkerAssignmentIncluded == null)
                {
                    FormObjectSet HcmPositionWorkerAssignmentIncluded = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    if(HcmPositionWorkerAssignmentIncluded == null) return new HcmPositionWorkerAssignment();
                    this._HcmPositionWorkerAssignmentIncluded = HcmPositionWorkerAssignmentIncluded.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionWorkerAssignmentIncluded;
            }

            set
            {
                _HcmPositionWorkerAssignmentIncluded = value;
            }

        }
        private Query HcmPositionWorkerAssignmentIncluded_q
        {
            get
            {
                if(this._HcmPositionWorkerAssignmentIncluded_q == null)
                {
                    FormObjectSet HcmPositionWorkerAssignmentIncluded = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    this._HcmPositionWorkerAssignmentIncluded_q = ((FormDataSource)HcmPositionWorkerAssignmentIncluded).query() as Query;
                }
                return this._HcmPositionWorkerAssignmentIncluded_q;
            }

            set
            {
                _HcmPositionWorkerAssignmentIncluded_q = value;
            }

        }
        private QueryRun HcmPositionWorkerAssignmentIncluded_qr
        {
            get
            {
                if(this._HcmPositionWorkerAssignmentIncluded_qr == null)
                {
                    FormObjectSet HcmPositionWorkerAssignmentIncluded = this.dataSource("HcmPositionWorkerAssignmentIncluded");
                    this._HcmPositionWorkerAssignmentIncluded_qr = ((FormDataSource)HcmPositionWorkerAssignmentIncluded).queryRun() as QueryRun;
                }
                return this._HcmPositionWorkerAssignmentIncluded_qr;
            }

            set
            {
                _HcmPositionWorkerAssignmentIncluded_qr = value;
            }

        }
        private HcmJobDetail HcmJobDetail
        {
            get
            {
                if(this._HcmJobDetail == null)
                {
                    FormObjectSet HcmJobDetail = this.dataSource("HcmJobDetail");
                    if(HcmJobDetail == null) return new Dynamics.AX.Application.HcmJobDetail();
                    this._HcmJobDetail = HcmJobDetail.cursor() as Dynamics.AX.Application.HcmJobDetail;
                }
                return this._HcmJobDetail;
            }

            set
            {
                _HcmJobDetail = value;
            }

        }
        private Query HcmJobDetail_q
        {
            get
            {
                if(this._HcmJobDetail_q == null)
                {
                    FormObjectSet HcmJobDetail = this.dataSource("HcmJobDetail");
                    this._HcmJobDetail_q = ((FormDataSource)HcmJobDetail).query() as Query;
                }
                return this._HcmJobDetail_q;
            }

            set
            {
                _HcmJobDetail_q = value;
            }

        }
        private QueryRun HcmJobDetail_qr
        {
            get
            {
                if(this._HcmJobDetail_qr == null)
                {
                    FormObjectSet HcmJobDetail = this.dataSource("HcmJobDetail");
                    this._HcmJobDetail_qr = ((FormDataSource)HcmJobDetail).queryRun() as QueryRun;
                }
                return this._HcmJobDetail_qr;
            }

            set
            {
                _HcmJobDetail_qr = value;
            }

        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name("MeltaVexNotificationExcludedPositionAssingmenet");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MeltaVexNotificationExcludedPositionAssingmenet");
        }
        public MeltaVexNotificationExcludedPositionAssingmenet(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        internal static Form __InitializeExtDesign([InAttribute]FormRun formRun)
        {
            bool isMethodExtensionEnterAtLeastAsNeeded = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::__InitializeExtDesign", 59);
                isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign formBuildDesign00 = null;
                FormBuildDataSource formBuildDataSource02 = null;
                FormBuildDataSource formBuildDataSource03 = null;
                FormBuildDataSource formBuildDataSource04 = null;
                formBuildDesign00 = form.design();
                formBuildDataSource02 = form.dataSource("HcmPositionDetailIncluded");
                formBuildDataSource03 = form.dataSource("HcmPositionWorkerAssignmentIncluded");
                formBuildDataSource04 = form.dataSource("HcmJobDetail");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet::__InitializeExtDesign", 59);
                if(isMethodExtensionEnterAtLeastAsNeeded)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        class qs : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _element;
            MeltaVexNotificationExcludedPositionAssingmenet form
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
            MeltaVexNotificationExcludedPositionAssingmenet element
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
            public qs(IntPtr _ptr, object _caller) : base(_ptr)
            {
                this.form = (MeltaVexNotificationExcludedPositionAssingmenet)_caller;
                this.element = this.form;
            }
            public qs()
            {
            }
            public qs(IntPtr _ptr) : base(_ptr)
            {
            }
            [DebuggerHiddenAttribute]
            public override void init()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionDetailIncluded", "MeltaVexNotificationExcludedPositionAssingmenet"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionDetailIncluded", "MeltaVexNotificationExcludedPositionAssingmenet");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{
                        this});
                }
                else
                {
                this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isMethodExtensionEnterAtLeastAsNeeded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::init", 63);
                    isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                    base.init();
                    if(TrueFalseHelper.TrueFalse(this.queryBuildDataSource()))
                    {
                        this.queryBuildDataSource().clearDynalinks();
                        QueryBuildDataSource qbds01e7 = this.queryBuildDataSource().addDataSource(MeltaVexNotificationExcludedWorkers.__k_MeltaVexNotificationExcludedWorkersId);
                        qbds01e7.clearLinks();
                        qbds01e7.clearDynalinks();
                        qbds01e7.addLink(HcmPositionDetail.__k_Position_ID, MeltaVexNotificationExcludedWorkers.__k_PositionId_ID);
                        qbds01e7.joinMode(3);
                        if(this.element.args().dataset() == Dynamics.AX.Application.MeltaVexNotification.__k_MeltaVexNotificationId)
                        {
                            QueryBuildRange qbr01e8 = qbds01e7.addRange(MeltaVexNotificationExcludedWorkers.__k_RefNotificationId_ID);
                            qbr01e8.value(Global.queryValue(nullCursorIfNull(this.element.args().@record()).RecId));
                        }
                        else
                        {
                            throw XppExceptions.Throw(Global.error("Form has been wrongly called"));
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::init", 63);
                    if(isMethodExtensionEnterAtLeastAsNeeded)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                    }
                }
            }
            [DebuggerHiddenAttribute]
            public override void executeQuery()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionDetailIncluded", "MeltaVexNotificationExcludedPositionAssingmenet"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionDetailIncluded", "MeltaVexNotificationExcludedPositionAssingmenet");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{
                        this});
                }
                else
                {
                this.__n995b7d92b48676e535db934e();
                }
            }
            public override void __n995b7d92b48676e535db934e()
            {
                bool isMethodExtensionEnterAtLeastAsNeeded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::executeQuery", 68);
                    isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmPositionDetailIncluded::executeQuery", 68);
                    if(isMethodExtensionEnterAtLeastAsNeeded)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        class qt : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _element;
            MeltaVexNotificationExcludedPositionAssingmenet form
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
            MeltaVexNotificationExcludedPositionAssingmenet element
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
            public qt(IntPtr _ptr, object _caller) : base(_ptr)
            {
                this.form = (MeltaVexNotificationExcludedPositionAssingmenet)_caller;
                this.element = this.form;
            }
            public qt()
            {
            }
            public qt(IntPtr _ptr) : base(_ptr)
            {
            }
            [DebuggerHiddenAttribute]
            public override void init()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentIncluded", "MeltaVexNotificationExcludedPositionAssingmenet"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentIncluded", "MeltaVexNotificationExcludedPositionAssingmenet");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{
                        this});
                }
                else
                {
                this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isMethodExtensionEnterAtLeastAsNeeded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmPositionWorkerAssignmentIncluded::init", 85);
                    isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(HcmPositionDetail.__k_Position_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    this.queryBuildDataSource().joinMode(1);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmPositionWorkerAssignmentIncluded::init", 85);
                    if(isMethodExtensionEnterAtLeastAsNeeded)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                    }
                }
            }
        }
        class qu : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _element;
            MeltaVexNotificationExcludedPositionAssingmenet form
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
            MeltaVexNotificationExcludedPositionAssingmenet element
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
            public qu(IntPtr _ptr, object _caller) : base(_ptr)
            {
                this.form = (MeltaVexNotificationExcludedPositionAssingmenet)_caller;
                this.element = this.form;
            }
            public qu()
            {
            }
            public qu(IntPtr _ptr) : base(_ptr)
            {
            }
            [DebuggerHiddenAttribute]
            public override void init()
            {
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmJobDetail", "MeltaVexNotificationExcludedPositionAssingmenet"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmJobDetail", "MeltaVexNotificationExcludedPositionAssingmenet");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{
                        this});
                }
                else
                {
                this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool isMethodExtensionEnterAtLeastAsNeeded = false;
                HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmJobDetail::init", 103);
                    isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                    hcmPositionDetail = new HcmPositionDetail();
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    this.queryBuildDataSource().addLink(HcmPositionDetail.__k_Job_ID, Dynamics.AX.Application.HcmJobDetail.__k_Job_ID);
                    this.queryBuildDataSource().joinMode(1);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+HcmJobDetail::init", 103);
                    if(isMethodExtensionEnterAtLeastAsNeeded)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.init", 1, "Brivanor");
                    }
                    hcmPositionDetail?.dispose();
                }
            }
        }
        class FormButtonControl1Copy2 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _element;
            MeltaVexNotificationExcludedPositionAssingmenet form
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
            MeltaVexNotificationExcludedPositionAssingmenet element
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
            public FormButtonControl1Copy2()
            {
            }
            public FormButtonControl1Copy2(IntPtr _ptr, object _caller) : base(_ptr)
            {
                this.form = (MeltaVexNotificationExcludedPositionAssingmenet)_caller;
                this.element = this.form;
            }
            public FormButtonControl1Copy2(IntPtr _ptr) : base(_ptr)
            {
            }
            public override void clicked()
            {
                bool isMethodExtensionEnterAtLeastAsNeeded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+FormButtonControl1Copy2::clicked", 124);
                    isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail hcmPositionDetail01fa = new HcmPositionDetail();
                    MultiSelectionHelper multiSelectionHelper02 = MultiSelectionHelper.construct();
                    multiSelectionHelper02.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    Common common02 = multiSelectionHelper02.getFirst();
                    if(!((object)((object)common02).GetType() == (object)typeof (Common)))
                    {
                        hcmPositionDetail01fa = (HcmPositionDetail)common02.GetMapTable();
                    }
                    else
                    {
                        hcmPositionDetail01fa = new HcmPositionDetail();
                        hcmPositionDetail01fa.SetNullCursor();
                    }
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+FormButtonControl1Copy2::clicked", 124);
                    if(isMethodExtensionEnterAtLeastAsNeeded)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        class OkButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MeltaVexNotificationExcludedPositionAssingmenet _element;
            MeltaVexNotificationExcludedPositionAssingmenet form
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
            MeltaVexNotificationExcludedPositionAssingmenet element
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
            public OkButton()
            {
            }
            public OkButton(IntPtr _ptr, object _caller) : base(_ptr)
            {
                this.form = (MeltaVexNotificationExcludedPositionAssingmenet)_caller;
                this.element = this.form;
            }
            public OkButton(IntPtr _ptr) : base(_ptr)
            {
            }
            public override void clicked()
            {
                bool isMethodExtensionEnterAtLeastAsNeeded = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+OkButton::clicked", 159);
                    isMethodExtensionEnterAtLeastAsNeeded = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
                    base.clicked();
                    HcmPositionDetail hcmPositionDetail01c5 = new HcmPositionDetail();
                    MeltaVexNotificationExcludedWorkers meltaVexNotificationExcludedWorkers01c6 = new MeltaVexNotificationExcludedWorkers();
                    MultiSelectionHelper multiSelectionHelper02 = MultiSelectionHelper.construct();
                    multiSelectionHelper02.parmDatasource(this.form.HcmPositionDetailIncluded_ds);
                    Common common02 = multiSelectionHelper02.getFirst();
                    if(!((object)((object)common02).GetType() == (object)typeof (Common)))
                    {
                        hcmPositionDetail01c5 = (HcmPositionDetail)common02.GetMapTable();
                    }
                    else
                    {
                        hcmPositionDetail01c5 = new HcmPositionDetail();
                        hcmPositionDetail01c5.SetNullCursor();
                    }
                    long recId03 = nullCursorIfNull(this.element.args().@record()).RecId;
                    int i04 = 0;
                    while(TrueFalseHelper.TrueFalse(hcmPositionDetail01c5))
                    {
                        meltaVexNotificationExcludedWorkers01c6.Clear();
                        meltaVexNotificationExcludedWorkers01c6.RefNotificationId = recId03;
                        meltaVexNotificationExcludedWorkers01c6.PositionId = hcmPositionDetail01c5.Position;
                        meltaVexNotificationExcludedWorkers01c6.Insert();
                        Common common05 = multiSelectionHelper02.getNext();
                        if(!((object)((object)common05).GetType() == (object)typeof (Common)))
                        {
                            hcmPositionDetail01c5 = (HcmPositionDetail)common05.GetMapTable();
                        }
                        else
                        {
                            hcmPositionDetail01c5 = new HcmPositionDetail();
                            hcmPositionDetail01c5.SetNullCursor();
                        }
                        i04++;
                    }
                    Global.info(PredefinedFunctions.strfmt("position inserted %1", i04));
                    this.form.HcmPositionDetailIncluded_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexNotificationExcludedPositionAssingmenet.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationExcludedPositionAssingmenet+OkButton::clicked", 159);
                    if(isMethodExtensionEnterAtLeastAsNeeded)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationExcludedPositionAssingmenet.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        public delegate void qw(MeltaVexNotificationExcludedPositionAssingmenet p0);
        public delegate void qv(MeltaVexNotificationExcludedPositionAssingmenet p0);
        public class MeltaVexNotificationExcludedPositionAssingmenetCoCHelper
        {
            public static List<qv> initList = new List<qv>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<qw> closeOkList = new List<qw>(4);
            public static List<Type> closeOkTypeList = new List<Type>(4);
            [DebuggerHiddenAttribute]
            public static void dyr(MeltaVexNotificationExcludedPositionAssingmenet instance)
            {
                Stack<int> methodChainInvocationStack = instance.getInvocationStack("init");
                Stack<int> stack00cb = methodChainInvocationStack;
                if(methodChainInvocationStack != null && MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initList != null && stack00cb.Count != 0)
                {
                    int i = 0;
                    if((i = stack00cb.Peek()) < MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initList.Count)
                    {
                        while(i < MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initTypeList.Count && !instance.GetType().Equals(MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initTypeList[i]) && !instance.GetType().IsSubclassOf(MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initTypeList[i]))
                        {
                            i++;
                        }
                        if(i >= MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initList.Count)
                        {
                            stack00cb.Pop();
                            stack00cb.Push(i);
                        }
                        else
                        {
                            MeltaVexNotificationExcludedPositionAssingmenet.qv methodChain = MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.initList[i];
                            MeltaVexNotificationExcludedPositionAssingmenet _this = instance;
                            Stack<int> stack00ca = stack00cb;
                            stack00ca.Pop();
                            stack00ca.Push(i + 1);
                            methodChain(_this);
                            return;
                        }
                    }
                }
                instance.cfg();
            }
            [DebuggerHiddenAttribute]
            public static void dys(MeltaVexNotificationExcludedPositionAssingmenet instance)
            {
                Stack<int> methodChainInvocationStack = instance.getInvocationStack("closeOk");
                Stack<int> stack00cb = methodChainInvocationStack;
                if(methodChainInvocationStack != null && MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkList != null && stack00cb.Count != 0)
                {
                    int i = 0;
                    if((i = stack00cb.Peek()) < MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkList.Count)
                    {
                        while(i < MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkTypeList.Count && !instance.GetType().Equals(MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkTypeList[i]) && !instance.GetType().IsSubclassOf(MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkTypeList[i]))
                        {
                            i++;
                        }
                        if(i >= MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkList.Count)
                        {
                            stack00cb.Pop();
                            stack00cb.Push(i);
                        }
                        else
                        {
                            MeltaVexNotificationExcludedPositionAssingmenet.qw methodChain = MeltaVexNotificationExcludedPositionAssingmenet.MeltaVexNotificationExcludedPositionAssingmenetCoCHelper.closeOkList[i];
                            MeltaVexNotificationExcludedPositionAssingmenet _this = instance;
                            Stack<int> stack00ca = stack00cb;
                            stack00ca.Pop();
                            stack00ca.Push(i + 1);
                            methodChain(_this);
                            return;
                        }
                    }
                }
                instance.cfh();
            }
        }
    }
}
