namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPPayCycleDebitCreditStaticController : SrsReportRunController
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebitCreditStaticControllerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canShowDialogPreEventHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canShowDialogPostEventHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreEventHandler = null;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostEventHandler = null;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> chainIndexStacks;

        [System.Diagnostics.DebuggerHidden()]
        public MPPayCycleDebitCreditStaticController()
        {
            if (this.__shouldCallNew(typeof(MPPayCycleDebitCreditStaticController)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleDebitCreditStaticController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPayCycleDebitCreditStaticController");
                __k_MPPayCycleDebitCreditStaticControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MPPayCycleDebitCreditStaticController");
            }
            catch (System.Exception __try_invoke_exception_local)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __try_invoke_exception_local);
            }
        }

        public override int handle()
        {
            return MPPayCycleDebitCreditStaticController.__k_MPPayCycleDebitCreditStaticControllerId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (object)e == typeof(MPPayCycleDebitCreditStaticController);
        }

        public class MPPayCycleDebitCreditStaticControllerCoCHelper
        {
            public static System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.CanShowDialogDelegate> canShowDialogList = new System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.CanShowDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canShowDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.PrePromptModifyContractDelegate> prePromptModifyContractList = new System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.PrePromptModifyContractDelegate>(4);
            public static System.Collections.Generic.List<System.Type> prePromptModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.PreRunModifyContractDelegate> preRunModifyContractList = new System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.PreRunModifyContractDelegate>(4);
            public static System.Collections.Generic.List<System.Type> preRunModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.MainDelegate> mainList = new System.Collections.Generic.List<MPPayCycleDebitCreditStaticController.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextCanShowDialog(MPPayCycleDebitCreditStaticController instance, System.String arg0)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainIndexStack("canShowDialog");
                if (chainStack != null)
                {
                    if (canShowDialogList != null)
                    {
                        if (chainStack.Count > 0)
                        {
                            System.Int32 index = chainStack.Peek();
                            if (index < canShowDialogList.Count)
                            {
                                while (index < canShowDialogTypeList.Count)
                                {
                                    if (instance.GetType().Equals(canShowDialogTypeList[index]) || instance.GetType().IsSubclassOf(canShowDialogTypeList[index]))
                                        break;
                                    index++;
                                }
                                if (index >= canShowDialogList.Count)
                                {
                                    chainStack.Pop();
                                    chainStack.Push(index);
                                }
                                else
                                {
                                    MPPayCycleDebitCreditStaticController.CanShowDialogDelegate handler = canShowDialogList[index];
                                    chainStack.Pop();
                                    chainStack.Push(index + 1);
                                    handler(instance, arg0);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.canShowDialogCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextPrePromptModifyContract(MPPayCycleDebitCreditStaticController instance)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainIndexStack("prePromptModifyContract");
                if (chainStack != null)
                {
                    if (prePromptModifyContractList != null)
                    {
                        if (chainStack.Count > 0)
                        {
                            System.Int32 index = chainStack.Peek();
                            if (index < prePromptModifyContractList.Count)
                            {
                                while (index < prePromptModifyContractTypeList.Count)
                                {
                                    if (instance.GetType().Equals(prePromptModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(prePromptModifyContractTypeList[index]))
                                        break;
                                    index++;
                                }
                                if (index >= prePromptModifyContractList.Count)
                                {
                                    chainStack.Pop();
                                    chainStack.Push(index);
                                }
                                else
                                {
                                    MPPayCycleDebitCreditStaticController.PrePromptModifyContractDelegate handler = prePromptModifyContractList[index];
                                    chainStack.Pop();
                                    chainStack.Push(index + 1);
                                    handler(instance);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.prePromptModifyContractCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextPreRunModifyContract(MPPayCycleDebitCreditStaticController instance)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = instance.getChainIndexStack("preRunModifyContract");
                if (chainStack != null)
                {
                    if (preRunModifyContractList != null)
                    {
                        if (chainStack.Count > 0)
                        {
                            System.Int32 index = chainStack.Peek();
                            if (index < preRunModifyContractList.Count)
                            {
                                while (index < preRunModifyContractTypeList.Count)
                                {
                                    if (instance.GetType().Equals(preRunModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index]))
                                        break;
                                    index++;
                                }
                                if (index >= preRunModifyContractList.Count)
                                {
                                    chainStack.Pop();
                                    chainStack.Push(index);
                                }
                                else
                                {
                                    MPPayCycleDebitCreditStaticController.PreRunModifyContractDelegate handler = preRunModifyContractList[index];
                                    chainStack.Pop();
                                    chainStack.Push(index + 1);
                                    handler(instance);
                                    return;
                                }
                            }
                        }
                    }
                }
                instance.cfv();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void nextMain(MPPayCycleDebitCreditStaticController instance, Args arg0)
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = MPPayCycleDebitCreditStaticController.getMainChainIndexStack();
                if (chainStack != null)
                {
                    if (mainList != null)
                    {
                        if (chainStack.Count > 0)
                        {
                            System.Int32 index = chainStack.Peek();
                            if (index < mainList.Count)
                            {
                                MPPayCycleDebitCreditStaticController.MainDelegate handler = mainList[index];
                                chainStack.Pop();
                                chainStack.Push(index + 1);
                                handler(arg0);
                                return;
                            }
                        }
                    }
                }
                MPPayCycleDebitCreditStaticController.mainCore(arg0);
            }
        }

        public delegate void CanShowDialogDelegate(MPPayCycleDebitCreditStaticController p0, System.String p1);

        public delegate void MainDelegate(Args p0);

        public delegate void PrePromptModifyContractDelegate(MPPayCycleDebitCreditStaticController p0);

        public delegate void PreRunModifyContractDelegate(MPPayCycleDebitCreditStaticController p0);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void canShowDialog([System.Runtime.InteropServices.In] System.String _menuItemName)
        {
            if (MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.canShowDialogList.Count <= 0)
            {
                this.canShowDialogCore(_menuItemName);
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    chainStack = this.getChainIndexStack("canShowDialog");
                    chainStack.Push(0);
                    MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.nextCanShowDialog(this, _menuItemName);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainIndexStack("canShowDialog");
                    }
                }
            }
        }

        public void canShowDialogCore([System.Runtime.InteropServices.In] System.String _menuItemName)
        {
            System.Boolean publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditStaticController.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticController::canShowDialog", 13U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditStaticController.canShowDialog", 1, @"Brivanor");
                if (MPPayCycleDebitCreditStaticController.canShowDialogPreEventHandler != null || MPPayCycleDebitCreditStaticController.canShowDialogPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPPayCycleDebitCreditStaticController.canShowDialogPreEventHandler != null)
                    {
                        eventArgs.addArg(@"_menuItemName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_menuItemName, @"MenuItemName"));
                        MPPayCycleDebitCreditStaticController.canShowDialogPreEventHandler(eventArgs);
                        _menuItemName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg(@"_menuItemName"));
                    }
                }

                _menuItemName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_menuItemName, @"MenuItemName");
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_menuItemName, "MPPayCycleDebitCreditStaticController"))
                {
                    ((SysOperationController)this).parmShowDialog(false);
                }
                else
                {
                    ((SysOperationController)this).parmShowDialog(true);
                }

                if (MPPayCycleDebitCreditStaticController.canShowDialogPostEventHandler != null)
                {
                    eventArgs.setArg(@"_menuItemName", _menuItemName);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditStaticController.canShowDialogPostEventHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditStaticController.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticController::canShowDialog", 13U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditStaticController.canShowDialog", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        protected override void prePromptModifyContract()
        {
            if (MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.prePromptModifyContractList.Count <= 0)
            {
                this.prePromptModifyContractCore();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    chainStack = this.getChainIndexStack("prePromptModifyContract");
                    chainStack.Push(0);
                    MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.nextPrePromptModifyContract(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainIndexStack("prePromptModifyContract");
                    }
                }
            }
        }

        protected void prePromptModifyContractCore()
        {
            System.Boolean publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditStaticController.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticController::prePromptModifyContract", 26U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditStaticController.prePromptModifyContract", 1, @"Brivanor");
                MPPayCycleDebitCreditStaticContract contract = this.parmReportContract().parmRdpContract() as MPPayCycleDebitCreditStaticContract;
                if (((xArgs)((SysOperationController)this).parmArgs()).dataset() == (int)MPPayCycles.__k_MPPayCyclesId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = ((SysOperationController)this).parmArgs().@record();
                    MPPayCycles payCycle = null;
                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        payCycle = record.GetMapTable() as MPPayCycles;
                    }

                    if (payCycle == null)
                    {
                        payCycle = new MPPayCycles();
                        payCycle.SetNullCursor();
                    }

                    contract.parmpayCycle(payCycle.MPPayCycleID);
                    contract.parmShowEmplDet(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((System.Int32)(MPParameters.find().SalarySheetShowEmployeeDetails)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditStaticController.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticController::prePromptModifyContract", 26U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditStaticController.prePromptModifyContract", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        protected override void preRunModifyContract()
        {
            if (MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.cfv();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> chainStack = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    chainStack = this.getChainIndexStack("preRunModifyContract");
                    chainStack.Push(0);
                    MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.nextPreRunModifyContract(this);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainIndexStack("preRunModifyContract");
                    }
                }
            }
        }

        // Body of preRunModifyContract: a run without a report setup (no dialog, or none chosen)
        // takes the salary sheet's report setup from the parameters.
        protected void cfv()
        {
            MPPayCycleDebitCreditStaticContract contract = this.parmReportContract().parmRdpContract() as MPPayCycleDebitCreditStaticContract;
            if (string.IsNullOrEmpty(contract.parmreportSetup()))
            {
                contract.parmreportSetup(MPParameters.find().SalarySheetReportSetup);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            if (MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.mainList.Count <= 0)
            {
                MPPayCycleDebitCreditStaticController.mainCore(args);
            }
            else
            {
                try
                {
                    if (MPPayCycleDebitCreditStaticController.getMainChainIndexStack() == null)
                    {
                        MPPayCycleDebitCreditStaticController.setMainChainIndexStack(new System.Collections.Generic.Stack<System.Int32>());
                    }

                    MPPayCycleDebitCreditStaticController.getMainChainIndexStack().Push(0);
                    MPPayCycleDebitCreditStaticController.MPPayCycleDebitCreditStaticControllerCoCHelper.nextMain(null, args);
                }
                finally
                {
                    MPPayCycleDebitCreditStaticController.getMainChainIndexStack().Pop();
                    if (MPPayCycleDebitCreditStaticController.getMainChainIndexStack().Count <= 0)
                    {
                        MPPayCycleDebitCreditStaticController.setMainChainIndexStack(null);
                    }
                }
            }
        }

        public static void mainCore([System.Runtime.InteropServices.In] Args args)
        {
            System.Boolean publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditStaticController.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticController::main", 61U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayCycleDebitCreditStaticController.main", 1, @"Brivanor");
                if (MPPayCycleDebitCreditStaticController.mainPreEventHandler != null || MPPayCycleDebitCreditStaticController.mainPostEventHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPPayCycleDebitCreditStaticController.mainPreEventHandler != null)
                    {
                        eventArgs.addArg(@"args", args);
                        MPPayCycleDebitCreditStaticController.mainPreEventHandler(eventArgs);
                        args = (Args)eventArgs.getArg(@"args");
                    }
                }

                MPPayCycleDebitCreditStaticController sysOperationController = new MPPayCycleDebitCreditStaticController();
                sysOperationController.parmReportName(RALRANOR_GOVSalarySheetDP.getReportDesign(@"MPPayCycleDebitCreditStatic.SalarySheetEnglish"));
                ((SysOperationController)sysOperationController).parmArgs(args);
                sysOperationController.canShowDialog(((SysOperationController)sysOperationController).parmArgs().menuItemName());
                ((SysOperationController)sysOperationController).parmLoadFromSysLastValue(false);
                sysOperationController.startOperation();
                if (MPPayCycleDebitCreditStaticController.mainPostEventHandler != null)
                {
                    eventArgs.setArg(@"args", args);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPPayCycleDebitCreditStaticController.mainPostEventHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayCycleDebitCreditStaticController.xpp", "Dynamics.AX.Application.MPPayCycleDebitCreditStaticController::main", 61U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayCycleDebitCreditStaticController.main", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> getChainIndexStack(System.String methodName)
        {
            if (this.chainIndexStacks == null)
            {
                this.chainIndexStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }

            System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
            if (this.chainIndexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                this.chainIndexStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeChainIndexStack(System.String methodName)
        {
            this.chainIndexStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<System.Int32> getMainChainIndexStack()
        {
            return (System.Collections.Generic.Stack<System.Int32>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPPayCycleDebitCreditStaticController).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setMainChainIndexStack(System.Collections.Generic.Stack<System.Int32> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(MPPayCycleDebitCreditStaticController).TypeHandle.Value, 1), stack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleDebitCreditStaticController), this);
            }
        }
    }
}
