namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPDependents : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDescPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDescPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> extensionCallStacks;

        /// <summary>
        /// Called to complete any initialization of member variable instances. It may be overridden in
        /// sub-classes. Use this method instead of the constructor to initialize member variables.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::__InitMember"), (0u));
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.__InitMember"), ((int)(1)), (@"Brivanor"));
                global::Dynamics.AX.Application.Forms.MPDependents.MPDependentsDataSource dependentsDataSource = (global::Dynamics.AX.Application.Forms.MPDependents.MPDependentsDataSource)(this.dataSource(@"MPDependents"));

                MPDependents_ds = dependentsDataSource;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::__InitMember"), (0u));
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.__InitMember"), ((int)(1)), (@"Brivanor"));
                }
            }
        }

        /// <summary>
        /// Called to register display and edit methods on form datasources, and other datasource initialization tasks.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::__InitDataMethods"), (0u));
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.__InitDataMethods"), ((int)(1)), (@"Brivanor"));
                this.addDisplayMethod(@"getDependentAge", 1, 1, 0, 0, @"MPDependents", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPDependents", true);
                
                if(Dynamics.AX.Application.Forms.MPDependents.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MPDependents.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPDependents");
                }
                Dynamics.AX.Application.Forms.MPDependents.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::__InitDataMethods"), (0u));
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.__InitDataMethods"), ((int)(1)), (@"Brivanor"));
                }
            }
        }

        public global::Dynamics.AX.Application.HcmWorker hcmWorker;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPDependents _MPDependents;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPDependents_q;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPDependents_qr;
        /// <summary>
        /// Class constructor
        /// </summary>
        public MPDependents()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name("MPDependents");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        public delegate void InitExtensionDelegate(MPDependents p0);

        public delegate void UpdateDescExtensionDelegate(MPDependents p0);


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDependents()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType((@"Form.MPDependents"));
            }
            catch (System.Exception __xpp_object_id_exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_object_id_exception);
            }
        }


        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_ext_stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_ext_stack = getExtensionCallStack((@"init"));
                __xpp_ext_stack.Push((0));
                global::Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.callInitExtensions(this);
            }
            finally
            {
                __xpp_ext_stack.Pop();
                if (__xpp_ext_stack.Count <= 0)
                {
                    removeExtensionCallStack((@"init"));
                }
            }
        }

        public void initCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArguments = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::init"), (21u));
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.init"), ((int)(1)), (@"Brivanor"));
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted((@"`init"), (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                try
                {
                    using (var xppLocalScopeExtInitializerForETW = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (null != initPreHandler || null != initPostHandler)
                    {
                        xppArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (null != initPreHandler)
                        {
                            initPreHandler(xppArguments);
                        }
                    }
                    base.init();
                    if (args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common workerRecord = args().@record();
                        if (workerRecord == null)
                        {
                            workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            workerRecord.SetNullCursor();
                        }
                        if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            this.hcmWorker = (global::Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable();
                        }
                        else
                        {
                            this.hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)this.hcmWorker).SetNullCursor();
                        }
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error("Wrong call"));
                    }

                    if (null != initPostHandler)
                    {
                        xppArguments.@setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(xppArguments);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded((@"`init"), (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::init"), (21u));
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.init"), ((int)(1)), (@"Brivanor"));
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void updateDesc()
        {
            if (Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.updateDescList.Count <= 0)
            {
                this.updateDescCore();
                return;
            }
            System.Collections.Generic.Stack<int> __xpp_ext_stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                __xpp_ext_stack = getExtensionCallStack((@"updateDesc"));
                __xpp_ext_stack.Push((0));
                global::Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.callUpdateDescExtensions(this);
            }
            finally
            {
                __xpp_ext_stack.Pop();
                if (__xpp_ext_stack.Count <= 0)
                {
                    removeExtensionCallStack((@"updateDesc"));
                }
            }
        }

        public void updateDescCore()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArguments = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::updateDesc"), (29u));
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.updateDesc"), ((int)(1)), (@"Brivanor"));
                if (null != updateDescPreHandler || null != updateDescPostHandler)
                {
                    xppArguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != updateDescPreHandler)
                    {
                        updateDescPreHandler(xppArguments);
                    }
                }
                MPDependents_ds.@object(Dynamics.AX.Application.MPDependents.__k_IsSpouseWorking_ID).@visible(mpDependents.Relationship == MPDependentRelationShip.Husband
        ? true : mpDependents.Relationship == MPDependentRelationShip.Wife);

                if (null != updateDescPostHandler)
                {
                    xppArguments.@setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDescPostHandler(xppArguments);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::updateDesc"), (29u));
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.updateDesc"), ((int)(1)), (@"Brivanor"));
                }
            }
        }

        public class MPDependentsCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPDependents.InitExtensionDelegate> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPDependents.InitExtensionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callInitExtensions(Dynamics.AX.Application.Forms.MPDependents instance)
            {
                System.Collections.Generic.Stack<int> __xpp_ext_stack = instance.getExtensionCallStack((@"init"));
                System.Collections.Generic.Stack<int> propagator = __xpp_ext_stack;
                if (__xpp_ext_stack != null && initList != null && propagator.Count != 0)
                {
                    int __xpp_ext_current = propagator.Peek();
                    if (__xpp_ext_current < Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.initList.Count)
                    {
                        for (; __xpp_ext_current < Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.initTypeList.Count; __xpp_ext_current++)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.initTypeList[__xpp_ext_current]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.initTypeList[__xpp_ext_current]))
                            {
                                break;
                            }
                        }

                        if (__xpp_ext_current >= Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.initList.Count)
                        {
                            propagator.Pop();
                            propagator.Push(__xpp_ext_current);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPDependents.InitExtensionDelegate __xpp_ext_delegate = Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.initList[__xpp_ext_current];
                            var __xpp_ext_p0 = instance;
                            System.Collections.Generic.Stack<int> __xpp_ext_last = propagator;
                            __xpp_ext_last.Pop();
                            __xpp_ext_last.Push(__xpp_ext_current + 1);
                            __xpp_ext_delegate(__xpp_ext_p0);
                            return;
                        }
                    }
                }
                instance.initCore();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPDependents.UpdateDescExtensionDelegate> updateDescList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MPDependents.UpdateDescExtensionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDescTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void callUpdateDescExtensions(Dynamics.AX.Application.Forms.MPDependents instance)
            {
                System.Collections.Generic.Stack<int> __xpp_ext_stack = instance.getExtensionCallStack((@"updateDesc"));
                System.Collections.Generic.Stack<int> propagator = __xpp_ext_stack;
                if (__xpp_ext_stack != null && updateDescList != null && propagator.Count != 0)
                {
                    int __xpp_ext_current = propagator.Peek();
                    if (__xpp_ext_current < Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.updateDescList.Count)
                    {
                        for (; __xpp_ext_current < Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.updateDescTypeList.Count; __xpp_ext_current++)
                        {
                            if (instance.GetType().Equals(Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.updateDescTypeList[__xpp_ext_current]) || instance.GetType().IsSubclassOf(Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.updateDescTypeList[__xpp_ext_current]))
                            {
                                break;
                            }
                        }

                        if (__xpp_ext_current >= Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.updateDescList.Count)
                        {
                            propagator.Pop();
                            propagator.Push(__xpp_ext_current);
                        }
                        else
                        {
                            Dynamics.AX.Application.Forms.MPDependents.UpdateDescExtensionDelegate __xpp_ext_delegate = Dynamics.AX.Application.Forms.MPDependents.MPDependentsCoCHelper.updateDescList[__xpp_ext_current];
                            var __xpp_ext_p0 = instance;
                            System.Collections.Generic.Stack<int> __xpp_ext_last = propagator;
                            __xpp_ext_last.Pop();
                            __xpp_ext_last.Push(__xpp_ext_current + 1);
                            __xpp_ext_delegate(__xpp_ext_p0);
                            return;
                        }
                    }
                }
                instance.updateDescCore();
            }
        }

        private System.Collections.Generic.Stack<int> getExtensionCallStack(string methodName)
        {
            if (extensionCallStacks == null)
            {
                extensionCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> res = default(System.Collections.Generic.Stack<int>);
            if (extensionCallStacks.TryGetValue(methodName, out res))
            {
                return res;
            }
            res = new System.Collections.Generic.Stack<int>();
            extensionCallStacks.Add(methodName, res);
            return res;
        }

        private void removeExtensionCallStack(string methodName)
        {
            extensionCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPDependents), this);
            }
        }

        private Dynamics.AX.Application.MPDependents mpDependents
        {
            get
            {
                if(_MPDependents == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet fs = this.dataSource(@"MPDependents");

                    if(fs == null)
                    {
                        return new Dynamics.AX.Application.MPDependents();
                    }
                    _MPDependents = ((object)fs.cursor()) as Dynamics.AX.Application.MPDependents;
                }
                return _MPDependents;
            }
            set
            {
                _MPDependents = value;
            }
        }

        private Query MPDependents_q
        {
            get
            {
                if(_MPDependents_q == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet fs = this.dataSource(@"MPDependents");
                    _MPDependents_q = ((object)((FormDataSource)(object)fs).query()) as Query;
                }
                return _MPDependents_q;
            }
            set
            {
                _MPDependents_q = value;
            }
        }

        private QueryRun MPDependents_qr
        {
            get
            {
                if(_MPDependents_qr == null)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.FormObjectSet fs = this.dataSource(@"MPDependents");
                    _MPDependents_qr = ((object)((FormDataSource)(object)fs).queryRun()) as QueryRun;
                }
                return _MPDependents_qr;
            }
            set
            {
                _MPDependents_qr = value;
            }
        }
        private xArgs xArgs;
        public Form form;
        public global::Dynamics.AX.Application.Forms.MPDependents element;
        private void __SetupArgs(xArgs a)
        {
            this.xArgs = a;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("MPDependents");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation((@"Forms.MPDependents"));
        }
        public MPDependents(xArgs a)
        {
            __InitFields();
            __SetupArgs(a);
        }

        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form __xpp_retVal = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::__InitializeExtDesign"), (77u));
                inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.__InitializeExtDesign"), ((int)(1)), (@"Brivanor"));
                Form formInstance = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl navigationListGroup = null;
                FormBuildDataSource dependentsDataSource = null;
                QuickFilterControlBuild quickFilterControl = null;
                design = formInstance.design();
                dependentsDataSource = formInstance.dataSource(@"MPDependents");
                dependentsDataSource.RegisterXppDataFieldILImplementation(@"Relationship", @"Forms.MPDependents+FormDataField.MPDependents.Relationship");
                navigationListGroup = ((object)design.control(@"NavigationListGroup")) as FormBuildControl;
                quickFilterControl = (QuickFilterControlBuild)(object)navigationListGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                quickFilterControl.name(@"QuickFilterControl");
                quickFilterControl.width(0, 3);
                __xpp_retVal = formInstance;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents::__InitializeExtDesign"), (77u));
                if (inPublisherScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.__InitializeExtDesign"), ((int)(1)), (@"Brivanor"));
                }
            }
            return __xpp_retVal;
        }

        private class MPDependentsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPDependents _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPDependents _element;

            private Dynamics.AX.Application.Forms.MPDependents form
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
            private Dynamics.AX.Application.Forms.MPDependents element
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
            public MPDependentsDataSource(System.IntPtr _handle, object _shell) : base(_handle)
            {
                this.form = (Dynamics.AX.Application.Forms.MPDependents)_shell;
                this.element = this.form;
            }
            public MPDependentsDataSource() : base()
            {
            }
            public MPDependentsDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
            [System.Diagnostics.DebuggerHidden()]
            public override void executeQuery()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", (@"MPDependents"), (@"MPDependents")))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", (@"MPDependents"), (@"MPDependents"));
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new System.Object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+MPDependents::executeQuery"), (43u));
                    inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.executeQuery"), ((int)(1)), (@"Brivanor"));
                    query().@dataSourceName(@"MPDependents").@clearRanges();
                    query().@dataSourceName(@"MPDependents").@addRange(Dynamics.AX.Application.MPDependents
            .__k_Worker_ID).@value(SysQuery.value(form.hcmWorker.RecId));
                    base.executeQuery();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+MPDependents::executeQuery"), (43u));
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.executeQuery"), ((int)(1)), (@"Brivanor"));
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void initValue()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", (@"MPDependents"), (@"MPDependents")))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", (@"MPDependents"), (@"MPDependents"));
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new System.Object[] { this });
                    return;
                }
                this.__n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+MPDependents::initValue"), (52u));
                    inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.initValue"), ((int)(1)), (@"Brivanor"));
                    base.initValue();
                    form.mpDependents.DependentNumber = (global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPDependents.getNewDependentNumberForWorker(form.hcmWorker.RecId),@"MPDependentNumber"));
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+MPDependents::initValue"), (52u));
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.initValue"), ((int)(1)), (@"Brivanor"));
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", (@"MPDependents"), (@"MPDependents")))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", (@"MPDependents"), (@"MPDependents"));
                    return ((int)(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new System.Object[] { this }))));
                }
                return (this.__nc17c2e91d92137fa308bd418());
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int __xpp_retVal = ((int)(0));
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+MPDependents::active"), (67u));
                    inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.active"), ((int)(1)), (@"Brivanor"));
                    int __xpp_formDataSource_return = ((int)(0));
                    __xpp_formDataSource_return = base.active();
                    element.updateDesc();
                    __xpp_retVal = __xpp_formDataSource_return;
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+MPDependents::active"), (67u));
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.active"), ((int)(1)), (@"Brivanor"));
                    }
                }
                return __xpp_retVal;
            }
        }

        private class Relationship : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPDependents _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPDependents _element;

            private Dynamics.AX.Application.Forms.MPDependents form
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
            private Dynamics.AX.Application.Forms.MPDependents element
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
            public Relationship(System.IntPtr _handle, object _shell) : base(_handle)
            {
                this.form = (Dynamics.AX.Application.Forms.MPDependents)_shell;
                this.element = this.form;
            }
            public Relationship() : base()
            {
            }
            public Relationship(System.IntPtr _handle) : base(_handle)
            {
            }
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+Relationship::modified"), (79u));
                    inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope((@"form:MPDependents.modified"), ((int)(1)), (@"Brivanor"));
                    base.modified();
                    element.updateDesc();
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxForm_MPDependents.xpp"), (@"Dynamics.AX.Application.Forms.MPDependents+Relationship::modified"), (79u));
                    if (inPublisherScope)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((@"form:MPDependents.modified"), ((int)(1)), (@"Brivanor"));
                    }
                }
            }
        }
    }
}
