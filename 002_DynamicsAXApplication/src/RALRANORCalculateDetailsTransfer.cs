using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class RALRANORCalculateDetailsTransfer : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORCalculateDetailsTransferId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEffectiveDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEffectiveDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPostPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPostPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransferWorkersPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransferWorkersPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuesPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateAccDistributionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateAccDistributionPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __indexCounterDict;

        // Delegate definitions
        #region Delegate definitions
        public delegate RALRANORCalculateDetailsTransfer ConstructDelegate();

        public delegate void InitValuesDelegate(RALRANORCalculateDetailsTransfer p0);

        public delegate void MainDelegate(Args p0);

        public delegate AxShared.Date ParmEffectiveDateDelegate(RALRANORCalculateDetailsTransfer p0, AxShared.Date p1);

        public delegate bool ParmPostDelegate(RALRANORCalculateDetailsTransfer p0, bool p1);

        public delegate RALRANORTransferWorkers ParmTransferWorkersDelegate(RALRANORCalculateDetailsTransfer p0, RALRANORTransferWorkers p1);

        public delegate void RunDelegate(RALRANORCalculateDetailsTransfer p0);

        public delegate void UpdateAccDistributionDelegate(RALRANORCalculateDetailsTransfer p0, RALRANORTransferWorkers p1);

        public delegate bool ValidateDelegate(RALRANORCalculateDetailsTransfer p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);
        #endregion

        public class RALRANORCalculateDetailsTransferCoCHelper
        {
            #region Delegate arrays/methodinfo
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ConstructDelegate> constructList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ConstructDelegate>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ParmEffectiveDateDelegate> parmEffectiveDateList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ParmEffectiveDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmEffectiveDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ParmPostDelegate> parmPostList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ParmPostDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPostTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ParmTransferWorkersDelegate> parmtransferWorkersList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ParmTransferWorkersDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmtransferWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.MainDelegate>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.InitValuesDelegate> initValuesList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.InitValuesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initValuesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.RunDelegate> runList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ValidateDelegate> validateList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.UpdateAccDistributionDelegate> updateAccDistributionList = new System.Collections.Generic.List<RALRANORCalculateDetailsTransfer.UpdateAccDistributionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateAccDistributionTypeList = new System.Collections.Generic.List<System.Type>(4);
            #endregion

            // Delegates
            #region Delegates
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORCalculateDetailsTransfer nextConstruct(RALRANORCalculateDetailsTransfer instance)
            {
                System.Collections.Generic.Stack<int> __indexCounterStack = RALRANORCalculateDetailsTransfer.__ConstructorIndexCounterCoCMethods;
                if (__indexCounterStack != null && constructList != null)
                {
                    int __index;
                    if (__indexCounterStack.Count > 0 && (__index = __indexCounterStack.Peek()) < constructList.Count)
                    {
                        var __hook = constructList[__index];
                        __indexCounterStack.Pop();
                        __indexCounterStack.Push(__index + 1);
                        return __hook();
                    }
                }
                return RALRANORCalculateDetailsTransfer.construct_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static AxShared.Date nextParmEffectiveDate(RALRANORCalculateDetailsTransfer instance, AxShared.Date arg0, bool arg1)
            {
                var indexCounterStack = instance.__GetIndexCounterStack("parmEffectiveDate");
                if (indexCounterStack != null && parmEffectiveDateList != null)
                {
                    int index;
                    if (indexCounterStack.Count > 0 && (index = indexCounterStack.Peek()) < parmEffectiveDateList.Count)
                    {
                        while (index < parmEffectiveDateTypeList.Count && !(instance.GetType().Equals(parmEffectiveDateTypeList[index]) || instance.GetType().IsSubclassOf(parmEffectiveDateTypeList[index])))
                            ++index;
                        if (index < parmEffectiveDateList.Count)
                        {
                            var __hook = parmEffectiveDateList[index];
                            indexCounterStack.Pop();
                            indexCounterStack.Push(index + 1);
                            return __hook(instance, arg0);
                        }
                        indexCounterStack.Pop();
                        indexCounterStack.Push(index);
                    }
                }
                return instance.parmEffectiveDate_Original(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextParmPost(RALRANORCalculateDetailsTransfer instance, bool arg0, bool arg1)
            {
                var indexCounterStack = instance.__GetIndexCounterStack("parmPost");
                if (indexCounterStack != null && parmPostList != null)
                {
                    int index;
                    if (indexCounterStack.Count > 0 && (index = indexCounterStack.Peek()) < parmPostList.Count)
                    {
                        while (index < parmPostTypeList.Count && !(instance.GetType().Equals(parmPostTypeList[index]) || instance.GetType().IsSubclassOf(parmPostTypeList[index])))
                            ++index;
                        if (index < parmPostList.Count)
                        {
                            var __hook = parmPostList[index];
                            indexCounterStack.Pop();
                            indexCounterStack.Push(index + 1);
                            return __hook(instance, arg0);
                        }
                        indexCounterStack.Pop();
                        indexCounterStack.Push(index);
                    }
                }
                return instance.parmPost_Original(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORTransferWorkers nextParmTransferWorkers(RALRANORCalculateDetailsTransfer instance, RALRANORTransferWorkers arg0, bool arg1)
            {
                var indexCounterStack = instance.__GetIndexCounterStack("parmtransferWorkers");
                if (indexCounterStack != null && parmtransferWorkersList != null)
                {
                    int index;
                    if (indexCounterStack.Count > 0 && (index = indexCounterStack.Peek()) < parmtransferWorkersList.Count)
                    {
                        while (index < parmtransferWorkersTypeList.Count && !(instance.GetType().Equals(parmtransferWorkersTypeList[index]) || instance.GetType().IsSubclassOf(parmtransferWorkersTypeList[index])))
                            ++index;
                        if (index < parmtransferWorkersList.Count)
                        {
                            var __hook = parmtransferWorkersList[index];
                            indexCounterStack.Pop();
                            indexCounterStack.Push(index + 1);
                            return __hook(instance, arg0);
                        }
                        indexCounterStack.Pop();
                        indexCounterStack.Push(index);
                    }
                }
                return instance.parmtransferWorkers_Original(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextMain(RALRANORCalculateDetailsTransfer instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> __indexCounterStack = RALRANORCalculateDetailsTransfer.__MainIndexCounterCoCMethods;
                if (__indexCounterStack != null && mainList != null)
                {
                    int __index;
                    if (__indexCounterStack.Count > 0 && (__index = __indexCounterStack.Peek()) < mainList.Count)
                    {
                        var __hook = mainList[__index];
                        __indexCounterStack.Pop();
                        __indexCounterStack.Push(__index + 1);
                        __hook(arg0);
                        return;
                    }
                }
                RALRANORCalculateDetailsTransfer.main_Original(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitValues(RALRANORCalculateDetailsTransfer instance)
            {
                var indexCounterStack = instance.__GetIndexCounterStack("initValues");
                if (indexCounterStack != null && initValuesList != null)
                {
                    int index;
                    if (indexCounterStack.Count > 0 && (index = indexCounterStack.Peek()) < initValuesList.Count)
                    {
                        while (index < initValuesTypeList.Count && !(instance.GetType().Equals(initValuesTypeList[index]) || instance.GetType().IsSubclassOf(initValuesTypeList[index])))
                            ++index;
                        if (index < initValuesList.Count)
                        {
                            var __hook = initValuesList[index];
                            indexCounterStack.Pop();
                            indexCounterStack.Push(index + 1);
                            __hook(instance);
                            return;
                        }
                        indexCounterStack.Pop();
                        indexCounterStack.Push(index);
                    }
                }
                instance.initValues_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(RALRANORCalculateDetailsTransfer instance)
            {
                var indexCounterStack = instance.__GetIndexCounterStack("run");
                if (indexCounterStack != null && runList != null)
                {
                    int index;
                    if (indexCounterStack.Count > 0 && (index = indexCounterStack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                            ++index;
                        if (index < runList.Count)
                        {
                            var __hook = runList[index];
                            indexCounterStack.Pop();
                            indexCounterStack.Push(index + 1);
                            __hook(instance);
                            return;
                        }
                        indexCounterStack.Pop();
                        indexCounterStack.Push(index);
                    }
                }
                instance.run_Original();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidate(RALRANORCalculateDetailsTransfer instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool arg1)
            {
                var indexCounterStack = instance.__GetIndexCounterStack("validate");
                if (indexCounterStack != null && validateList != null)
                {
                    int index;
                    if (indexCounterStack.Count > 0 && (index = indexCounterStack.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
                            ++index;
                        if (index < validateList.Count)
                        {
                            var __hook = validateList[index];
                            indexCounterStack.Pop();
                            indexCounterStack.Push(index + 1);
                            return __hook(instance, arg0);
                        }
                        indexCounterStack.Pop();
                        indexCounterStack.Push(index);
                    }
                }
                return instance.validate_Original(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateAccDistribution(RALRANORCalculateDetailsTransfer instance, RALRANORTransferWorkers arg0)
            {
                var indexCounterStack = instance.__GetIndexCounterStack("updateAccDistribution");
                if (indexCounterStack != null && updateAccDistributionList != null)
                {
                    int index;
                    if (indexCounterStack.Count > 0 && (index = indexCounterStack.Peek()) < updateAccDistributionList.Count)
                    {
                        while (index < updateAccDistributionTypeList.Count && !(instance.GetType().Equals(updateAccDistributionTypeList[index]) || instance.GetType().IsSubclassOf(updateAccDistributionTypeList[index])))
                            ++index;
                        if (index < updateAccDistributionList.Count)
                        {
                            var __hook = updateAccDistributionList[index];
                            indexCounterStack.Pop();
                            indexCounterStack.Push(index + 1);
                            __hook(instance, arg0);
                            return;
                        }
                        indexCounterStack.Pop();
                        indexCounterStack.Push(index);
                    }
                }
                instance.updateAccDistribution_Original(arg0);
            }
            #endregion
        }

        public RALRANORTransferHeader transferHeader;

        public RALRANORTransferWorkers transferWorkers;

        public HcmWorker currentWorker;

        public MPLegalCommitment contract;

        public AxShared.Date effectiveDate;

        public bool post;

        private sealed class TicketBalanceScope
        {
            public AxShared.Date ticketBalancePeriodDate;

            public MPTicketTrans ticketTrans;

            public MPLeaveTypesDetailMap leaveDetail;

            public decimal ticketBalance;

            public RALRANORCalculateDetailsTransfer owner;

            public TicketBalanceScope(RALRANORCalculateDetailsTransfer _owner)
            {
                this.owner = _owner;
            }

            public AxShared.Date findTicketBalancePeriodDate([In] AxShared.Date _fromDate)
            {
                ((Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans).Find(ticketTrans.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans).FirstOnly();
                AxShared.Date result;
                Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans, MPTicketTrans.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.owner.transferWorkers.Worker), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans, MPTicketTrans.__k_TransDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 20), 13), (Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderByFields, (Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans, ticketTrans.__tablehandle(), MPTicketTrans.__k_TransDate_ID, 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderByFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans).EndFind();
                result = (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)ticketTrans) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ticketTrans.TransDate) : false) ? ticketTrans.TransDate : _fromDate;
                return result;
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORCalculateDetailsTransfer()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORCalculateDetailsTransfer");
                __k_RALRANORCalculateDetailsTransferId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORCalculateDetailsTransfer");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public RALRANORCalculateDetailsTransfer()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(RALRANORCalculateDetailsTransfer)))
            {
                base.@new();
            }
        }

        private void __InitFields()
        {
            this.transferHeader = new RALRANORTransferHeader();
            this.transferWorkers = new RALRANORTransferWorkers();
            this.currentWorker = new HcmWorker();
            this.contract = new MPLegalCommitment();
            this.effectiveDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_RALRANORCalculateDetailsTransferId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type __t)
        {
            return __t == typeof(RALRANORCalculateDetailsTransfer);
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORCalculateDetailsTransfer construct()
        {
            if (RALRANORCalculateDetailsTransferCoCHelper.constructList.Count <= 0)
            {
                return RALRANORCalculateDetailsTransfer.construct_Original();
            }
            try
            {
                if (__ConstructorIndexCounterCoCMethods == null)
                {
                    __ConstructorIndexCounterCoCMethods = new System.Collections.Generic.Stack<int>();
                }
                __ConstructorIndexCounterCoCMethods.Push(0);
                return RALRANORCalculateDetailsTransferCoCHelper.nextConstruct(null);
            }
            finally
            {
                __ConstructorIndexCounterCoCMethods.Pop();
                if (__ConstructorIndexCounterCoCMethods.Count <= 0)
                {
                    __ConstructorIndexCounterCoCMethods = null;
                }
            }
        }

        public static RALRANORCalculateDetailsTransfer construct_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            RALRANORCalculateDetailsTransfer result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::construct", 18u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(prePostArgs);
                    }
                }
                result = new RALRANORCalculateDetailsTransfer();
                if (constructPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler(prePostArgs);
                    result = (RALRANORCalculateDetailsTransfer)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::construct", 18u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.construct", 1, "Brivanor");
                 }
            }
            return result;
        }
        [DebuggerHidden]
        public AxShared.Date parmEffectiveDate(AxShared.Date _effectiveDate)
        {
            return parmEffectiveDate(_effectiveDate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual AxShared.Date parmEffectiveDate([In] AxShared.Date _effectiveDate, [In] bool __useDefault = true)
        {
            if (__useDefault)
            {
                _effectiveDate = this.effectiveDate;
            }
            if (RALRANORCalculateDetailsTransferCoCHelper.parmEffectiveDateList.Count <= 0)
            {
                return this.parmEffectiveDate_Original(_effectiveDate, __useDefault);
            }
            System.Collections.Generic.Stack<int> __indexCounterStack = null;
            try
            {
                __indexCounterStack = this.__GetIndexCounterStack("parmEffectiveDate");
                __indexCounterStack.Push(0);
                return RALRANORCalculateDetailsTransferCoCHelper.nextParmEffectiveDate(this, _effectiveDate, __useDefault);
            }
            finally
            {
                __indexCounterStack.Pop();
                if (__indexCounterStack.Count <= 0)
                {
                    this.__RemoveIndexCounterStack("parmEffectiveDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date parmEffectiveDate_Original([In] AxShared.Date _effectiveDate, [In] bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            AxShared.Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::parmEffectiveDate", 27u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.parmEffectiveDate", 1, "Brivanor");
                if (parmEffectiveDatePreHandler != null || parmEffectiveDatePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmEffectiveDatePreHandler != null)
                    {
                        prePostArgs.addArg("_effectiveDate", _effectiveDate);
                        parmEffectiveDatePreHandler(prePostArgs);
                        _effectiveDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_effectiveDate"));
                    }
                }
                this.effectiveDate = _effectiveDate;
                result = this.effectiveDate;
                if (parmEffectiveDatePostHandler != null)
                {
                    prePostArgs.setArg("_effectiveDate", _effectiveDate);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmEffectiveDatePostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::parmEffectiveDate", 27u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.parmEffectiveDate", 1, "Brivanor");
                 }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual bool parmPost([In] bool _post, [In] bool __useDefault = true)
        {
            if (__useDefault)
            {
                _post = this.post;
            }
            if (RALRANORCalculateDetailsTransferCoCHelper.parmPostList.Count <= 0)
            {
                return this.parmPost_Original(_post, __useDefault);
            }
            System.Collections.Generic.Stack<int> __indexCounterStack = null;
            try
            {
                __indexCounterStack = this.__GetIndexCounterStack("parmPost");
                __indexCounterStack.Push(0);
                return RALRANORCalculateDetailsTransferCoCHelper.nextParmPost(this, _post, __useDefault);
            }
            finally
            {
                __indexCounterStack.Pop();
                if (__indexCounterStack.Count <= 0)
                {
                    this.__RemoveIndexCounterStack("parmPost");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool parmPost_Original([In] bool _post, [In] bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::parmPost", 36u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.parmPost", 1, "Brivanor");
                if (parmPostPreHandler != null || parmPostPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPostPreHandler != null)
                    {
                        prePostArgs.addArg("_post", _post);
                        parmPostPreHandler(prePostArgs);
                        _post = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_post"));
                    }
                }
                this.post = _post;
                result = this.post;
                if (parmPostPostHandler != null)
                {
                    prePostArgs.setArg("_post", _post);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmPostPostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::parmPost", 36u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.parmPost", 1, "Brivanor");
                 }
            }
            return result;
        }
        [DebuggerHidden]
        public RALRANORTransferWorkers parmtransferWorkers(RALRANORTransferWorkers _transferWorkers)
        {
            return parmtransferWorkers(_transferWorkers, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual RALRANORTransferWorkers parmtransferWorkers([In] RALRANORTransferWorkers _transferWorkers, [In] bool __useDefault = true)
        {
            if (__useDefault)
            {
                _transferWorkers = this.transferWorkers;
            }
            if (RALRANORCalculateDetailsTransferCoCHelper.parmtransferWorkersList.Count <= 0)
            {
                return this.parmtransferWorkers_Original(_transferWorkers, __useDefault);
            }
            System.Collections.Generic.Stack<int> __indexCounterStack = null;
            try
            {
                __indexCounterStack = this.__GetIndexCounterStack("parmtransferWorkers");
                __indexCounterStack.Push(0);
                return RALRANORCalculateDetailsTransferCoCHelper.nextParmTransferWorkers(this, _transferWorkers, __useDefault);
            }
            finally
            {
                __indexCounterStack.Pop();
                if (__indexCounterStack.Count <= 0)
                {
                    this.__RemoveIndexCounterStack("parmtransferWorkers");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORTransferWorkers parmtransferWorkers_Original([In] RALRANORTransferWorkers _transferWorkers, [In] bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            RALRANORTransferWorkers result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::parmtransferWorkers", 45u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.parmtransferWorkers", 1, "Brivanor");
                if (parmTransferWorkersPreHandler != null || parmTransferWorkersPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTransferWorkersPreHandler != null)
                    {
                        prePostArgs.addArg("_transferWorkers", _transferWorkers);
                        parmTransferWorkersPreHandler(prePostArgs);
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_transferWorkers"));
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? argValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                        RALRANORTransferWorkers argTable;
                        if (argCommon != null)
                        {
                            argTable = (RALRANORTransferWorkers)argCommon.GetMapTable();
                        }
                        else
                        {
                            argTable = new RALRANORTransferWorkers();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)argTable).SetNullCursor();
                        }
                        _transferWorkers = argTable;
                    }
                }
                this.transferWorkers = _transferWorkers;
                result = this.transferWorkers;
                if (parmTransferWorkersPostHandler != null)
                {
                    prePostArgs.setArg("_transferWorkers", _transferWorkers);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTransferWorkersPostHandler(prePostArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnCommon = (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? returnValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    RALRANORTransferWorkers returnTable;
                    if (returnCommon != null)
                    {
                        returnTable = (RALRANORTransferWorkers)returnCommon.GetMapTable();
                    }
                    else
                    {
                        returnTable = new RALRANORTransferWorkers();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)returnTable).SetNullCursor();
                    }
                    result = returnTable;
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::parmtransferWorkers", 45u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.parmtransferWorkers", 1, "Brivanor");
                 }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORCalculateDetailsTransferCoCHelper.mainList.Count <= 0)
            {
                RALRANORCalculateDetailsTransfer.main_Original(args);
                return;
            }
            try
            {
                if (__MainIndexCounterCoCMethods == null)
                {
                    __MainIndexCounterCoCMethods = new System.Collections.Generic.Stack<int>();
                }
                __MainIndexCounterCoCMethods.Push(0);
                RALRANORCalculateDetailsTransferCoCHelper.nextMain(null, args);
            }
            finally
            {
                __MainIndexCounterCoCMethods.Pop();
                if (__MainIndexCounterCoCMethods.Count <= 0)
                {
                    __MainIndexCounterCoCMethods = null;
                }
            }
        }

        public static void main_Original([In] Args args)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::main", 51u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                RALRANORCalculateDetailsTransfer calculateDetailsTransfer = RALRANORCalculateDetailsTransfer.construct();
                calculateDetailsTransfer.run();
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::main", 51u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.main", 1, "Brivanor");
                 }
            }
        }

        private void calculateBenefits()
        {
            RALRANORTransferTrans transferTrans = default(RALRANORTransferTrans);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateBenefits", 71u);
                transferTrans = new RALRANORTransferTrans();
                ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans).Search(transferTrans.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans).ForUpdate();
                Microsoft.Dynamics.Ax.Xpp.binNode refHeaderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans, RALRANORTransferTrans.__k_RefHeader_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refHeaderNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID)), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transferTrans);
                while (((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans).NextRec())
                {
                    this.insertTransferLines(RALRANORTransferActions.Benefits, RALRANORTransferTransType.Benefit, transferTrans.MPBenefitId, transferTrans.Remarks, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), transferTrans.OldAmt, this.effectiveDate, transferTrans.NewAmt, Global.dateMax(), 0);
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateBenefits", 71u);
                 ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans)?.dispose();
            }
        }

        private void calculateAccruals()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateAccruals", 154u);
                RALRANORTransferTransType lineaction = RALRANORTransferTransType.None;
                decimal accrued = 0m;
                decimal paid = 0m;
                decimal PayableLoan = 0m;
                decimal accruedLeaveBalance = 0m;
                AxShared.Date employStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId));
                accrued = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, MPTrans.GetWorkerBalanceAsOf(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId, MPTransactionTypeAll.EndOfServiceAccrual, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1)));
                paid = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, MPTrans.GetWorkerBalanceAsOf(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId, MPTransactionTypeAll.EndOfServicePaid, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1)));
                accrued -= paid;
                accrued = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(accrued, 2);
                lineaction = RALRANORTransferTransType.EndOfService;
                this.insertTransferLines(RALRANORTransferActions.Balances, lineaction, this.contract.MPEoSSetup, "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), accrued, this.effectiveDate, accrued, Global.dateMax(), 0);
                Microsoft.Dynamics.Ax.Xpp.ListIterator leaveiterator = new Microsoft.Dynamics.Ax.Xpp.ListIterator(MPLegalCommitment.GetAllAnnualLeaves(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId));
                string leaveid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                while (leaveiterator.More())
                {
                    leaveid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(leaveiterator.Value()), "MPLeaveTypeId");
                    accruedLeaveBalance += MPTrans.GetWorkerBalanceAsOf(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId, MPTransactionTypeAll.LeaveTypeAccrual, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), Microsoft.Dynamics.Ax.Xpp.NoYes.Yes, leaveid);
                    leaveiterator.Next();
                }
                accruedLeaveBalance += MPTrans.GetWorkerBalanceAsOf(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId, MPTransactionTypeAll.LeaveAccrual, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1));
                accruedLeaveBalance = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(accruedLeaveBalance, 2);
                lineaction = RALRANORTransferTransType.LeaveAccrual;
                this.insertTransferLines(RALRANORTransferActions.Balances, lineaction, "", "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, accruedLeaveBalance), this.effectiveDate, accruedLeaveBalance, Global.dateMax(), 0);
                PayableLoan = MPTrans.GetWorkerBalanceAsOf(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId, MPTransactionTypeAll.PayableLoan, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1));
                PayableLoan = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(PayableLoan, 2);
                PayableLoan += MPTrans.GetWorkerBalanceAsOf(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId, MPTransactionTypeAll.PayableLoanBalance, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1));
                lineaction = RALRANORTransferTransType.PayableLoan;
                this.insertTransferLines(RALRANORTransferActions.Balances, lineaction, "", "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, PayableLoan), this.effectiveDate, PayableLoan, Global.dateMax(), 0);
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateAccruals", 154u);
            }
        }
        [DebuggerHidden]
        private void insertTransferLines(RALRANORTransferActions _trActions, RALRANORTransferTransType _actions, string _payCode, string _refTransaction, AxShared.Date _closingDate, decimal _closingVal, AxShared.Date _openingDate, decimal _openingVal, AxShared.Date _newEndDate, int _installments)
        {
            insertTransferLines(_trActions, _actions, _payCode, _refTransaction, _closingDate, _closingVal, _openingDate, _openingVal, _newEndDate, _installments, default(long), default(long), true, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        private void insertTransferLines([In] RALRANORTransferActions _trActions, [In] RALRANORTransferTransType _actions, [In] string _payCode, [In] string _refTransaction, [In] AxShared.Date _closingDate, [In] decimal _closingVal, [In] AxShared.Date _openingDate, [In] decimal _openingVal, [In] AxShared.Date _newEndDate, [In] int _installments, [In] long _curDim = 0L, [In] long _targetDim = 0L, [In] bool __useDefault_curDim = true, [In] bool __useDefault_targetDim = true)
        {
            RALRANORTransferLines transferLines;
            long OffsetLedgerDimension;
            long LedgerDimension;
            long LineDimension;
            long LineOffsetDimension;
            MPTransactionTypeAll transType;
            HcmEmployment currEmployment;
            long DefaultDimensionRecId;
            HcmPositionWorkerAssignment positionWorker = default(HcmPositionWorkerAssignment);
            MPParameters parameters;
            HcmPositionDefaultDimension positionDefaultDimension = default(HcmPositionDefaultDimension);
            RALRANORTransferWorkers ralranorTransferWorker;
            RALRANORTransferTrans transferTrans2 = default(RALRANORTransferTrans);
            MainAccountLedgerDimensionView mainAccLdgrDim = default(MainAccountLedgerDimensionView);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::insertTransferLines", 316u);
                if (__useDefault_curDim)
                {
                    _curDim = 0L;
                }
                if (__useDefault_targetDim)
                {
                    _targetDim = 0L;
                }
                transferLines = new RALRANORTransferLines();
                OffsetLedgerDimension = 0L;
                LedgerDimension = 0L;
                LineDimension = 0L;
                LineOffsetDimension = 0L;
                transType = MPTransactionTypeAll.None;
                currEmployment = new HcmEmployment();
                DefaultDimensionRecId = 0L;
                positionWorker = new HcmPositionWorkerAssignment();
                parameters = MPParameters.find();
                positionDefaultDimension = new HcmPositionDefaultDimension();
                ralranorTransferWorker = RALRANORTransferWorkers.find(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId, true);
                transferTrans2 = new RALRANORTransferTrans();
                mainAccLdgrDim = new MainAccountLedgerDimensionView();
                _payCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                _refTransaction = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refTransaction, "Description");
                transferLines.RefMPTransferWorkers = ((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId;
                transferLines.TransferActions = _trActions;
                transferLines.TransferTransType = _actions;
                transferLines.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                transferLines.RefTransaction = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refTransaction, "Description");
                transferLines.ClosingDate = _closingDate;
                transferLines.ClosingValue = _closingVal;
                transferLines.OpeningDate = _openingDate;
                transferLines.OpeningValue = _openingVal;
                transferLines.NewEndDate = _newEndDate;
                transferLines.NoOfInstallments = _installments;
                transferLines.CurDefaultDimension = _curDim;
                transferLines.TargetDefaultDimension = _targetDim;
                transferLines.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.contract.CurrencyCode, "CurrencyCode");
                ((Microsoft.Dynamics.Ax.Xpp.Common)transferLines).Insert();
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)transferLines).RecId, 0)
                    && (transferLines.TransferTransType == RALRANORTransferTransType.EndOfService
                        || transferLines.TransferTransType == RALRANORTransferTransType.LeaveAccrual
                        || transferLines.TransferTransType == RALRANORTransferTransType.PayableLoan
                        || transferLines.TransferTransType == RALRANORTransferTransType.Loan))
                {
                    transType = this.getTransType(transferLines.TransferTransType);
                    currEmployment = MPWorker_Extension.getEmploymentAsOfDate(this.transferWorkers.Worker, DateTimeUtil.newDateTime(this.transferHeader.EffectiveDate, 0));
                    System.IDisposable toCompanyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(this.transferHeader.ToLegalEntity);
                    try
                    {
                        OffsetLedgerDimension = MPPosting.accountWorkerOffsetLedgerDimension(this.transferWorkers.Worker, _payCode, transType, this.transferHeader.EffectiveDate, "");
                    }
                    finally
                    {
                        toCompanyScope.Dispose();
                    }
                    if (transType == MPTransactionTypeAll.LeaveAccrual)
                    {
                        LedgerDimension = MPPosting.accountWorkerLedgerDimension(this.transferWorkers.Worker, _payCode, MPTransactionTypeAll.LeaveTypeAccrual, this.transferHeader.EffectiveDate, "");
                    }
                    else if (transType == MPTransactionTypeAll.PayableLoan)
                    {
                        LedgerDimension = MPPosting.accountWorkerLedgerDimension(this.transferWorkers.Worker, _payCode, MPTransactionTypeAll.PayableLoanBalance, this.transferHeader.EffectiveDate, "");
                    }
                    else if (transType == MPTransactionTypeAll.EndOfServiceAccrual)
                    {
                        LedgerDimension = MPPosting.accountWorkerLedgerDimension(this.transferWorkers.Worker, _payCode, MPTransactionTypeAll.EndOfServicePaid, this.transferHeader.EffectiveDate, "");
                    }
                    else if (transType == MPTransactionTypeAll.Loan)
                    {
                        LedgerDimension = MPPosting.accountWorkerLedgerDimension(this.transferWorkers.Worker, _payCode, MPTransactionTypeAll.LoanBalance, this.transferHeader.EffectiveDate, "");
                        System.IDisposable loanCompanyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(this.transferHeader.ToLegalEntity);
                        try
                        {
                            OffsetLedgerDimension = MPPosting.accountWorkerLedgerDimension(this.transferWorkers.Worker, _payCode, transType, this.transferHeader.EffectiveDate, "");
                        }
                        finally
                        {
                            loanCompanyScope.Dispose();
                        }
                    }
                    LineDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(OffsetLedgerDimension, DefaultDimensionRecId);
                    LineOffsetDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(LedgerDimension, DefaultDimensionRecId);
                    if (transType == MPTransactionTypeAll.Loan)
                    {
                        _closingVal = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, _closingVal);
                    }
                    this.allocateLine(((Microsoft.Dynamics.Ax.Xpp.Common)transferLines).RecId, _payCode, _closingVal, LineOffsetDimension, DefaultDimensionRecId, this.contract.CurrencyCode, this.transferHeader.FromLegalEntity, true, true);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans2).Find(transferTrans2.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode refHeaderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans2, RALRANORTransferTrans.__k_RefHeader_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)ralranorTransferWorker).RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refHeaderNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans2, RALRANORTransferTrans.__k_isContractRelated_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transferTrans2);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans2).EndFind();
                    this.allocateLine(((Microsoft.Dynamics.Ax.Xpp.Common)transferLines).RecId, _payCode, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, _closingVal), LineDimension, DefaultDimensionRecId, transferTrans2.NewCurrencyCode, this.transferHeader.ToLegalEntity, true, false, false, false);
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::insertTransferLines", 316u);
                 ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorker)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)positionDefaultDimension)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans2)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)mainAccLdgrDim)?.dispose();
            }
        }

        private MPTransactionTypeAll getTransType([In] RALRANORTransferTransType _actions)
        {
            MPTransactionTypeAll result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::getTransType", 332u);
                switch (_actions)
                {
                    case RALRANORTransferTransType.EndOfService:
                        result = MPTransactionTypeAll.EndOfServiceAccrual;
                        break;
                    case RALRANORTransferTransType.LeaveAccrual:
                        result = MPTransactionTypeAll.LeaveAccrual;
                        break;
                    case RALRANORTransferTransType.PayableLoan:
                        result = MPTransactionTypeAll.PayableLoan;
                        break;
                    case RALRANORTransferTransType.Loan:
                        result = MPTransactionTypeAll.Loan;
                        break;
                    default:
                        result = MPTransactionTypeAll.None;
                        break;
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::getTransType", 332u);
            }
            return result;
        }
        [DebuggerHidden]
        private long allocateLine(long _linesRecId, string _payCode, decimal _closingVal, long lda, long dim, string _cur, string _companyId, bool _convert, bool _fromLegalEntity)
        {
            return allocateLine(_linesRecId, _payCode, _closingVal, lda, dim, _cur, _companyId, _convert, _fromLegalEntity, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        private long allocateLine([In] long _linesRecId, [In] string _payCode, [In] decimal _closingVal, [In] long lda, [In] long dim, [In] string _cur, [In] string _companyId, [In] bool _convert, [In] bool _fromLegalEntity, [In] bool __useDefault_convert = true, [In] bool __useDefault_fromLegalEntity = true)
        {
            int intPercent = 100;
            long result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::allocateLine", 375u);
                if (__useDefault_convert)
                {
                    _convert = true;
                }
                if (__useDefault_fromLegalEntity)
                {
                    _fromLegalEntity = true;
                }
                RALRANORAcctDistributionCommon AcctDistributionCommon = new RALRANORAcctDistributionCommon();
                MainAccount accountPayCode = LedgerDimensionFacade.getMainAccountFromLedgerDimension(lda);
                CurrencyExchangeHelper exchangeHelper2 = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), this.transferHeader.EffectiveDate);
                _payCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                _cur = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_cur, "CurrencyCode");
                _companyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                if (_convert)
                {
                    _closingVal = exchangeHelper2.calculateCurrencyToCurrency(this.contract.CurrencyCode, _cur, _closingVal, true);
                }
                AcctDistributionCommon.AmountCur = _closingVal;
                AcctDistributionCommon.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_cur, "CurrencyCode");
                AcctDistributionCommon.AmountMST = _closingVal;
                AcctDistributionCommon.LedgerDimensionAccount = lda;
                AcctDistributionCommon.Percent = intPercent;
                AcctDistributionCommon.DimensionDefault = dim;
                AcctDistributionCommon.AccountType = Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
                AcctDistributionCommon.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCode, "MPPayCode");
                AcctDistributionCommon.MainAccountName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accountPayCode.Name, "AccountName");
                AcctDistributionCommon.RefHeaderRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)this.transferHeader).RecId;
                AcctDistributionCommon.RefLineRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId;
                AcctDistributionCommon.RefLineDetailsRecId = _linesRecId;
                AcctDistributionCommon.CompanyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_companyId, "CompanyId");
                AcctDistributionCommon.FromLegalEntity = _fromLegalEntity ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                if (AcctDistributionCommon.Validatewrite() && (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AcctDistributionCommon.AmountCur, 0.00m) ? !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(AcctDistributionCommon.AmountMST, 0.00m) : true))
                {
                    AcctDistributionCommon.Insert();
                }
                result = AcctDistributionCommon.RecId;
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::allocateLine", 375u);
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void initValues()
        {
            if (RALRANORCalculateDetailsTransferCoCHelper.initValuesList.Count <= 0)
            {
                this.initValues_Original();
                return;
            }
            System.Collections.Generic.Stack<int> __indexCounterStack = null;
            try
            {
                __indexCounterStack = this.__GetIndexCounterStack("initValues");
                __indexCounterStack.Push(0);
                RALRANORCalculateDetailsTransferCoCHelper.nextInitValues(this);
            }
            finally
            {
                __indexCounterStack.Pop();
                if (__indexCounterStack.Count <= 0)
                {
                    this.__RemoveIndexCounterStack("initValues");
                }
            }
        }

        public void initValues_Original()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            RALRANORTransferLines transferLines = default(RALRANORTransferLines);
            RALRANORAcctDistributionCommon acctDistributionCommon = default(RALRANORAcctDistributionCommon);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::initValues", 391u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.initValues", 1, "Brivanor");
                if (initValuesPreHandler != null || initValuesPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initValuesPreHandler != null)
                    {
                        initValuesPreHandler(prePostArgs);
                    }
                }
                transferLines = new RALRANORTransferLines();
                acctDistributionCommon = new RALRANORAcctDistributionCommon();
                this.currentWorker = HcmWorker.find(this.transferWorkers.Worker);
                this.transferHeader = this.transferWorkers.RALRANORTransferHeader();
                this.contract = MPLegalCommitment.GetWorkerCommitmentAsOfDates(((Microsoft.Dynamics.Ax.Xpp.Common)this.currentWorker).RecId, this.transferHeader.EffectiveDate, this.transferHeader.EffectiveDate);
                ((Microsoft.Dynamics.Ax.Xpp.Common)transferLines).Find(transferLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferLines, RALRANORTransferLines.__k_RefMPTransferWorkers_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)transferLines);
                ((Microsoft.Dynamics.Ax.Xpp.Common)transferLines).DeleteAll();
                acctDistributionCommon.Find(acctDistributionCommon.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)acctDistributionCommon, RALRANORAcctDistributionCommon.__k_RefLineRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)acctDistributionCommon);
                acctDistributionCommon.DeleteAll();
                if (initValuesPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initValuesPostHandler(prePostArgs);
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::initValues", 391u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.initValues", 1, "Brivanor");
                 }
                 ((Microsoft.Dynamics.Ax.Xpp.Common)transferLines)?.dispose();
                 acctDistributionCommon?.dispose();
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORCalculateDetailsTransferCoCHelper.runList.Count <= 0)
            {
                this.run_Original();
                return;
            }
            System.Collections.Generic.Stack<int> __indexCounterStack = null;
            try
            {
                __indexCounterStack = this.__GetIndexCounterStack("run");
                __indexCounterStack.Push(0);
                RALRANORCalculateDetailsTransferCoCHelper.nextRun(this);
            }
            finally
            {
                __indexCounterStack.Pop();
                if (__indexCounterStack.Count <= 0)
                {
                    this.__RemoveIndexCounterStack("run");
                }
            }
        }

        public void run_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::run", 415u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.run", 1, "Brivanor");
                if (runPreHandler != null || runPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (runPreHandler != null)
                    {
                        runPreHandler(prePostArgs);
                    }
                }
                this.initValues();
                if (this.validate())
                {
                    this.insertEmployment();
                    this.calculateContract();
                    this.calculateBenefits();
                    this.calculateAccruals();
                    this.calcBalance();
                    this.calculateLoan();
                    this.calculateOffset();
                    this.calculateDimensions();
                }
                else
                {
                    Global.error("Post process is aborted !");
                }
                if (runPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    runPostHandler(prePostArgs);
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::run", 415u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.run", 1, "Brivanor");
                 }
            }
        }

        private void insertEmployment()
        {
            int intAmount = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::insertEmployment", 431u);
                HcmEmployment currentEmployment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(this.transferWorkers.Worker, Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1)), Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1)));
                this.insertTransferLines(RALRANORTransferActions.Employment, RALRANORTransferTransType.None, "", "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), intAmount, this.effectiveDate, intAmount, Global.dateMax(), 0);
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::insertEmployment", 431u);
            }
        }

        private void calculateContract()
        {
            int intZero = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateContract", 445u);
                this.insertTransferLines(RALRANORTransferActions.Contract, RALRANORTransferTransType.None, "", "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), intZero, this.effectiveDate, intZero, Global.dateMax(), 0);
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateContract", 445u);
            }
        }

        private void calcBalance()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calcBalance", 451u);
                this.calcLeaveBalance();
                this.calculateTicketBalance();
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calcBalance", 451u);
            }
        }

        private void calcLeaveBalance()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calcLeaveBalance", 474u);
                MPLeaveDaysPaymCalculate leaveDaysPaymCalculate = null;
                leaveDaysPaymCalculate = MPLeaveDaysPaymCalculate.createNewCalculation(this.transferWorkers.Worker, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), this.contract.GetAnnualLeaveType());
                leaveDaysPaymCalculate.parmForceLeaveFromDate(true);
                leaveDaysPaymCalculate.run();
                decimal leaveBalance = leaveDaysPaymCalculate.parmLeaveBalance();
                this.insertTransferLines(RALRANORTransferActions.Balances, RALRANORTransferTransType.LeaveBalance, this.contract.GetAnnualLeaveType(), "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), leaveDaysPaymCalculate.parmLeaveBalance(), this.effectiveDate, leaveDaysPaymCalculate.parmLeaveBalance(), Global.dateMax(), 0);
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calcLeaveBalance", 474u);
            }
        }

        private void calculateTicketBalance()
        {
            int intTicketBalance = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateTicketBalance", 509u);
                TicketBalanceScope scope = new TicketBalanceScope(this);
                scope.ticketBalancePeriodDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                scope.ticketTrans = new MPTicketTrans();
                scope.leaveDetail = new MPLeaveTypesDetailMap();
                scope.ticketBalance = intTicketBalance;
                scope.ticketBalancePeriodDate = scope.findTicketBalancePeriodDate(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1));
                scope.leaveDetail = MPLeaveTypes.getLeaveDetails(this.contract.GetAnnualLeaveType(), MPLeaveTypes.calcWorkingYears(this.transferWorkers.Worker));
                scope.ticketBalance += MPLeavesBalances.getCarryForwardTicketBalance(this.transferWorkers.Worker, scope.ticketBalancePeriodDate);
                scope.ticketBalance += MPTicketTrans.GetTicketBalanceAsOf(this.transferWorkers.Worker, scope.ticketBalancePeriodDate);
                this.insertTransferLines(RALRANORTransferActions.Balances, RALRANORTransferTransType.TicketBalance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(this.contract.NumOfTicket), "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), scope.ticketBalance, this.effectiveDate, scope.ticketBalance, Global.dateMax(), 0);
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateTicketBalance", 509u);
            }
        }

        private void calculateLoan()
        {
            MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
            MPWorkerTransLines workerTransLines = default(MPWorkerTransLines);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateLoan", 535u);
                workerTransHeader = new MPWorkerTransHeader();
                workerTransLines = new MPWorkerTransLines();
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).Find(workerTransLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregationFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int amountCurFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                aggregationFields.Add(amountCurFieldId, 119);
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransLines.__tablehandle(), "RecId");
                aggregationFields.Add(recIdFieldId, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).AggregationList(aggregationFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines, workerTransHeader.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.transferWorkers.Worker), 18);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr refRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines, MPWorkerTransLines.__k_RefRecId_ID);
                Microsoft.Dynamics.Ax.Xpp.binNode joinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode paidNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)joinNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader, MPWorkerTransHeader.__k_Paid_ID), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode postedNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)paidNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader, MPWorkerTransHeader.__k_Posted_ID), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)postedNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).RecId, 0))
                {
                    this.insertTransferLines(RALRANORTransferActions.Loans, RALRANORTransferTransType.Loan, "Loan", "", Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(workerTransLines.AmountCur, 2), this.effectiveDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(workerTransLines.AmountCur, 2), Global.dateMax(), Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).RecId));
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateLoan", 535u);
                 ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines)?.dispose();
            }
        }

        private void calculateOffset()
        {
            RALRANORAcctDistributionCommon ralranorAcctDistributionCommon = default(RALRANORAcctDistributionCommon);
            decimal amount;
            MainAccount transferFromAccount = default(MainAccount);
            MainAccountLedgerDimensionView mainAccDimView = default(MainAccountLedgerDimensionView);
            HcmEmployment employment;
            long LedgerDimension;
            long OffsetLedgerDimension;
            RALRANORTransferTrans transferTrans = default(RALRANORTransferTrans);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateOffset", 591u);
                ralranorAcctDistributionCommon = new RALRANORAcctDistributionCommon();
                amount = 0m;
                transferFromAccount = new MainAccount();
                mainAccDimView = new MainAccountLedgerDimensionView();
                employment = new HcmEmployment();
                LedgerDimension = 0L;
                OffsetLedgerDimension = 0L;
                transferTrans = new RALRANORTransferTrans();
                CurrencyExchangeHelper exchangeHelper2 = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), this.transferHeader.EffectiveDate);
                ralranorAcctDistributionCommon.Find(ralranorAcctDistributionCommon.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fromAggregationFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fromAmountFieldId = RALRANORAcctDistributionCommon.__k_AmountMST_ID;
                fromAggregationFields.Add(fromAmountFieldId, 119);
                ralranorAcctDistributionCommon.AggregationList(fromAggregationFields);
                Microsoft.Dynamics.Ax.Xpp.binNode fromHeaderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferHeader).RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode fromCompanyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fromHeaderNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon, RALRANORAcctDistributionCommon.__k_CompanyId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.transferHeader.FromLegalEntity), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fromCompanyNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon);
                ralranorAcctDistributionCommon.EndFind();
                OffsetLedgerDimension = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(this.transferHeader.ToAccount);
                employment = MPWorker_Extension.getEmploymentAsOfDate(this.transferWorkers.Worker, DateTimeUtil.newDateTime(this.transferHeader.EffectiveDate, 0));
                LedgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(OffsetLedgerDimension, employment.DefaultDimension);
                amount = ralranorAcctDistributionCommon.AmountMST;
                amount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(amount, 2);
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(amount, 0))
                {
                    this.allocateLine(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId, "", Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amount), LedgerDimension, employment.DefaultDimension, this.contract.CurrencyCode, this.transferHeader.FromLegalEntity, true, true);
                    OffsetLedgerDimension = LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(this.transferHeader.FromAccount);
                    LedgerDimension = LedgerDimensionFacade.serviceCreateLedgerDimension(OffsetLedgerDimension, employment.DefaultDimension);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans).Find(transferTrans.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode refHeaderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans, RALRANORTransferTrans.__k_RefHeader_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refHeaderNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transferTrans);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans).EndFind();
                    ralranorAcctDistributionCommon.Find(ralranorAcctDistributionCommon.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList toAggregationFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int toAmountFieldId = RALRANORAcctDistributionCommon.__k_AmountMST_ID;
                    toAggregationFields.Add(toAmountFieldId, 119);
                    ralranorAcctDistributionCommon.AggregationList(toAggregationFields);
                    Microsoft.Dynamics.Ax.Xpp.binNode toHeaderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon, RALRANORAcctDistributionCommon.__k_RefHeaderRecId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferHeader).RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode toCompanyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)toHeaderNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon, RALRANORAcctDistributionCommon.__k_CompanyId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.transferHeader.ToLegalEntity), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)toCompanyNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon, RALRANORAcctDistributionCommon.__k_FromLegalEntity_ID)), 13), (Microsoft.Dynamics.Ax.Xpp.Common)ralranorAcctDistributionCommon);
                    ralranorAcctDistributionCommon.EndFind();
                    amount = ralranorAcctDistributionCommon.AmountMST;
                    amount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(amount, 2);
                    this.allocateLine(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId, "", Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amount), LedgerDimension, employment.DefaultDimension, transferTrans.NewCurrencyCode, this.transferHeader.ToLegalEntity, false, false, false, false);
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateOffset", 591u);
                 ralranorAcctDistributionCommon?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)transferFromAccount)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)mainAccDimView)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans)?.dispose();
            }
        }

        private void calculateDimensions()
        {
            int intAmount = 0;
            long LineDimension;
            long LineOffsetDimension;
            HcmPositionWorkerAssignment positionWorker = default(HcmPositionWorkerAssignment);
            MPParameters parameters;
            HcmPositionDefaultDimension currPositionDefaultDimension = default(HcmPositionDefaultDimension);
            HcmEmployment currentEmployment;
            HcmPosition hcmPosition;
            RALRANORTransferTrans transferTrans = default(RALRANORTransferTrans);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateDimensions", 639u);
                LineDimension = 0L;
                LineOffsetDimension = 0L;
                positionWorker = new HcmPositionWorkerAssignment();
                parameters = MPParameters.find();
                currPositionDefaultDimension = new HcmPositionDefaultDimension();
                currentEmployment = new HcmEmployment();
                hcmPosition = new HcmPosition();
                transferTrans = new RALRANORTransferTrans();
                currentEmployment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(this.transferWorkers.Worker, Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1)), Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.effectiveDate, 1)));
                if (parameters.ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment) //Do it if it's from Employment
                {
                    LineDimension = currentEmployment.DefaultDimension;
                    LineOffsetDimension = LineDimension;
                }
                else if (parameters.ReadDimensionFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPReadDimensionFrom_Values.Position) //Do it if it's from Position
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans).Find(transferTrans.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode refHeaderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans, RALRANORTransferTrans.__k_RefHeader_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.transferWorkers).RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)refHeaderNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans, RALRANORTransferTrans.__k_isContractRelated_ID), 13), (Microsoft.Dynamics.Ax.Xpp.Common)transferTrans);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans).EndFind();
                    hcmPosition = HcmPosition.find(transferTrans.CurPosition);
                    LineDimension = HcmPositionDefaultDimension.findByPositionLegalEntity(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.findDataArea(this.transferHeader.FromLegalEntity)).RecId).DefaultDimension;
                    hcmPosition = HcmPosition.find(transferTrans.TargetPosition);
                    LineOffsetDimension = HcmPositionDefaultDimension.findByPositionLegalEntity(((Microsoft.Dynamics.Ax.Xpp.Common)hcmPosition).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.findDataArea(this.transferHeader.ToLegalEntity)).RecId).DefaultDimension;
                }
                this.insertTransferLines(RALRANORTransferActions.Dimensions, RALRANORTransferTransType.None, "", "", Global.dateNull(), intAmount, Global.dateNull(), intAmount, Global.dateNull(), 0, LineDimension, LineOffsetDimension, false, false);
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::calculateDimensions", 639u);
                 ((Microsoft.Dynamics.Ax.Xpp.Common)positionWorker)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)currPositionDefaultDimension)?.dispose();
                 ((Microsoft.Dynamics.Ax.Xpp.Common)transferTrans)?.dispose();
            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom)
        {
            return validate(calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, [In] bool __useDefault = true)
        {
            if (__useDefault)
            {
                calledFrom = null;
            }
            if (RALRANORCalculateDetailsTransferCoCHelper.validateList.Count <= 0)
            {
                return this.validate_Original(calledFrom, __useDefault);
            }
            System.Collections.Generic.Stack<int> __indexCounterStack = null;
            try
            {
                __indexCounterStack = this.__GetIndexCounterStack("validate");
                __indexCounterStack.Push(0);
                return RALRANORCalculateDetailsTransferCoCHelper.nextValidate(this, calledFrom, __useDefault);
            }
            finally
            {
                __indexCounterStack.Pop();
                if (__indexCounterStack.Count <= 0)
                {
                    this.__RemoveIndexCounterStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validate_Original()
        {
            return validate_Original(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validate_Original([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, [In] bool __useDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::validate", 678u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORCalculateDetailsTransfer.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        prePostArgs.addArg("calledFrom", calledFrom);
                        validatePreHandler(prePostArgs);
                        calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)prePostArgs.getArg("calledFrom");
                    }
                }
                bool validateOk = true;
                validateOk = base.validate(calledFrom);
                if (this.transferHeader.Posted != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    validateOk = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9140"));
                }
                if (validateOk && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.transferHeader.FromLegalEntity, Global.strMin()))
                {
                    validateOk = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9132"));
                }
                if (validateOk && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.transferHeader.ToLegalEntity, Global.strMin()))
                {
                    validateOk = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9133"));
                }
                if (validateOk && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.transferHeader.FromAccount, Global.strMin()))
                {
                    validateOk = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9134"));
                }
                if (validateOk && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.transferHeader.ToAccount, Global.strMin()))
                {
                    validateOk = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9135"));
                }
                if (validateOk && !this.transferHeader.hasLines())
                {
                    validateOk = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9141"));
                }
                result = validateOk;
                if (validatePostHandler != null)
                {
                    prePostArgs.setArg("calledFrom", calledFrom);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                 Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORCalculateDetailsTransfer.xpp", "Dynamics.AX.Application.RALRANORCalculateDetailsTransfer::validate", 678u);
                 if (publisherScopeEntered)
                 {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORCalculateDetailsTransfer.validate", 1, "Brivanor");
                 }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void updateAccDistribution([In] RALRANORTransferWorkers _transferWorkers)
        {
            if (RALRANORCalculateDetailsTransferCoCHelper.updateAccDistributionList.Count <= 0)
            {
                this.updateAccDistribution_Original(_transferWorkers);
                return;
            }
            System.Collections.Generic.Stack<int> __indexCounterStack = null;
            try
            {
                __indexCounterStack = this.__GetIndexCounterStack("updateAccDistribution");
                __indexCounterStack.Push(0);
                RALRANORCalculateDetailsTransferCoCHelper.nextUpdateAccDistribution(this, _transferWorkers);
            }
            finally
            {
                __indexCounterStack.Pop();
                if (__indexCounterStack.Count <= 0)
                {
                    this.__RemoveIndexCounterStack("updateAccDistribution");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __GetIndexCounterStack(string __methodName)
        {
            if (__indexCounterDict == null)
            {
                __indexCounterDict = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> __indexCounterStack;
            if (__indexCounterDict.TryGetValue(__methodName, out __indexCounterStack))
            {
                return __indexCounterStack;
            }
            __indexCounterStack = new System.Collections.Generic.Stack<int>();
            __indexCounterDict.Add(__methodName, __indexCounterStack);
            return __indexCounterStack;
        }

        private void __RemoveIndexCounterStack(string __methodName)
        {
            __indexCounterDict.Remove(__methodName);
        }

        public static System.Collections.Generic.Stack<int> __ConstructorIndexCounterCoCMethods
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORCalculateDetailsTransfer).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORCalculateDetailsTransfer).TypeHandle.Value, 1), value);
            }
        }

        public static System.Collections.Generic.Stack<int> __MainIndexCounterCoCMethods
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORCalculateDetailsTransfer).TypeHandle.Value, 2));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)(System.IntPtr)typeof(RALRANORCalculateDetailsTransfer).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCalculateDetailsTransfer), this);
            }
        }
    }
}
