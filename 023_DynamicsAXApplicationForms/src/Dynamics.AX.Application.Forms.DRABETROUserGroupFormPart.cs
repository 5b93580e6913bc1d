namespace Dynamics.AX.Application.Forms
{

    using Dynamics.AX.Application;
    using System;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public partial class DRABETROUserGroupFormPart : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cap;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate caq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate car;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cas;
        public DRABETROUserInfo userInfo;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DRABETROUserGroupList _DRABETROUserGroupList;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROUserGroupList_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROUserGroupList_qr;
        private ns DRABETROUserGroupList_ds;
        public Form form;
        public DRABETROUserGroupFormPart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public DRABETROUserGroupFormPart()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROUserGroupFormPart");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
            this.userInfo = new DRABETROUserInfo();
        }

        public override int handle()
        {
            return DRABETROUserGroupFormPart.cap;
        }
        
        public override int kernelhandle()
        {
            return DRABETROUserGroupFormPart.cap;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROUserGroupFormPart()
        {
            try {
                cap = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROUserGroupFormPart");
            }
            catch (System.Exception innerException) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            if ((DRABETROUserGroupFormPart.DRABETROUserGroupFormPartCoCHelper.initList.Count > 0)) {
                try {
                    stack = this.cau("init");
                    stack.Push(0);
                    DRABETROUserGroupFormPart.DRABETROUserGroupFormPartCoCHelper.evl(this);
                    return;
                }
                finally {
                    stack.Pop();
                    if ((stack.Count <= 0)) {
                        this.cav("init");
                    }
                }
            }
            this.cat();
        }

        public void cat()
        {
            bool publisher = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::init", 11u);
                publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupFormPart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", ((xFormRun)(this)));
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        DRABETROUserGroupFormPart.__InitializeExtDesign(this);
                    }
                    if ((((DRABETROUserGroupFormPart.caq != null) 
                                || (DRABETROUserGroupFormPart.car != null))))
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if ((DRABETROUserGroupFormPart.caq != null)) {
                            DRABETROUserGroupFormPart.caq(args);
                        }
                    }
                    base.init();
                    if ((DRABETROUserGroupFormPart.car != null)) {
                        args.setCalledWhen(((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)(1)));
                        DRABETROUserGroupFormPart.car(args);
                    }
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", ((xFormRun)(this)));
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::init", 11u);
                if ((publisher == true)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupFormPart.init", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisher = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::__InitMember", 0u);
                publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupFormPart.__InitMember", 1, "Brivanor");
                DRABETROUserGroupFormPart.ns dataSource = ((DRABETROUserGroupFormPart.ns)(this.dataSource("DRABETROUserGroupList")));
                DRABETROUserGroupList_ds = dataSource;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::__InitMember", 0u);
                if ((publisher == true)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisher = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::__InitDataMethods", 0u);
                publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupFormPart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUserGroupList", true);
                if ((DRABETROUserGroupFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)) {
                    DRABETROUserGroupFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROUserGroupFormPart");
                }
                DRABETROUserGroupFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::__InitDataMethods", 0u);
                if ((publisher == true)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> cau(string methodName)
        {
            if ((this.cas == null)) {
                this.cas = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if ((this.cas.TryGetValue(methodName, out stack) == true)) {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cas.Add(methodName, stack);
            return stack;
        }
        
        private void cav(string methodName)
        {
            this.cas.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart), this);
            }
        }
        
        private Dynamics.AX.Application.DRABETROUserGroupList DRABETROUserGroupList
        {
            get
            {
                if ((this._DRABETROUserGroupList == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROUserGroupList");
                    if ((formObjectSet == null))
                    {
                        return new Dynamics.AX.Application.DRABETROUserGroupList();
                    }
                    this._DRABETROUserGroupList = formObjectSet.cursor() as Dynamics.AX.Application.DRABETROUserGroupList;
                }
                return this._DRABETROUserGroupList;
            }

            set
            {
                this._DRABETROUserGroupList = value;
            }
        }
        
        private Query DRABETROUserGroupList_q
        {
            get
            {
                if ((this._DRABETROUserGroupList_q == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROUserGroupList");
                    this._DRABETROUserGroupList_q = ((FormDataSource)(formObjectSet)).query() as Query;
                }
                return this._DRABETROUserGroupList_q;
            }

            set
            {
                this._DRABETROUserGroupList_q = value;
            }
        }
        
        private QueryRun DRABETROUserGroupList_qr
        {
            get
            {
                if ((this._DRABETROUserGroupList_qr == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DRABETROUserGroupList");
                    this._DRABETROUserGroupList_qr = ((FormDataSource)(formObjectSet)).queryRun() as QueryRun;
                }
                return this._DRABETROUserGroupList_qr;
            }

            set
            {
                this._DRABETROUserGroupList_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if ((this.xArgs.@object() == null)) {
                this.xArgs.name("DRABETROUserGroupFormPart");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.DRABETROUserGroupFormPart");
        }
        
        public DRABETROUserGroupFormPart(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
        
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool publisher = false;
            Form result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::__InitializeExtDesign", 19u);
                publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)(formRun)).form();
                FormBuildDesign design = null;
                FormBuildDataSource dataSource = null;
                design = form.design();
                dataSource = form.dataSource("DRABETROUserGroupList");
                result = form;
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart::__InitializeExtDesign", 19u);
                if ((publisher == true)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate void nt(DRABETROUserGroupFormPart DRABETROUserGroupFormPart);

        private class ns : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupFormPart _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROUserGroupFormPart _element;
            
            private DRABETROUserGroupFormPart form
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
            
            private DRABETROUserGroupFormPart element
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
            
            public ns(System.IntPtr handle, object formRun) : 
                    base(handle)
            {
                this.form = ((DRABETROUserGroupFormPart)(formRun));
                this.element = this.form;
            }
            
            public ns()
            {
            }
            
            public ns(System.IntPtr handle) : 
                    base(handle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROUserGroupList", "DRABETROUserGroupFormPart")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROUserGroupList", "DRABETROUserGroupFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                }
                else {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisher = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart+DRABETROUserGroupList::executeQuery", 25u);
                    publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupFormPart.executeQuery", 1, "Brivanor");
                    base.queryBuildDataSource().clearRanges();
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.userInfo))) == true)) {
                        base.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROUserGroupList.__k_AppUserId_ID).value(Dynamics.AX.Application.Global.queryValue(this.form.userInfo.AppUserId));
                    }
                    base.executeQuery();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart+DRABETROUserGroupList::executeQuery", 25u);
                    if ((publisher == true)) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupFormPart.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROUserGroupList", "DRABETROUserGroupFormPart")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROUserGroupList", "DRABETROUserGroupFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                }
                else {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisher = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart+DRABETROUserGroupList::init", 32u);
                    publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupFormPart.init", 1, "Brivanor");
                    base.init();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart+DRABETROUserGroupList::init", 32u);
                    if ((publisher == true)) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupFormPart.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROUserGroupList", "DRABETROUserGroupFormPart")) {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROUserGroupList", "DRABETROUserGroupFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", this);
                }
                else {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }
            
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisher = false;
                DRABETROUserInfo drabeTroUserInfo;
                DRABETROUserInfo drabeTroUserInfo1;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart+DRABETROUserGroupList::linkActive", 44u);
                    publisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROUserGroupFormPart.linkActive", 1, "Brivanor");
                    DRABETROUserGroupFormPart form1 = this.form;
                    Microsoft.Dynamics.Ax.Xpp.Common record = this.element.args().record();
                    if ((record == null)) {
                        record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        record.SetNullCursor();
                    }
                    if ((record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                        drabeTroUserInfo = ((DRABETROUserInfo)(record.GetMapTable()));
                    }
                    else {
                        drabeTroUserInfo = new DRABETROUserInfo();
                        drabeTroUserInfo.SetNullCursor();
                    }
                    form1.userInfo = drabeTroUserInfo;
                    if ((this.element.args().dataset() == DRABETROUserInfo.__k_DRABETROUserInfoId)) {
                        DRABETROUserGroupFormPart form2 = this.form;
                        Microsoft.Dynamics.Ax.Xpp.Common record1 = this.element.args().record();
                        if ((record1 == null)) {
                            record1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                            record1.SetNullCursor();
                        }
                        if ((record1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                            drabeTroUserInfo1 = ((DRABETROUserInfo)(record1.GetMapTable()));
                        }
                        else {
                            drabeTroUserInfo1 = new DRABETROUserInfo();
                            drabeTroUserInfo1.SetNullCursor();
                        }
                        form2.userInfo = drabeTroUserInfo1;
                    }
                    base.linkActive();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROUserGroupFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart+DRABETROUserGroupList::linkActive", 44u);
                    if ((publisher == true)) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROUserGroupFormPart.linkActive", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class DRABETROUserGroupFormPartCoCHelper
        {
            public static System.Collections.Generic.List<nt> initList = new System.Collections.Generic.List<nt>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void evl(Dynamics.AX.Application.Forms.DRABETROUserGroupFormPart instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.cau("init");
                if ((((stack != null) 
                            && ((initList != null) 
                            && (stack.Count != 0))))) {
                    int num = stack.Peek();
                    if ((num < initList.Count)) {
                        for (; ((num < initTypeList.Count) 
                                    && ((instance.GetType().Equals(initTypeList[num]) 
                                    || instance.GetType().IsSubclassOf(initTypeList[num])) != true)); num = (num + 1)) {
                        }
                        if ((num < initList.Count)) {
                            nt dlgt = initList[num];
                            stack.Pop();
                            stack.Push((num + 1));
                            dlgt(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.cat();
            }
        }
    }
}
