using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class MPAccrPaymController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPaymControllerId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __newInvocationCount;

        [DebuggerHidden]
        public MPAccrPaymController()
        {
            if (__shouldCallNew(typeof(MPAccrPaymController)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAccrPaymController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAccrPaymController");
                __k_MPAccrPaymControllerId = PredefinedFunctions.ClassName2Id("MPAccrPaymController");
            }
            catch (global::System.Exception __ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public override int handle()
        {
            return __k_MPAccrPaymControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(MPAccrPaymController);
        }

        [DebuggerHidden]
        protected override void prePromptModifyContract()
        {
            if (MPAccrPaymControllerCoCHelper.prePromptModifyContractList.Count > 0)
            {
                Stack<int> __currentInvocationCount = null;
                try
                {
                    __currentInvocationCount = __getNewInvocationCount("prePromptModifyContract");
                    __currentInvocationCount.Push(0);
                    MPAccrPaymControllerCoCHelper.Call_MPAccrPaymController_prePromptModifyContract(this);
                }
                finally
                {
                    __currentInvocationCount.Pop();
                    if (__currentInvocationCount.Count <= 0)
                        __resetNewInvocationCount("prePromptModifyContract");
                }
            }
            else
                __Original_MPAccrPaymController_prePromptModifyContract();
        }

        protected void __Original_MPAccrPaymController_prePromptModifyContract()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrPaymController.xpp", "Dynamics.AX.Application.MPAccrPaymController::prePromptModifyContract", 21U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAccrPaymController.prePromptModifyContract", 1, "Brivanor");
                MPAccrPaymContract tcMPAccrPaymContract = this.parmReportContract().parmRdpContract() as MPAccrPaymContract;
                if (TrueFalseHelper.TrueFalse(this.parmArgs()) && this.parmArgs().dataset() == MPAccrPaymHeader.__k_MPAccrPaymHeaderId)
                {
                    Common commonLocalVariable = this.parmArgs().record();
                    MPAccrPaymHeader accrPaymentHeader = null;
                    if (commonLocalVariable.GetType() != typeof(Common))
                    {
                        accrPaymentHeader = commonLocalVariable.GetMapTable() as MPAccrPaymHeader;
                    }
                    if (accrPaymentHeader == null)
                    {
                        accrPaymentHeader = new MPAccrPaymHeader();
                        accrPaymentHeader.SetNullCursor();
                    }
                    tcMPAccrPaymContract.parmAccrPayment(accrPaymentHeader.AccrPayment);
                    tcMPAccrPaymContract.parmworker(0);
                }
                else if (TrueFalseHelper.TrueFalse(this.parmArgs()) && this.parmArgs().dataset() == MPAccrWorkers.__k_MPAccrWorkersId)
                {
                    Common commonLocalVariable = this.parmArgs().record();
                    MPAccrWorkers accrPaymentWorkers = null;
                    if (commonLocalVariable.GetType() != typeof(Common))
                    {
                        accrPaymentWorkers = commonLocalVariable.GetMapTable() as MPAccrWorkers;
                    }
                    if (accrPaymentWorkers == null)
                    {
                        accrPaymentWorkers = new MPAccrWorkers();
                        accrPaymentWorkers.SetNullCursor();
                    }
                    tcMPAccrPaymContract.parmAccrPayment(accrPaymentWorkers.AccrPayment);
                    tcMPAccrPaymContract.parmworker(accrPaymentWorkers.Worker);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrPaymController.xpp", "Dynamics.AX.Application.MPAccrPaymController::prePromptModifyContract", 21U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPAccrPaymController.prePromptModifyContract", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (MPAccrPaymControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                Stack<int> __currentInvocationCount = null;
                try
                {
                    __currentInvocationCount = __getNewInvocationCount("preRunModifyContract");
                    __currentInvocationCount.Push(0);
                    MPAccrPaymControllerCoCHelper.Call_MPAccrPaymController_preRunModifyContract(this);
                }
                finally
                {
                    __currentInvocationCount.Pop();
                    if (__currentInvocationCount.Count <= 0)
                        __resetNewInvocationCount("preRunModifyContract");
                }
            }
            else
                __Original_MPAccrPaymController_preRunModifyContract();
        }

        protected void __Original_MPAccrPaymController_preRunModifyContract()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrPaymController.xpp", "Dynamics.AX.Application.MPAccrPaymController::preRunModifyContract", 42U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAccrPaymController.preRunModifyContract", 1, "Brivanor");
                string reportLanguage = PredefinedFunctions.GetNullString();
                MPAccrPaymContract reportContract = null;
                reportContract = this.parmReportContract().parmRdpContract() as MPAccrPaymContract;
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "ar"))
                    reportLanguage = "MPAccrPaymReport.PrecisionDesignAr";
                else
                    reportLanguage = "MPAccrPaymReport.PrecisionDesign1";
                this.parmReportContract().parmReportName(reportLanguage);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrPaymController.xpp", "Dynamics.AX.Application.MPAccrPaymController::preRunModifyContract", 42U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPAccrPaymController.preRunModifyContract", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPAccrPaymControllerCoCHelper.mainList.Count > 0)
            {
                Stack<int> __currentInvocationCount = null;
                try
                {
                    if (MPAccrPaymController.__getMainInvocationCount() == null)
                    {
                        MPAccrPaymController.__setMainInvocationCount(new Stack<int>());
                    }
                    __currentInvocationCount = MPAccrPaymController.__getMainInvocationCount();
                    __currentInvocationCount.Push(0);
                    MPAccrPaymControllerCoCHelper.Call_MPAccrPaymController_main(null, _args);
                }
                finally
                {
                    __currentInvocationCount.Pop();
                    if (__currentInvocationCount.Count <= 0)
                        MPAccrPaymController.__setMainInvocationCount(null);
                }
            }
            else
                MPAccrPaymController.__Original_MPAccrPaymController_main(_args);
        }

        public static void __Original_MPAccrPaymController_main([In] Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAccrPaymController.xpp", "Dynamics.AX.Application.MPAccrPaymController::main", 52U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPAccrPaymController.main", 1, "Brivanor");
                if (MPAccrPaymController.mainPreHandler != null || MPAccrPaymController.mainPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs(null);
                    if (MPAccrPaymController.mainPreHandler != null)
                    {
                        xPrePostArgs.addArg("_args", _args);
                        MPAccrPaymController.mainPreHandler(xPrePostArgs);
                        _args = (Args)xPrePostArgs.getArg("_args");
                    }
                }
                MPAccrPaymController srsReportRunController = new MPAccrPaymController();
                srsReportRunController.parmArgs(_args);
                srsReportRunController.parmReportName("MPAccrPaymReport.PrecisionDesign1");
                srsReportRunController.parmShowDialog(false);
                srsReportRunController.startOperation();
                if (MPAccrPaymController.mainPostHandler != null)
                {
                    xPrePostArgs.setArg("_args", _args);
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAccrPaymController.mainPostHandler(xPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAccrPaymController.xpp", "Dynamics.AX.Application.MPAccrPaymController::main", 52U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:MPAccrPaymController.main", 1, "Brivanor");
            }
        }

        private Stack<int> __getNewInvocationCount(string handle)
        {
            if (this.__newInvocationCount == null)
            {
                this.__newInvocationCount = new Dictionary<string, Stack<int>>();
            }
            Stack<int> currentInvocationCount = null;
            if (this.__newInvocationCount.TryGetValue(handle, out currentInvocationCount))
                return currentInvocationCount;
            else
            {
                currentInvocationCount = new Stack<int>();
                this.__newInvocationCount.Add(handle, currentInvocationCount);
                return currentInvocationCount;
            }
        }

        private void __resetNewInvocationCount(string handle)
        {
            this.__newInvocationCount.Remove(handle);
        }

        [SpecialName]
        public static Stack<int> __getMainInvocationCount()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrPaymController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void __setMainInvocationCount(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAccrPaymController).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal global::System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPAccrPaymController), this);
            }
        }

        public class MPAccrPaymControllerCoCHelper
        {
            // List that holds the registered extension methods
            public static List<MPAccrPaymController.PrePromptModifyContractDelegate> prePromptModifyContractList = new List<MPAccrPaymController.PrePromptModifyContractDelegate>(4);
            public static List<Type> prePromptModifyContractTypeList = new List<Type>(4);
            // List that holds the registered extension methods
            public static List<MPAccrPaymController.PreRunModifyContractDelegate> preRunModifyContractList = new List<MPAccrPaymController.PreRunModifyContractDelegate>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            // List that holds the registered extension methods
            public static List<MPAccrPaymController.MainDelegate> mainList = new List<MPAccrPaymController.MainDelegate>(4);

            [DebuggerHidden]
            public static void Call_MPAccrPaymController_prePromptModifyContract(MPAccrPaymController instance)
            {
                Stack<int> __currentInvocationCount = instance.__getNewInvocationCount("prePromptModifyContract");
                Stack<int> CoCInvocationCount = __currentInvocationCount;
                if (__currentInvocationCount != null && prePromptModifyContractList != null && CoCInvocationCount.Count != 0)
                {
                    int index;
                    if ((index = CoCInvocationCount.Peek()) < prePromptModifyContractList.Count)
                    {
                        while (index < prePromptModifyContractTypeList.Count && !(instance.GetType().Equals(prePromptModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(prePromptModifyContractTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= prePromptModifyContractList.Count)
                        {
                            CoCInvocationCount.Pop();
                            CoCInvocationCount.Push(index);
                        }
                        else
                        {
                            MPAccrPaymController.PrePromptModifyContractDelegate nextCoCDelegate = prePromptModifyContractList[index];
                            var argMPAccrPaymController = instance;
                            CoCInvocationCount.Pop();
                            CoCInvocationCount.Push(index + 1);
                            nextCoCDelegate(argMPAccrPaymController);
                            return;
                        }
                    }
                }
                instance.__Original_MPAccrPaymController_prePromptModifyContract();
            }

            [DebuggerHidden]
            public static void Call_MPAccrPaymController_preRunModifyContract(MPAccrPaymController instance)
            {
                Stack<int> __currentInvocationCount = instance.__getNewInvocationCount("preRunModifyContract");
                Stack<int> CoCInvocationCount = __currentInvocationCount;
                if (__currentInvocationCount != null && preRunModifyContractList != null && CoCInvocationCount.Count != 0)
                {
                    int index;
                    if ((index = CoCInvocationCount.Peek()) < preRunModifyContractList.Count)
                    {
                        while (index < preRunModifyContractTypeList.Count && !(instance.GetType().Equals(preRunModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index])))
                        {
                            index++;
                        }
                        if (index >= preRunModifyContractList.Count)
                        {
                            CoCInvocationCount.Pop();
                            CoCInvocationCount.Push(index);
                        }
                        else
                        {
                            MPAccrPaymController.PreRunModifyContractDelegate nextCoCDelegate = preRunModifyContractList[index];
                            var argMPAccrPaymController = instance;
                            CoCInvocationCount.Pop();
                            CoCInvocationCount.Push(index + 1);
                            nextCoCDelegate(argMPAccrPaymController);
                            return;
                        }
                    }
                }
                instance.__Original_MPAccrPaymController_preRunModifyContract();
            }

            [DebuggerHidden]
            public static void Call_MPAccrPaymController_main(MPAccrPaymController instance, Args _args)
            {
                Stack<int> __currentInvocationCount = MPAccrPaymController.__getMainInvocationCount();
                Stack<int> CoCInvocationCount = __currentInvocationCount;
                if (__currentInvocationCount != null && mainList != null && CoCInvocationCount.Count != 0)
                {
                    int index;
                    if ((index = CoCInvocationCount.Peek()) < mainList.Count)
                    {
                        MPAccrPaymController.MainDelegate nextCoCDelegate = mainList[index];
                        var args_0 = _args;
                        CoCInvocationCount.Pop();
                        CoCInvocationCount.Push(index + 1);
                        nextCoCDelegate(args_0);
                        return;
                    }
                }
                MPAccrPaymController.__Original_MPAccrPaymController_main(_args);
            }
        }

        public delegate void MainDelegate(Args p0);
        public delegate void PrePromptModifyContractDelegate(MPAccrPaymController p0);
        public delegate void PreRunModifyContractDelegate(MPAccrPaymController p0);
    }

    [global::Dynamics.AX.Application.Attributes.ExtensionOf("MeltaVexCompanyLogo")]
    public sealed class HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMParameters_MeltaVexCompanyLogo_OBBEVIA_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormDataSource, HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate activePreHandler;
        public static XppPrePostDelegate activePostHandler;

        [DebuggerHidden]
        public HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension>();
                ReflectionCallHelper.InitializeXppType("HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension");
                __k_HRMParameters_MeltaVexCompanyLogo_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension");
            }
            catch (global::System.Exception __ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        public override int handle()
        {
            return __k_HRMParameters_MeltaVexCompanyLogo_OBBEVIA_ExtensionId;
        }

        [DebuggerHidden]
        public static HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension __GetExtensionFromHost__(FormDataSource _host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_host);
        }

        public static int active([In] FormDataSource @this)
        {
            bool publisherScopeEntered = false;
            int _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension::active", 12U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension.active", 1, "Brivanor");
                int nextResult = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[1] { @this }));
                global::Dynamics.AX.Application.Forms.HRMParameters hrmParametersForm = (global::Dynamics.AX.Application.Forms.HRMParameters)(object)@this.formRun();
                if (hrmParametersForm == null)
                    throw new NullReferenceException();
                HRMParametersMPForm_Extension.showLogo(hrmParametersForm);
                _returnValue = nextResult;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension::active", 12U);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:HRMParameters_MeltaVexCompanyLogo_OBBEVIA_Extension.active", 1, "Brivanor");
            }
            return _returnValue;
        }
    }
}
