#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class STSHUBQRCodeConfigFormPart : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int SingletonClassId;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;

        private class STSHUBQRConfig_QRCodeId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBQRCodeConfigFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private STSHUBQRCodeConfigFormPart _element;
            private STSHUBQRCodeConfigFormPart form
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

            private STSHUBQRCodeConfigFormPart element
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

            public STSHUBQRConfig_QRCodeId()
            {
            }

            public STSHUBQRConfig_QRCodeId(IntPtr _xppHandle, object _componentOwner) : base(_xppHandle)
            {
                this.form = (STSHUBQRCodeConfigFormPart)_componentOwner;
                this.element = this.form;
            }

            public STSHUBQRConfig_QRCodeId(IntPtr _xppHandle) : base(_xppHandle)
            {
            }

            public override void jumpRef()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart+STSHUBQRConfig_QRCodeId::jumpRef", 23u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigFormPart.jumpRef", 1, "Brivanor");

                    base.jumpRef();
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.record(this.form.STSHUBQRConfig);
                    ((MenuFunction)new MenuFunction("STSHUBQRCodeConfigListPage", MenuItemType.Display).VerifyKernelClass()).run(args);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart+STSHUBQRConfig_QRCodeId::jumpRef", 23u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigFormPart.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private STSHUBQRConfig STSHUBQRConfig
        {
            get
            {
                if (this._STSHUBQRConfig == null)
                {
                    FormObjectSet queryFormDataObject = this.dataSource("STSHUBQRConfig");
                    if (queryFormDataObject == null)
                    {
                        return new STSHUBQRConfig();
                    }

                    this._STSHUBQRConfig = queryFormDataObject.cursor() as STSHUBQRConfig;
                }

                return this._STSHUBQRConfig;
            }
            set
            {
                this._STSHUBQRConfig = value;
            }
        }

        private Query STSHUBQRConfig_q
        {
            get
            {
                if (this._STSHUBQRConfig_q == null)
                {
                    FormObjectSet queryFormDataObject = this.dataSource("STSHUBQRConfig");
                    this._STSHUBQRConfig_q = ((FormDataSource)queryFormDataObject).query() as Query;
                }

                return this._STSHUBQRConfig_q;
            }
            set
            {
                this._STSHUBQRConfig_q = value;
            }
        }

        private QueryRun STSHUBQRConfig_qr
        {
            get
            {
                if (this._STSHUBQRConfig_qr == null)
                {
                    FormObjectSet queryFormDataObject = this.dataSource("STSHUBQRConfig");
                    this._STSHUBQRConfig_qr = ((FormDataSource)queryFormDataObject).queryRun() as QueryRun;
                }

                return this._STSHUBQRConfig_qr;
            }
            set
            {
                this._STSHUBQRConfig_qr = value;
            }
        }

        public FormDataSource STSHUBQRConfig_ds;
        public FormGridControl Grid;
        public Form form;
        public STSHUBQRCodeConfigFormPart element;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private STSHUBQRConfig _STSHUBQRConfig;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _STSHUBQRConfig_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _STSHUBQRConfig_qr;
        private xArgs xArgs;
        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public STSHUBQRCodeConfigFormPart()
        {
            this.__InitFields();

            Args a = new Args();

            a.name("STSHUBQRCodeConfigFormPart");

            this.__SetupArgs(a);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return SingletonClassId;
        }

        public override int kernelhandle()
        {
            return SingletonClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSHUBQRCodeConfigFormPart()
        {
            try
            {
                SingletonClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.STSHUBQRCodeConfigFormPart");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public void RunStubXpp()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::run", 9u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigFormPart.run", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (preRun != null || postRun != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (preRun != null)
                            preRun(xppPrePostArgs);
                    }
                    base.run();
                    this.forceLegacyGrid();
                    if (postRun != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postRun(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::run", 9u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigFormPart.run", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runList.Count <= 0)
            {
                this.RunStubXpp();
                return;
            }

            Stack<int> chainPositionStackLocal = null;
            try
            {
                chainPositionStackLocal = this.GetChainPositionStackForCurrentThread("run");
                chainPositionStackLocal.Push(0);
                STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.ChainablePreXppFormPart(this);
            }
            finally
            {
                chainPositionStackLocal.Pop();
                if (chainPositionStackLocal.Count <= 0)
                    this.PurgeChainPositionStack("run");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigFormPart.__InitMember", 1, "Brivanor");

                FormDataSource datasource;
                int controlIdLocal;

                datasource = (FormDataSource)this.dataSource("STSHUBQRConfig");
                STSHUBQRConfig_ds = datasource;

                controlIdLocal = this.controlId("Grid");
                Grid = (FormGridControl)this.control(controlIdLocal);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigFormPart.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "STSHUBQRConfig", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("STSHUBQRCodeConfigFormPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::init", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigFormPart.init", 1, "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        STSHUBQRCodeConfigFormPart.__InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::init", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigFormPart.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(this.GetType(), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainPositionStacksDict;

        private Stack<int> GetChainPositionStackForCurrentThread(string methodName)
        {
            if (this.chainPositionStacksDict == null)
                this.chainPositionStacksDict = new Dictionary<string, Stack<int>>();
            Stack<int> chainPositionStack;
            if (this.chainPositionStacksDict.TryGetValue(methodName, out chainPositionStack))
            {
                return chainPositionStack;
            }
            chainPositionStack = new Stack<int>();
            this.chainPositionStacksDict.Add(methodName, chainPositionStack);

            return chainPositionStack;
        }

        private void PurgeChainPositionStack(string methodName)
        {
            this.chainPositionStacksDict.Remove(methodName);
        }

        private void __SetupArgs(xArgs a)
        {
            this.xArgs = a;
            if (this.xArgs.@object() == null)
                this.xArgs.name("STSHUBQRCodeConfigFormPart");
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            base.RegisterXppILImplementation("Forms.STSHUBQRCodeConfigFormPart");
        }

        public STSHUBQRCodeConfigFormPart(
            xArgs a)
        {
            this.__InitFields();
            this.__SetupArgs(a);
        }

        static internal Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::__InitializeExtDesign", 31u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:STSHUBQRCodeConfigFormPart.__InitializeExtDesign", 1, "Brivanor");

                Form form = formRun.form();
                FormBuildDesign designBuildExtender = null;
                FormBuildDataSource fbds = null;

                designBuildExtender = form.design();
                fbds = form.dataSource("STSHUBQRConfig");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBQRCodeConfigFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBQRCodeConfigFormPart::__InitializeExtDesign", 31u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:STSHUBQRCodeConfigFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        #region Chainable Handlers

        /// <summary>
        /// A delegate type which is used to auto-chain CoC extension methods with the same signature.
        /// </summary>
        public delegate void ChainablePreXppDelegate(STSHUBQRCodeConfigFormPart arg0);

        /// <summary>
        /// A helper class for chaining extension handlers around the run method.
        /// </summary>
        public class STSHUBQRCodeConfigFormPartCoCHelper
        {
            public static List<ChainablePreXppDelegate> runList = new List<ChainablePreXppDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void ChainablePreXppFormPart(STSHUBQRCodeConfigFormPart instance)
            {
                Stack<int> currentChainPositionStack = instance.GetChainPositionStackForCurrentThread("run");
                Stack<int> positionStack = currentChainPositionStack;
                if (currentChainPositionStack != null && STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runList != null && positionStack.Count != 0)
                {
                    int nextHandlerIndex = positionStack.Peek();
                    if (nextHandlerIndex < STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runList.Count)
                    {
                        for (; nextHandlerIndex < STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runTypeList.Count; ++nextHandlerIndex)
                        {
                            if (instance.GetType().Equals(STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runTypeList[nextHandlerIndex]) || instance.GetType().IsSubclassOf(STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runTypeList[nextHandlerIndex]))
                                break;
                        }

                        if (nextHandlerIndex < STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runList.Count)
                        {
                            STSHUBQRCodeConfigFormPart arg0 = instance;
                            positionStack = currentChainPositionStack;
                            positionStack.Pop();
                            positionStack.Push(nextHandlerIndex + 1);
                            STSHUBQRCodeConfigFormPart.STSHUBQRCodeConfigFormPartCoCHelper.runList[nextHandlerIndex](arg0);
                            return;
                        }

                        positionStack.Pop();
                        positionStack.Push(nextHandlerIndex);
                    }
                }

                instance.RunStubXpp();
            }
        }

        #endregion
    }

    #pragma warning restore 1591
}
