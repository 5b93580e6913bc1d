namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.FormClassDefinition)]
    public class RALRANORYearLookup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate closeSelectPreHandler;
        public static XppPrePostDelegate closeSelectPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public Dynamics.AX.Application.RALRANORYearLookup yearLookup;

        public delegate void InitDelegate(RALRANORYearLookup p0);
        public delegate void CloseSelectDelegate(RALRANORYearLookup p0, string p1);
        public delegate void RunDelegate(RALRANORYearLookup p0);

        public class RALRANORYearLookupCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<CloseSelectDelegate> closeSelectList = new List<CloseSelectDelegate>(4);
            public static List<Type> closeSelectTypeList = new List<Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(RALRANORYearLookup instance)
            {
                Stack<int> chain = instance.getChainStack("init");

                if (chain != null && initList != null && chain.Count != 0)
                {
                    int index = chain.Peek();

                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        if (index < initList.Count)
                        {
                            InitDelegate next = initList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            next(instance);
                            return;
                        }

                        chain.Pop();
                        chain.Push(index);
                    }
                }

                instance.initCore();
            }

            [DebuggerHidden]
            public static void nextCloseSelect(RALRANORYearLookup instance, string arg0)
            {
                Stack<int> chain = instance.getChainStack("closeSelect");

                if (chain != null && closeSelectList != null && chain.Count != 0)
                {
                    int index = chain.Peek();

                    if (index < closeSelectList.Count)
                    {
                        while (index < closeSelectTypeList.Count
                            && !(instance.GetType().Equals(closeSelectTypeList[index]) || instance.GetType().IsSubclassOf(closeSelectTypeList[index])))
                        {
                            index++;
                        }

                        if (index < closeSelectList.Count)
                        {
                            CloseSelectDelegate next = closeSelectList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }

                        chain.Pop();
                        chain.Push(index);
                    }
                }

                instance.closeSelectCore(arg0);
            }

            [DebuggerHidden]
            public static void nextRun(RALRANORYearLookup instance)
            {
                Stack<int> chain = instance.getChainStack("run");

                if (chain != null && runList != null && chain.Count != 0)
                {
                    int index = chain.Peek();

                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count
                            && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }

                        if (index < runList.Count)
                        {
                            RunDelegate next = runList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            next(instance);
                            return;
                        }

                        chain.Pop();
                        chain.Push(index);
                    }
                }

                instance.runCore();
            }
        }
        
        public FormDataSource RALRANORYearLookup_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORYearLookup _RALRANORYearLookup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORYearLookup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORYearLookup_qr;
        
        public FormStringControl RALRANORYearLookup_Year;
        public Form form;
        public RALRANORYearLookup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORYearLookup()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name(@"RALRANORYearLookup");
            this.__SetupArgs(_args);
        }
        private void __InitFields()
        {
            yearLookup = new Dynamics.AX.Application.RALRANORYearLookup();
        }
        public override int handle()
        {
            return classId;
        }
        public override int kernelhandle()
        {
            return RALRANORYearLookup.classId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORYearLookup()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORYearLookup");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORYearLookupCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            Stack<int> chain = null;
            try
            {
                chain = this.getChainStack("init");
                chain.Push(0);
                RALRANORYearLookupCoCHelper.nextInit(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.removeChainStack("init");
                }
            }
        }
        public void initCore()
        {
            bool enter = false;
            XppPrePostArgs xpp = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::init", 15);
                enter = ManagedSessionState.EnterPublisherScope("form:RALRANORYearLookup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using(ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign((RALRANORYearLookup)(this));
                    }
                    if(null != initPreHandler || null != initPostHandler)
                    {
                        xpp = new XppPrePostArgs((object)(this));
                        if(null != initPreHandler)
                        {
                            initPreHandler(xpp);
                        }
                    }
                    base.init();
                    
                    Dynamics.AX.Application.RALRANORYearLookup.populateTmp(yearLookupCursor);
                    this.selectMode(RALRANORYearLookup_Year);
                    
                    if(null != initPostHandler)
                    {
                        xpp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(xpp);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::init", 15);
                if(enter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORYearLookup.init", 1, "Brivanor");
                }
            }
        }
      
        [DebuggerHidden]
        public override void closeSelect([In] string _selectString)
        {
            if (RALRANORYearLookupCoCHelper.closeSelectList.Count <= 0)
            {
                this.closeSelectCore(_selectString);
                return;
            }
            Stack<int> chain = null;
            try
            {
                chain = this.getChainStack("closeSelect");
                chain.Push(0);
                RALRANORYearLookupCoCHelper.nextCloseSelect(this, _selectString);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.removeChainStack("closeSelect");
                }
            }
        }
        public void closeSelectCore([In] string _selectString)
        {
            bool enter = false;
            XppPrePostArgs xpp = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::closeSelect", 24);
                enter = ManagedSessionState.EnterPublisherScope("form:RALRANORYearLookup.closeSelect", 1, "Brivanor");
                if(null != closeSelectPreHandler || null != closeSelectPostHandler)
                {
                    xpp = new XppPrePostArgs((object)(this));
                    if(null != closeSelectPreHandler)
                    {
                        xpp.addArg("_selectString", _selectString);
                        closeSelectPreHandler(xpp);
                        _selectString = CastHelper.ObjectToString(xpp.getArg("_selectString"));
                    }
                }
                base.closeSelect(_selectString);
                if(null != closeSelectPostHandler)
                {
                    xpp.setArg("_selectString", _selectString);
                    xpp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeSelectPostHandler(xpp);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::closeSelect", 24);
                if(enter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORYearLookup.closeSelect", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORYearLookupCoCHelper.runList.Count <= 0)
            {
                this.runCore();
                return;
            }
            Stack<int> chain = null;
            try
            {
                chain = this.getChainStack("run");
                chain.Push(0);
                RALRANORYearLookupCoCHelper.nextRun(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    this.removeChainStack("run");
                }
            }
        }
        public void runCore()
        {
            bool enter = false;
            XppPrePostArgs xpp = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::run", 42);
                enter = ManagedSessionState.EnterPublisherScope("form:RALRANORYearLookup.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (null != runPreHandler || null != runPostHandler)
                    {
                        xpp = new XppPrePostArgs((object)(this));
                        if (null != runPreHandler)
                        {
                            runPreHandler(xpp);
                        }
                    }
                    base.run();
                    if (null != runPostHandler)
                    {
                        xpp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostHandler(xpp);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::run", 42);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORYearLookup.run", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enter = false;

            try{
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::__InitMember", 0);
                enter = ManagedSessionState.EnterPublisherScope("form:RALRANORYearLookup.__InitMember", 1, "Brivanor");
                FormDataSource _formDataSource = (FormDataSource)this.dataSource(@"RALRANORYearLookup");
                RALRANORYearLookup_ds = _formDataSource;
                int _id = this.controlId(@"RALRANORYearLookup_Year");
                FormStringControl _control = (FormStringControl)this.control(_id);
                RALRANORYearLookup_Year = _control;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::__InitMember", 0);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORYearLookup.__InitMember", 1, "Brivanor");
                }
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enter = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::__InitDataMethods", 0);
                enter = ManagedSessionState.EnterPublisherScope("form:RALRANORYearLookup.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORYearLookup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORYearLookup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::__InitDataMethods", 0);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORYearLookup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getChainStack(string c)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> os;
            if (this.chainStacks.TryGetValue(c, out os))
            {
                return os;
            }
            os = new Stack<int>();
            this.chainStacks.Add(c, os);
            return os;
        }
        private void removeChainStack(string c)
        {
            this.chainStacks.Remove(c);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORYearLookup), this);
            }
        }
        private Dynamics.AX.Application.RALRANORYearLookup yearLookupCursor
        {
            get
            {
                if (_RALRANORYearLookup == null)
                {
                    FormObjectSet _sqo = this.dataSource(@"RALRANORYearLookup");
                    if (_sqo == null)
                    {
                        return new Dynamics.AX.Application.RALRANORYearLookup();
                    }
                    _RALRANORYearLookup = _sqo.cursor() as Dynamics.AX.Application.RALRANORYearLookup;
                }
                return _RALRANORYearLookup;
            }
            set
            {
                _RALRANORYearLookup = value;
            }
        }
        private Query RALRANORYearLookup_q
        {
            get
            {
                if (_RALRANORYearLookup_q == null)
                {
                    FormObjectSet _sqo = this.dataSource(@"RALRANORYearLookup");
                    _RALRANORYearLookup_q = ((FormDataSource)_sqo).query() as Query;
                }
                return _RALRANORYearLookup_q;
            }
            set
            {
                _RALRANORYearLookup_q = value;
            }
        }
        private QueryRun RALRANORYearLookup_qr
        {
            get
            {
                if (_RALRANORYearLookup_qr == null)
                {
                    FormObjectSet _sqo = this.dataSource(@"RALRANORYearLookup");
                    _RALRANORYearLookup_qr = ((FormDataSource)_sqo).queryRun() as QueryRun;
                }
                return _RALRANORYearLookup_qr;
            }
            set
            {
                _RALRANORYearLookup_qr = value;
            }
        }
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORYearLookup");
            }
            this.element = (RALRANORYearLookup)this;
            this.@new(this.xArgs);
            this.form = this.form();
            RegisterXppILImplementation("Forms.RALRANORYearLookup");
         }
        public RALRANORYearLookup(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool enter = false;
            FormBuildDesign build = null;
            FormBuildDataSource build3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::__InitializeExtDesign", 19);
                enter = ManagedSessionState.EnterPublisherScope("form:RALRANORYearLookup.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)(formRun)).form();
                    build = form.design();
                    build3 = form.dataSource("RALRANORYearLookup");

             
                return form;
                
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORYearLookup.xpp", "Dynamics.AX.Application.Forms.RALRANORYearLookup::__InitializeExtDesign", 19);
                if (enter)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORYearLookup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    }
}
