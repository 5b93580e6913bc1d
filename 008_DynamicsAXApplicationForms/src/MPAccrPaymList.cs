namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPAccrPaymList : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cna;
        public static XppPrePostDelegate cnb;
        public static XppPrePostDelegate cnc;
        public static XppPrePostDelegate cnd;
        public static XppPrePostDelegate cne;
        public static XppPrePostDelegate cnf;
        public static XppPrePostDelegate cng;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public QueryBuildRange postStRange;

        public QueryBuildRange payRange;

        public bool canedit;

        public bool candelete;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAccrPaymHeader _MPAccrPaymHeader_1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAccrPaymHeader_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAccrPaymHeader_1_qr;

        public FormFunctionButtonControl MPAccrPaymAddLines;

        public FormFunctionButtonControl MPPayAccrPayment;

        public FormFunctionButtonControl CreateCase;

        public FormFunctionButtonControl CaseButton;

        public FormDataSource MPAccrPaymHeader_1_ds;

        private PostingStatus postingStatus;

        public Form form;

        public MPAccrPaymList element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAccrPaymList()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPAccrPaymList");
            this.__SetupArgs((xArgs) args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return cna;
        }

        public override int kernelhandle()
        {
            return cna;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrPaymList()
        {
            try
            {
                cna = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAccrPaymList");
            }
            catch (Exception exceptionFromInvalidIDAssignment)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exceptionFromInvalidIDAssignment);
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MPAccrPaymListCoCHelper.initList.Count <= 0)
            {
                this.cnj();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCCallStack("init");
                stack.Push(0);
                MPAccrPaymListCoCHelper.esf(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCCallStack("init");
            }
        }

        public void cnj()
        {
            bool inPublisherScope = default;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::init", 17);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAccrPaymList.__InitializeExtDesign((FormRun)this);
                    }
                    if (cnb != null || cnc != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs((object)this);
                        if (cnb != null)
                        {
                            cnb(xppPrePostArgs);
                        }
                    }
                    base.init();
                    this.postStRange = SysQuery.findOrCreateRange(this.MPAccrPaymHeader_1_ds.query().dataSourceTable(global::Dynamics.AX.Application.MPAccrPaymHeader.__k_MPAccrPaymHeaderId), global::Dynamics.AX.Application.MPAccrPaymHeader.__k_Posted_ID);
                    this.updateQueryVal();
                    this.updateDes();
                    if (cnc != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        cnc(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::init", 17);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void updateDes()
        {
            if (MPAccrPaymListCoCHelper.updateDesList.Count <= 0)
            {
                this.cnk();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCCallStack("updateDes");
                stack.Push(0);
                MPAccrPaymListCoCHelper.esg(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCCallStack("updateDes");
            }
        }

        public void cnk()
        {
            bool inPublisherScope = default;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::updateDes", 26);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.updateDes", 1, "Brivanor");
                if (cnd != null || cne != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (cnd != null)
                    {
                        cnd(xppPrePostArgs);
                    }
                }
                this.canedit = this.MPAccrPaymHeader_1.Posted == NoYes.No;
                this.candelete = TrueFalseHelper.TrueFalse(((Common)this.MPAccrPaymHeader_1).RecId) && this.MPAccrPaymHeader_1.Posted == NoYes.No;
                this.MPAccrPaymHeader_1_ds.allowEdit(this.canedit);
                this.MPAccrPaymHeader_1_ds.allowDelete(this.candelete);
                if (cne != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cne(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::updateDes", 26);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.updateDes", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void updateQueryVal()
        {
            if (MPAccrPaymListCoCHelper.updateQueryValList.Count <= 0)
            {
                this.cnl();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCoCCallStack("updateQueryVal");
                stack.Push(0);
                MPAccrPaymListCoCHelper.esh(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    this.removeCoCCallStack("updateQueryVal");
            }
        }

        public void cnl()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool inPublisherScope = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::updateQueryVal", 50);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.updateQueryVal", 1, "Brivanor");
                if (cnf != null || cng != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (cnf != null)
                    {
                        cnf(xppPrePostArgs);
                    }
                }
                int selection = this.postingStatus.selection();
                if (EqualHelper.Equal(selection, 3))
                {
                    this.postStRange.value(SysQuery.valueUnlimited());
                }
                else if (EqualHelper.Equal(selection, 0))
                {
                    this.postStRange.value(Global.queryValue((object)NoYes.No));
                }
                else if (EqualHelper.Equal(selection, 1))
                {
                    this.postStRange.value(Global.queryValue((object)NoYes.Yes));
                }
                this.MPAccrPaymHeader_1_ds.executeQuery();
                this.updateDes();
                if (cng != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cng(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::updateQueryVal", 50);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.updateQueryVal", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::__InitMember", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.__InitMember", 1, "Brivanor");
                MPAccrPaymHeaderDataSource dataSource = (MPAccrPaymHeaderDataSource)(object)this.dataSource((object)"MPAccrPaymHeader_1");
                this.MPAccrPaymHeader_1_ds = dataSource;
                int id = this.controlId("MPAccrPaymAddLines");
                FormFunctionButtonControl functionButtonControl = (FormFunctionButtonControl)this.control(id);
                this.MPAccrPaymAddLines = functionButtonControl;
                int id2 = this.controlId("MPPayAccrPayment");
                FormFunctionButtonControl functionButtonControl2 = (FormFunctionButtonControl)this.control(id2);
                this.MPPayAccrPayment = functionButtonControl2;
                int id3 = this.controlId("CreateCase");
                FormFunctionButtonControl functionButtonControl3 = (FormFunctionButtonControl)this.control(id3);
                this.CreateCase = functionButtonControl3;
                int id4 = this.controlId("CaseButton");
                FormFunctionButtonControl functionButtonControl4 = (FormFunctionButtonControl)this.control(id4);
                this.CaseButton = functionButtonControl4;
                int id5 = this.controlId("PostingStatus");
                PostingStatus postingStatusControl = (PostingStatus)(object)this.control(id5);
                this.postingStatus = postingStatusControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::__InitMember", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::__InitDataMethods", 0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("grossTotal", 1, 18, PredefinedFunctions.Typename2id("MPGrossTotal"), 0, "MPAccrPaymHeader_1", true);
                this.addDisplayMethod("numOfWorkers", 1, 17, PredefinedFunctions.Typename2id("HcmNumberOfWorkers"), 0, "MPAccrPaymHeader_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrPaymHeader_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrPaymList");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::__InitDataMethods", 0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrPaymList), (object)this);
            }
        }

        private Dynamics.AX.Application.MPAccrPaymHeader MPAccrPaymHeader_1
        {
            get
            {
                if (this._MPAccrPaymHeader_1 == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPAccrPaymHeader_1");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPAccrPaymHeader();
                    }
                    this._MPAccrPaymHeader_1 = (object)formObjectSet.cursor() as Dynamics.AX.Application.MPAccrPaymHeader;
                }
                return this._MPAccrPaymHeader_1;
            }
            set
            {
                this._MPAccrPaymHeader_1 = value;
            }
        }

        private Query MPAccrPaymHeader_1_q
        {
            get
            {
                if (this._MPAccrPaymHeader_1_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPAccrPaymHeader_1");
                    this._MPAccrPaymHeader_1_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
                }
                return this._MPAccrPaymHeader_1_q;
            }
            set
            {
                this._MPAccrPaymHeader_1_q = value;
            }
        }

        private QueryRun MPAccrPaymHeader_1_qr
        {
            get
            {
                if (this._MPAccrPaymHeader_1_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource((object)"MPAccrPaymHeader_1");
                    this._MPAccrPaymHeader_1_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
                }
                return this._MPAccrPaymHeader_1_qr;
            }
            set
            {
                this._MPAccrPaymHeader_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAccrPaymList");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.MPAccrPaymList");
        }

        public MPAccrPaymList(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool inPublisherScope = default;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::__InitializeExtDesign", 77);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource formBuildDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource((object)"MPAccrPaymHeader_1");
                FormBuildControl formBuildControl2 = formBuildDesign.control((object)"Filter") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl2.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList::__InitializeExtDesign", 77);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class MPAccrPaymHeaderDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymList _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymList _element;

            private MPAccrPaymList form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPAccrPaymList element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPAccrPaymHeaderDataSource(IntPtr _handle, object _callback)
                : base(_handle)
            {
                this.form = (MPAccrPaymList)_callback;
                this.element = this.form;
            }

            public MPAccrPaymHeaderDataSource()
            {
            }

            public MPAccrPaymHeaderDataSource(IntPtr _handle)
                : base(_handle)
            {
            }

            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAccrPaymHeader_1", "MPAccrPaymList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "MPAccrPaymHeader_1", "MPAccrPaymList");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = default;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList+MPAccrPaymHeader_1::active", 63);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.active", 1, "Brivanor");
                    int num = 0;
                    num = base.active();
                    this.element.updateDes();
                    result = num;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList+MPAccrPaymHeader_1::active", 63);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class PostingStatus : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymList _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAccrPaymList _element;

            private MPAccrPaymList form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPAccrPaymList element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public PostingStatus()
            {
            }

            public PostingStatus(IntPtr _handle, object _callback)
                : base(_handle)
            {
                this.form = (MPAccrPaymList)_callback;
                this.element = this.form;
            }

            public PostingStatus(IntPtr _handle)
                : base(_handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = default;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList+PostingStatus::modified", 79);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAccrPaymList.modified", 1, "Brivanor");
                    bool flag = false;
                    flag = base.modified();
                    this.element.updateQueryVal();
                    result = flag;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymList.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymList+PostingStatus::modified", 79);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAccrPaymList.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        public class MPAccrPaymListCoCHelper
        {
            public static System.Collections.Generic.List<MPAccrPaymList.sh> initList = new System.Collections.Generic.List<MPAccrPaymList.sh>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAccrPaymList.si> updateDesList = new System.Collections.Generic.List<MPAccrPaymList.si>(4);
            public static System.Collections.Generic.List<System.Type> updateDesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPAccrPaymList.sj> updateQueryValList = new System.Collections.Generic.List<MPAccrPaymList.sj>(4);
            public static System.Collections.Generic.List<System.Type> updateQueryValTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static void esf(MPAccrPaymList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("init");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && initList != null && stack2.Count != 0)
                {
                    int item;
                    if ((item = stack2.Peek()) < initList.Count)
                    {
                        while (item < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[item]) || instance.GetType().IsSubclassOf(initTypeList[item]))
                            {
                                break;
                            }
                            item++;
                        }
                        if (item >= initList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(item);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(item + 1);
                            initList[item](instance);
                            return;
                        }
                    }
                }
                instance.cnj();
            }

            [DebuggerHidden()]
            public static void esg(MPAccrPaymList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("updateDes");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && updateDesList != null && stack2.Count != 0)
                {
                    int item;
                    if ((item = stack2.Peek()) < updateDesList.Count)
                    {
                        while (item < updateDesTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateDesTypeList[item]) || instance.GetType().IsSubclassOf(updateDesTypeList[item]))
                            {
                                break;
                            }
                            item++;
                        }
                        if (item >= updateDesList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(item);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(item + 1);
                            updateDesList[item](instance);
                            return;
                        }
                    }
                }
                instance.cnk();
            }

            [DebuggerHidden()]
            public static void esh(MPAccrPaymList instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("updateQueryVal");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && updateQueryValList != null && stack2.Count != 0)
                {
                    int item;
                    if ((item = stack2.Peek()) < updateQueryValList.Count)
                    {
                        while (item < updateQueryValTypeList.Count)
                        {
                            if (instance.GetType().Equals(updateQueryValTypeList[item]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[item]))
                            {
                                break;
                            }
                            item++;
                        }
                        if (item >= updateQueryValList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(item);
                        }
                        else
                        {
                            stack2.Pop();
                            stack2.Push(item + 1);
                            updateQueryValList[item](instance);
                            return;
                        }
                    }
                }
                instance.cnl();
            }
        }

        public delegate void sh(MPAccrPaymList p0);
        public delegate void si(MPAccrPaymList p0);
        public delegate void sj(MPAccrPaymList p0);
    }
}
