namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class SDSDependentInfoSyncFormPart : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int ClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ActivePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ActivePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ImportedPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ImportedPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RemainingToImportPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate RemainingToImportPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate UpdatedLastTimePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate UpdatedLastTimePost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        public FormIntControl Active;
        public FormIntControl Imported;
        public Form form;
        public SDSDependentInfoSyncFormPart element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSDependentInfoSyncFormPart()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSDependentInfoSyncFormPart");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return ClassId;
        }

        public override int kernelhandle()
        {
            return ClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSDependentInfoSyncFormPart()
        {
            try
            {
                ClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSDependentInfoSyncFormPart");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public int active()
        {
            if (SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeList.Count <= 0)
            {
                return this.activeBase();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getChainStack("active");
                stack.Push(0);
                return SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.nextActive(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("active");
                }
            }
        }

        public int activeBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::active", 7u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.active", 1, "Brivanor");
                if (ActivePre != null || ActivePost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ActivePre != null)
                    {
                        ActivePre(prePostArgs);
                    }
                }
                result = 0;
                if (ActivePost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ActivePost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::active", 7u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.active", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public int imported()
        {
            if (SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedList.Count <= 0)
            {
                return this.importedBase();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getChainStack("imported");
                stack.Push(0);
                return SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.nextImported(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("imported");
                }
            }
        }

        public int importedBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::imported", 12u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.imported", 1, "Brivanor");
                if (ImportedPre != null || ImportedPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (ImportedPre != null)
                    {
                        ImportedPre(prePostArgs);
                    }
                }
                result = Dynamics.AX.Application.DRABETRODependentInfo.imported();
                if (ImportedPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    ImportedPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::imported", 12u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.imported", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public int remainingToImport()
        {
            if (SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportList.Count <= 0)
            {
                return this.remainingToImportBase();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getChainStack("remainingToImport");
                stack.Push(0);
                return SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.nextRemainingToImport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("remainingToImport");
                }
            }
        }

        public int remainingToImportBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::remainingToImport", 17u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.remainingToImport", 1, "Brivanor");
                if (RemainingToImportPre != null || RemainingToImportPost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (RemainingToImportPre != null)
                    {
                        RemainingToImportPre(prePostArgs);
                    }
                }
                result = this.active() - this.imported();
                if (RemainingToImportPost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    RemainingToImportPost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::remainingToImport", 17u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.remainingToImport", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTime()
        {
            if (SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeList.Count <= 0)
            {
                return this.updatedLastTimeBase();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = this.getChainStack("updatedLastTime");
                stack.Push(0);
                return SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.nextUpdatedLastTime(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.releaseChainStack("updatedLastTime");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTimeBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::updatedLastTime", 22u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
                if (UpdatedLastTimePre != null || UpdatedLastTimePost != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (UpdatedLastTimePre != null)
                    {
                        UpdatedLastTimePre(prePostArgs);
                    }
                }
                result = DateTimeUtil.utcNow();
                if (UpdatedLastTimePost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    UpdatedLastTimePost(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::updatedLastTime", 22u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::__InitMember", 0u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.__InitMember", 1, "Brivanor");
                int activeId = base.controlId("Active");
                FormIntControl activeControl = (FormIntControl)base.control(activeId);
                this.Active = activeControl;
                int importedId = base.controlId("Imported");
                FormIntControl importedControl = (FormIntControl)base.control(importedId);
                this.Imported = importedControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::__InitMember", 0u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::__InitDataMethods", 0u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("active", 1, 1, 0, 0);
                addDisplayMethod("imported", 1, 1, 0, 0);
                addDisplayMethod("remainingToImport", 1, 1, 0, 0);
                addDisplayMethod("updatedLastTime", 1, 6, 0, 0);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSDependentInfoSyncFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::__InitDataMethods", 0u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::init", 0u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    System.IDisposable designEvent = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent();
                    try
                    {
                        Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.__InitializeExtDesign((FormRun)this);
                    }
                    finally
                    {
                        if (designEvent != null)
                        {
                            designEvent.Dispose();
                        }
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::init", 0u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.init", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void releaseChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart), (object)this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSDependentInfoSyncFormPart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSDependentInfoSyncFormPart");
        }

        public SDSDependentInfoSyncFormPart(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool inScope = false;
            Form result = default(Form);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::__InitializeExtDesign", 19u);
                inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSDependentInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form formDefinition = ((xFormRun)formRun).form();
                formDefinition.design();
                result = formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSDependentInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart::__InitializeExtDesign", 19u);
                if (inScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSDependentInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate int ActiveHandler(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart formRun);

        public delegate int ImportedHandler(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart formRun);

        public delegate int RemainingToImportHandler(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart formRun);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UpdatedLastTimeHandler(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart formRun);

        public class SDSDependentInfoSyncFormPartCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.ActiveHandler> activeList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.ActiveHandler>(4);
            public static System.Collections.Generic.List<System.Type> activeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.ImportedHandler> importedList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.ImportedHandler>(4);
            public static System.Collections.Generic.List<System.Type> importedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.RemainingToImportHandler> remainingToImportList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.RemainingToImportHandler>(4);
            public static System.Collections.Generic.List<System.Type> remainingToImportTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.UpdatedLastTimeHandler> updatedLastTimeList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.UpdatedLastTimeHandler>(4);
            public static System.Collections.Generic.List<System.Type> updatedLastTimeTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static int nextActive(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<int> found = instance.getChainStack("active");
                System.Collections.Generic.Stack<int> stack = found;
                if (found != null && Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeList != null && stack.Count != 0)
                {
                    int index = default(int);
                    if ((index = stack.Peek()) < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeList.Count)
                    {
                        while (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeTypeList.Count)
                        {
                            bool matches = ((object)instance).GetType().Equals(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeTypeList[index]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeList.Count)
                        {
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.ActiveHandler handler = Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.activeList[index];
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart target = instance;
                            System.Collections.Generic.Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(index + 1);
                            return handler(target);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.activeBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextImported(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<int> found = instance.getChainStack("imported");
                System.Collections.Generic.Stack<int> stack = found;
                if (found != null && Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedList != null && stack.Count != 0)
                {
                    int index = default(int);
                    if ((index = stack.Peek()) < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedList.Count)
                    {
                        while (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedTypeList.Count)
                        {
                            bool matches = ((object)instance).GetType().Equals(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedTypeList[index]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedList.Count)
                        {
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.ImportedHandler handler = Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.importedList[index];
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart target = instance;
                            System.Collections.Generic.Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(index + 1);
                            return handler(target);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.importedBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextRemainingToImport(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<int> found = instance.getChainStack("remainingToImport");
                System.Collections.Generic.Stack<int> stack = found;
                if (found != null && Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportList != null && stack.Count != 0)
                {
                    int index = default(int);
                    if ((index = stack.Peek()) < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportList.Count)
                    {
                        while (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportTypeList.Count)
                        {
                            bool matches = ((object)instance).GetType().Equals(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportTypeList[index]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportList.Count)
                        {
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.RemainingToImportHandler handler = Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.remainingToImportList[index];
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart target = instance;
                            System.Collections.Generic.Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(index + 1);
                            return handler(target);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.remainingToImportBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextUpdatedLastTime(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<int> found = instance.getChainStack("updatedLastTime");
                System.Collections.Generic.Stack<int> stack = found;
                if (found != null && Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeList != null && stack.Count != 0)
                {
                    int index = default(int);
                    if ((index = stack.Peek()) < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeList.Count)
                    {
                        while (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeTypeList.Count)
                        {
                            bool matches = ((object)instance).GetType().Equals(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeTypeList[index]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeList.Count)
                        {
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.UpdatedLastTimeHandler handler = Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart.SDSDependentInfoSyncFormPartCoCHelper.updatedLastTimeList[index];
                            Dynamics.AX.Application.Forms.SDSDependentInfoSyncFormPart target = instance;
                            System.Collections.Generic.Stack<int> positions = stack;
                            positions.Pop();
                            positions.Push(index + 1);
                            return handler(target);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.updatedLastTimeBase();
            }
        }
    }
}
