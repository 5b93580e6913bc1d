namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Linq;

    #pragma warning disable 162

    [CompilerTypeAttribute(default(CompilerElementType))]
    public class MPContractReportController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPContractReportControllerId;
        public static XppPrePostDelegate __lcurr_xpp_ClassMethodDelegate_For_Pre_setRanges;
        public static XppPrePostDelegate __lpost_xpp_ClassMethodDelegate_For_Pre_setRanges;
        public static XppPrePostDelegate __lcurr_xpp_ClassMethodDelegate_For_Pre_main;
        public static XppPrePostDelegate __lpost_xpp_ClassMethodDelegate_For_Pre_main;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionMethodIndexes;

        [DebuggerHidden()]
        public MPContractReportController()
        {
            #pragma warning disable 162
            if(__shouldCallNew(typeof(MPContractReportController))){
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPContractReportController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPContractReportController");
                __k_MPContractReportControllerId = PredefinedFunctions.ClassName2Id("MPContractReportController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPContractReportControllerId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type calledFrom)
        {
            return calledFrom == typeof(MPContractReportController);
        }

        [DebuggerHidden()]
        protected override void prePromptModifyContract()
        {
            if (MPContractReportControllerCoCHelper.prePromptModifyContractList.Count > 0)
            {
                Stack<int> callIndex = null;
                try
                {
                    callIndex = extensionGetCallIndexFromDictionary("prePromptModifyContract");
                    callIndex.Push(0);
                    MPContractReportControllerCoCHelper.prePromptModifyContract(this);
                }
                finally
                {
                    callIndex.Pop();
                    if (callIndex.Count <= 0)
                    {
                        extensionRemoveCallIndexFromDictionary("prePromptModifyContract");
                    }
                }
                return;
            }
            this.__lcurr_prePromptModifyContract();
        }

        protected void __lcurr_prePromptModifyContract()
        {
            bool _h___TraceSetJustMyCodeStatus = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractReportController.xpp", "Dynamics.AX.Application.MPContractReportController::prePromptModifyContract", 6);
                _h___TraceSetJustMyCodeStatus = ManagedSessionState.EnterPublisherScope("class:MPContractReportController.prePromptModifyContract", 1, @"Brivanor");
                this.setRanges((Query)this.parmReportContract().parmQueryContracts().lookup(this.getFirstQueryContractKey()));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractReportController.xpp", "Dynamics.AX.Application.MPContractReportController::prePromptModifyContract", 6);
                if(_h___TraceSetJustMyCodeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractReportController.prePromptModifyContract", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public virtual void setRanges([In]Query _query)
        {
            if (MPContractReportControllerCoCHelper.setRangesList.Count > 0)
            {
                Stack<int> callIndex = null;
                try
                {
                    callIndex = extensionGetCallIndexFromDictionary("setRanges");
                    callIndex.Push(0);
                    MPContractReportControllerCoCHelper.setRanges(this, _query);
                }
                finally
                {
                    callIndex.Pop();
                    if (callIndex.Count <= 0)
                    {
                        extensionRemoveCallIndexFromDictionary("setRanges");
                    }
                }
                return;
            }
            this.__lcurr_setRanges(_query);
        }

        public void __lcurr_setRanges([In]Query _query)
        {
            XppPrePostArgs __lcurr_xppPrePostArgs = default(XppPrePostArgs);
            bool _h___TraceSetJustMyCodeStatus = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractReportController.xpp", "Dynamics.AX.Application.MPContractReportController::setRanges", 35);
                _h___TraceSetJustMyCodeStatus = ManagedSessionState.EnterPublisherScope("class:MPContractReportController.setRanges", 1, @"Brivanor");
                if (null != __lcurr_xpp_ClassMethodDelegate_For_Pre_setRanges || null != __lpost_xpp_ClassMethodDelegate_For_Pre_setRanges)
                {
                    __lcurr_xppPrePostArgs = new XppPrePostArgs(this);
                    if(__lcurr_xpp_ClassMethodDelegate_For_Pre_setRanges != null)
                    {
                        __lcurr_xppPrePostArgs.addArg("_query", (object)_query);
                        __lcurr_xpp_ClassMethodDelegate_For_Pre_setRanges(__lcurr_xppPrePostArgs);
                        _query = (Query)__lcurr_xppPrePostArgs.getArg("_query");
                    }
                }
                Query _qbr = null;
                QueryBuildDataSource _qbdsa = null;

                MPLegalCommitment _mpLegalCommitment = new MPLegalCommitment();
                string _mpContractId = "";
                Common _record = args.record();
                if (_record.GetType() != typeof(Common))
                {
                    _mpLegalCommitment = (MPLegalCommitment)_record.GetMapTable();
                }
                else
                {
                    _mpLegalCommitment = new MPLegalCommitment();
                    _mpLegalCommitment.SetNullCursor();
                }
                _mpContractId = EdtHelper.GetEdtStringTruncated(_mpLegalCommitment.ContractNum, @"MPContractId");
                _qbr = this.getFirstQuery();

                _qbdsa = _qbr.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId);

                if (!String.IsNullOrEmpty(_mpContractId))
                {
                    _qbdsa.addRange(MPLegalCommitment.__k_ContractNum_ID
                        ).value(Global.queryValue(_mpContractId));
                }
                if(__lpost_xpp_ClassMethodDelegate_For_Pre_setRanges != null)
                {
                    __lcurr_xppPrePostArgs.setArg("_query", (object)_query);
                    __lcurr_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __lpost_xpp_ClassMethodDelegate_For_Pre_setRanges(__lcurr_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractReportController.xpp", "Dynamics.AX.Application.MPContractReportController::setRanges", 35);
                if(_h___TraceSetJustMyCodeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractReportController.setRanges", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static void main([In]Args _args)
        {
            if (MPContractReportControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (extensionGetCallIndexFromDictionary() == null)
                    {
                        extensionSetCallIndexFromDictionary(new Stack<int>());
                    }
                    extensionGetCallIndexFromDictionary().Push(0);
                    MPContractReportControllerCoCHelper.main(null, _args);
                }
                finally
                {
                    extensionGetCallIndexFromDictionary().Pop();
                    if (extensionGetCallIndexFromDictionary().Count <= 0)
                    {
                        extensionSetCallIndexFromDictionary(null);
                    }
                }
                return;
            }
            __lcurr_main(_args);
        }

        public static void __lcurr_main([In]Args _args)
        {
            XppPrePostArgs __lcurr_xppPrePostArgs = default(XppPrePostArgs);
            bool _h___TraceSetJustMyCodeStatus = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPContractReportController.xpp", "Dynamics.AX.Application.MPContractReportController::main", 46);
                _h___TraceSetJustMyCodeStatus = ManagedSessionState.EnterPublisherScope("class:MPContractReportController.main", 1, @"Brivanor");
                if (null != __lcurr_xpp_ClassMethodDelegate_For_Pre_main || null != __lpost_xpp_ClassMethodDelegate_For_Pre_main)
                {
                    __lcurr_xppPrePostArgs = new XppPrePostArgs(null);
                    if(__lcurr_xpp_ClassMethodDelegate_For_Pre_main != null)
                    {
                        __lcurr_xppPrePostArgs.addArg("_args", (object)_args);
                        __lcurr_xpp_ClassMethodDelegate_For_Pre_main(__lcurr_xppPrePostArgs);
                        _args = (Args)__lcurr_xppPrePostArgs.getArg("_args");
                    }
                }

                MPContractReportController _mpContractReportController = new MPContractReportController();
                _mpContractReportController.parmArgs(_args);
                _mpContractReportController.parmReportName(@"MPContractRprt.SMO");
                _mpContractReportController.parmShowDialog(false);
                _mpContractReportController.parmDisableRefreshButton(true);
                _mpContractReportController.startOperation();
                if(__lpost_xpp_ClassMethodDelegate_For_Pre_main != null)
                {
                    __lcurr_xppPrePostArgs.setArg("_args", (object)_args);
                    __lcurr_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __lpost_xpp_ClassMethodDelegate_For_Pre_main(__lcurr_xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPContractReportController.xpp", "Dynamics.AX.Application.MPContractReportController::main", 46);
                if(_h___TraceSetJustMyCodeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPContractReportController.main", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> extensionGetCallIndexFromDictionary(string _methodName)
        {
            if (this.extensionMethodIndexes == null)
            {
                this.extensionMethodIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callIndex;
            if (this.extensionMethodIndexes.TryGetValue(_methodName, out callIndex))
            {
                return callIndex;
            }
            callIndex = new Stack<int>();
            this.extensionMethodIndexes.Add(_methodName, callIndex);
            return callIndex;
        }
    
        private void extensionRemoveCallIndexFromDictionary(string _methodName)
        {
            this.extensionMethodIndexes.Remove(_methodName);
        }

        [SpecialName()]
        public static Stack<int> extensionGetCallIndexFromDictionary()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractReportController).TypeHandle.Value, 1));
        }
    
        [SpecialName()]
        public static void extensionSetCallIndexFromDictionary(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPContractReportController).TypeHandle.Value, 1), value);
        }

        public class MPContractReportControllerCoCHelper
        {
            public static List<MPContractReportController.prePromptModifyContractDelegate> prePromptModifyContractList = new List<MPContractReportController.prePromptModifyContractDelegate>(4);
            public static List<Type> prePromptModifyContractTypeList = new List<Type>(4);
            public static List<MPContractReportController.setRangesDelegate> setRangesList = new List<MPContractReportController.setRangesDelegate>(4);
            public static List<Type> setRangesTypeList = new List<Type>(4);
            public static List<MPContractReportController.mainDelegate> mainList = new List<MPContractReportController.mainDelegate>(4);

            [DebuggerHidden()]
            public static void prePromptModifyContract(MPContractReportController _instance)
            {
                var callIndex = _instance.extensionGetCallIndexFromDictionary("prePromptModifyContract");
                if (callIndex != null && MPContractReportControllerCoCHelper.prePromptModifyContractList != null && callIndex.Count != 0)
                {
                    var nextIndex = callIndex.Peek();
                    if (nextIndex < MPContractReportControllerCoCHelper.prePromptModifyContractList.Count)
                    {
                        while (nextIndex < MPContractReportControllerCoCHelper.prePromptModifyContractTypeList.Count)
                        {
                            if (_instance.GetType().Equals(MPContractReportControllerCoCHelper.prePromptModifyContractTypeList[nextIndex]) || _instance.GetType().IsSubclassOf(MPContractReportControllerCoCHelper.prePromptModifyContractTypeList[nextIndex]))
                            {
                                break;
                            }
                            nextIndex++;
                        }
                        if (nextIndex < MPContractReportControllerCoCHelper.prePromptModifyContractList.Count)
                        {
                            var extension = MPContractReportControllerCoCHelper.prePromptModifyContractList[nextIndex];
                            callIndex.Pop();
                            callIndex.Push(nextIndex + 1);
                            extension(_instance);
                            return;
                        }
                        callIndex.Pop();
                        callIndex.Push(nextIndex);
                    }
                }
                _instance.__lcurr_prePromptModifyContract();
            }

            [DebuggerHidden()]
            public static void setRanges(MPContractReportController _instance, Query _query)
            {
                var callIndex = _instance.extensionGetCallIndexFromDictionary("setRanges");
                if (callIndex != null && MPContractReportControllerCoCHelper.setRangesList != null && callIndex.Count != 0)
                {
                    var nextIndex = callIndex.Peek();
                    if (nextIndex < MPContractReportControllerCoCHelper.setRangesList.Count)
                    {
                        while (nextIndex < MPContractReportControllerCoCHelper.setRangesTypeList.Count)
                        {
                            if (_instance.GetType().Equals(MPContractReportControllerCoCHelper.setRangesTypeList[nextIndex]) || _instance.GetType().IsSubclassOf(MPContractReportControllerCoCHelper.setRangesTypeList[nextIndex]))
                            {
                                break;
                            }
                            nextIndex++;
                        }
                        if (nextIndex < MPContractReportControllerCoCHelper.setRangesList.Count)
                        {
                            var extension = MPContractReportControllerCoCHelper.setRangesList[nextIndex];
                            callIndex.Pop();
                            callIndex.Push(nextIndex + 1);
                            extension(_instance, _query);
                            return;
                        }
                        callIndex.Pop();
                        callIndex.Push(nextIndex);
                    }
                }
                _instance.__lcurr_setRanges(_query);
            }

            [DebuggerHidden()]
            public static void main(MPContractReportController _instance, Args _args)
            {
                var callIndex = MPContractReportController.extensionGetCallIndexFromDictionary();
                if (callIndex != null && MPContractReportControllerCoCHelper.mainList != null && callIndex.Count != 0)
                {
                    var nextIndex = callIndex.Peek();
                    if (nextIndex < MPContractReportControllerCoCHelper.mainList.Count)
                    {
                        var extension = MPContractReportControllerCoCHelper.mainList[nextIndex];
                        callIndex.Pop();
                        callIndex.Push(nextIndex + 1);
                        extension(_args);
                        return;
                    }
                }
                MPContractReportController.__lcurr_main(_args);
            }
        }

        public delegate void mainDelegate([In]Args _args);

        public delegate void prePromptModifyContractDelegate(MPContractReportController _instance);

        public delegate void setRangesDelegate(MPContractReportController _instance, [In]Query _query);
        #region Decorated Extension Methods
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPContractReportController), (Object)this);
            }
        }

        #endregion


    }

    #pragma warning restore 162
    #pragma warning restore 162

}
