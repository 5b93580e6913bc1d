namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class DRABETROBenefitsInfoSyncFormPart : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 classId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate activePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate activePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importedPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate importedPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate remainingToImportPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate remainingToImportPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatedLastTimePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updatedLastTimePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> chainStacks;

        public Microsoft.Dynamics.Ax.Xpp.FormIntControl Active;

        public Microsoft.Dynamics.Ax.Xpp.FormIntControl Imported;

        public Microsoft.Dynamics.Ax.Xpp.Form form;

        public Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROBenefitsInfoSyncFormPart()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROBenefitsInfoSyncFormPart");
            __SetupArgs(args);
        }

        private void __InitFields()
        {

        }

        public override System.Int32 handle()
        {
            return DRABETROBenefitsInfoSyncFormPart.classId;
        }

        public override System.Int32 kernelhandle()
        {
            return DRABETROBenefitsInfoSyncFormPart.classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBenefitsInfoSyncFormPart()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROBenefitsInfoSyncFormPart");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Int32 active()
        {
            if (DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.activeList.Count <= 0) return activeBase();
            System.Collections.Generic.Stack<System.Int32> chainStack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                chainStack = getChainStack("active");
                chainStack.Push(0);
                return DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.nextActive(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0) removeChainStack("active");
            }
        }

        public System.Int32 activeBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::active", 7u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.active", 1, "Brivanor");
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.activePreHandler != null || (System.Object)DRABETROBenefitsInfoSyncFormPart.activePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((System.Object)DRABETROBenefitsInfoSyncFormPart.activePreHandler != null)
                    {
                        DRABETROBenefitsInfoSyncFormPart.activePreHandler(prePostArgs);
                    }
                }
                result = 0;
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.activePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROBenefitsInfoSyncFormPart.activePostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::active", 7u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.active", 1, "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Int32 imported()
        {
            if (DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.importedList.Count <= 0) return importedBase();
            System.Collections.Generic.Stack<System.Int32> chainStack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                chainStack = getChainStack("imported");
                chainStack.Push(0);
                return DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.nextImported(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0) removeChainStack("imported");
            }
        }

        public System.Int32 importedBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::imported", 12u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.imported", 1, "Brivanor");
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.importedPreHandler != null || (System.Object)DRABETROBenefitsInfoSyncFormPart.importedPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((System.Object)DRABETROBenefitsInfoSyncFormPart.importedPreHandler != null)
                    {
                        DRABETROBenefitsInfoSyncFormPart.importedPreHandler(prePostArgs);
                    }
                }
                result = Dynamics.AX.Application.SDSBenefitsInfo.imported();
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.importedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROBenefitsInfoSyncFormPart.importedPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::imported", 12u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.imported", 1, "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public System.Int32 remainingToImport()
        {
            if (DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.remainingToImportList.Count <= 0) return remainingToImportBase();
            System.Collections.Generic.Stack<System.Int32> chainStack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                chainStack = getChainStack("remainingToImport");
                chainStack.Push(0);
                return DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.nextRemainingToImport(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0) removeChainStack("remainingToImport");
            }
        }

        public System.Int32 remainingToImportBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            System.Int32 result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::remainingToImport", 17u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.remainingToImport", 1, "Brivanor");
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.remainingToImportPreHandler != null || (System.Object)DRABETROBenefitsInfoSyncFormPart.remainingToImportPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((System.Object)DRABETROBenefitsInfoSyncFormPart.remainingToImportPreHandler != null)
                    {
                        DRABETROBenefitsInfoSyncFormPart.remainingToImportPreHandler(prePostArgs);
                    }
                }
                result = active() - imported();
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.remainingToImportPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROBenefitsInfoSyncFormPart.remainingToImportPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::remainingToImport", 17u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.remainingToImport", 1, "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTime()
        {
            if (DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.updatedLastTimeList.Count <= 0) return updatedLastTimeBase();
            System.Collections.Generic.Stack<System.Int32> chainStack = default(System.Collections.Generic.Stack<System.Int32>);
            try
            {
                chainStack = getChainStack("updatedLastTime");
                chainStack.Push(0);
                return DRABETROBenefitsInfoSyncFormPart.DRABETROBenefitsInfoSyncFormPartCoCHelper.nextUpdatedLastTime(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0) removeChainStack("updatedLastTime");
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime updatedLastTimeBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::updatedLastTime", 22u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.updatedLastTimePreHandler != null || (System.Object)DRABETROBenefitsInfoSyncFormPart.updatedLastTimePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((System.Object)DRABETROBenefitsInfoSyncFormPart.updatedLastTimePreHandler != null)
                    {
                        DRABETROBenefitsInfoSyncFormPart.updatedLastTimePreHandler(prePostArgs);
                    }
                }
                result = DateTimeUtil.utcNow();
                if ((System.Object)DRABETROBenefitsInfoSyncFormPart.updatedLastTimePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    DRABETROBenefitsInfoSyncFormPart.updatedLastTimePostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::updatedLastTime", 22u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
            }
            return result;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.__InitMember", 1, "Brivanor");
                System.Int32 activeControlId = controlId(@"Active");
                Microsoft.Dynamics.Ax.Xpp.FormIntControl activeControl = (Microsoft.Dynamics.Ax.Xpp.FormIntControl)(System.Object)control(activeControlId);
                Active = activeControl;
                System.Int32 importedControlId = controlId(@"Imported");
                Microsoft.Dynamics.Ax.Xpp.FormIntControl importedControl = (Microsoft.Dynamics.Ax.Xpp.FormIntControl)(System.Object)control(importedControlId);
                Imported = importedControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::__InitMember", 0u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.__InitMember", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("active", 1, (System.UInt16)(1), 0, 0);
                addDisplayMethod("imported", 1, (System.UInt16)(1), 0, 0);
                addDisplayMethod("remainingToImport", 1, (System.UInt16)(1), 0, 0);
                addDisplayMethod("updatedLastTime", 1, (System.UInt16)(6), 0, 0);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBenefitsInfoSyncFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::__InitDataMethods", 0u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
            }
        }

        public override void init()
        {
            System.Boolean inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::init", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::init", 0u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.init", 1, "Brivanor");
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getChainStack(System.String methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> chainStack;
            if (chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            chainStack = new System.Collections.Generic.Stack<System.Int32>();
            chainStacks.Add(methodName, chainStack);
            return chainStack;
        }

        private void removeChainStack(System.String methodName)
        {
            chainStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart), this);
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROBenefitsInfoSyncFormPart");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.DRABETROBenefitsInfoSyncFormPart");
        }

        public DRABETROBenefitsInfoSyncFormPart(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
        {
            System.Boolean inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::__InitializeExtDesign", 19u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form formDefinition = formRun.form();
                formDefinition.design();
                result = formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBenefitsInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart::__InitializeExtDesign", 19u);
                if (inPublisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBenefitsInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
            }
            return result;
        }

        public class DRABETROBenefitsInfoSyncFormPartCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.ActiveDelegate> activeList=new System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.ActiveDelegate>(4);

            public static System.Collections.Generic.List<System.Type> activeTypeList=new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.ImportedDelegate> importedList=new System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.ImportedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> importedTypeList=new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.RemainingToImportDelegate> remainingToImportList=new System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.RemainingToImportDelegate>(4);

            public static System.Collections.Generic.List<System.Type> remainingToImportTypeList=new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.UpdatedLastTimeDelegate> updatedLastTimeList=new System.Collections.Generic.List<Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.UpdatedLastTimeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updatedLastTimeTypeList=new System.Collections.Generic.List<System.Type>(4);

            private static System.Boolean appliesTo(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart instance, System.Type extendedType)
            {
                return ((System.Object)instance).GetType().Equals(extendedType) || ((System.Object)instance).GetType().IsSubclassOf(extendedType);
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextActive(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("active");
                if (chainStack!=null&&activeList!=null&&chainStack.Count!=0)
                {
                    System.Int32 index = chainStack.Peek();
                    if (index < activeList.Count)
                    {
                        while (index < activeTypeList.Count && !appliesTo(instance, activeTypeList[index]))
                        {
                            index = index + 1;
                        }
                        if (index < activeList.Count)
                        {
                            Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.ActiveDelegate next = activeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.activeBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextImported(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("imported");
                if (chainStack!=null&&importedList!=null&&chainStack.Count!=0)
                {
                    System.Int32 index = chainStack.Peek();
                    if (index < importedList.Count)
                    {
                        while (index < importedTypeList.Count && !appliesTo(instance, importedTypeList[index]))
                        {
                            index = index + 1;
                        }
                        if (index < importedList.Count)
                        {
                            Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.ImportedDelegate next = importedList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.importedBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static System.Int32 nextRemainingToImport(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("remainingToImport");
                if (chainStack!=null&&remainingToImportList!=null&&chainStack.Count!=0)
                {
                    System.Int32 index = chainStack.Peek();
                    if (index < remainingToImportList.Count)
                    {
                        while (index < remainingToImportTypeList.Count && !appliesTo(instance, remainingToImportTypeList[index]))
                        {
                            index = index + 1;
                        }
                        if (index < remainingToImportList.Count)
                        {
                            Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.RemainingToImportDelegate next = remainingToImportList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.remainingToImportBase();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextUpdatedLastTime(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart instance)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainStack("updatedLastTime");
                if (chainStack!=null&&updatedLastTimeList!=null&&chainStack.Count!=0)
                {
                    System.Int32 index = chainStack.Peek();
                    if (index < updatedLastTimeList.Count)
                    {
                        while (index < updatedLastTimeTypeList.Count && !appliesTo(instance, updatedLastTimeTypeList[index]))
                        {
                            index = index + 1;
                        }
                        if (index < updatedLastTimeList.Count)
                        {
                            Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart.UpdatedLastTimeDelegate next = updatedLastTimeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance);
                        }
                        chainStack.Pop();
                        chainStack.Push(index);
                    }
                }
                return instance.updatedLastTimeBase();
            }
        }

        public delegate System.Int32 ActiveDelegate(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart formPart);

        public delegate System.Int32 ImportedDelegate(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart formPart);

        public delegate System.Int32 RemainingToImportDelegate(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart formPart);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime UpdatedLastTimeDelegate(Dynamics.AX.Application.Forms.DRABETROBenefitsInfoSyncFormPart formPart);
    }
}
