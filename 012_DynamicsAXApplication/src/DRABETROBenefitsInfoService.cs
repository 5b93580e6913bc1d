namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    
    public class DRABETROBenefitsInfoService : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBenefitsInfoServiceId;
        
        public static XppPrePostDelegate preGetAllowanceDeductionCostList;
        
        public static XppPrePostDelegate postGetAllowanceDeductionCostList;
        
        public static XppPrePostDelegate preGetBenefitsAndAllowDeduList;
        
        public static XppPrePostDelegate postGetBenefitsAndAllowDeduList;
        
        public static XppPrePostDelegate preGetBenefitsInfo;
        
        public static XppPrePostDelegate postGetBenefitsInfo;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public DRABETROBenefitsInfoService()
        {
            
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROBenefitsInfoService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROBenefitsInfoService");
                __k_DRABETROBenefitsInfoServiceId = PredefinedFunctions.ClassName2Id("DRABETROBenefitsInfoService");
            }
            catch (System.Exception distinctVar)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", distinctVar);
            }
        }
        
        public override int handle()
        {
            return __k_DRABETROBenefitsInfoServiceId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual SDSBenefitsAllowDedListDC getAllowanceDeductionCostList(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid, 
            [System.Runtime.InteropServices.InAttribute()] string _LanguageId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useImplicitLanguageId)
        {
            if (_useImplicitLanguageId)
            {
                _LanguageId = "En-us";
            }
            if (DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getAllowanceDeductionCostListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _guard = null;
                try
                {
                    _guard = this.getCallStack("getAllowanceDeductionCostList");
                    _guard.Push(0);
                    return DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.nextGetAllowanceDeductionCostList(this, _workerRecid, _LanguageId, _useImplicitLanguageId);
                }
                finally
                {
                    _guard.Pop();
                    if (_guard.Count == 0)
                    {
                        this.removeCallStack("getAllowanceDeductionCostList");
                    }
                }
            }
            return this.getAllowanceDeductionCostListImpl(_workerRecid, _LanguageId, _useImplicitLanguageId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSBenefitsAllowDedListDC getAllowanceDeductionCostListImpl(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid, 
            [System.Runtime.InteropServices.InAttribute()] string _LanguageId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useImplicitLanguageId)
        {
            bool _trace = false;
            SDSBenefitsAllowDedListDC _resultVar;
            XppPrePostArgs _prePostArguments = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoService.xpp", "Dynamics.AX.Application.DRABETROBenefitsInfoService::getAllowanceDeductionCostList", 20u);
                _trace = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBenefitsInfoService.getAllowanceDeductionCostList", 1, "Brivanor");
                if (((DRABETROBenefitsInfoService.preGetAllowanceDeductionCostList != null) || (DRABETROBenefitsInfoService.postGetAllowanceDeductionCostList != null)))
                {
                    _prePostArguments = new XppPrePostArgs(this);
                    if ((DRABETROBenefitsInfoService.preGetAllowanceDeductionCostList != null))
                    {
                        _prePostArguments.addArg("_workerRecid", _workerRecid);
                        _prePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROBenefitsInfoService.preGetAllowanceDeductionCostList(_prePostArguments);
                        _workerRecid = CastHelper.ObjectToInt64(_prePostArguments.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(_prePostArguments.getArg("_LanguageId"));
                    }
                }
                SDSBenefitsAllowDedListDC drabeTroBenefitsAllowDedListDC = SDSBenefitsAllowDedListDC.construct();
                SDSBenefitsAllowDedDC drabeTroBenefitsAllowDedDC = null;
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                Date _effectiveDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                Common.ValidTimeState(_effectiveDate, 1);
                mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                MPBenefitWorkerAssignment _tableVar_321 = mPBenefitWorkerAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableVar_321, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecid), 18), ((Common)(mPBenefitWorkerAssignment)));
                while(mPBenefitWorkerAssignment.NextRec())
                {
                    drabeTroBenefitsAllowDedDC = SDSBenefitsAllowDedDC.newFromTablePayroll(mPBenefitWorkerAssignment);
                    drabeTroBenefitsAllowDedListDC.addBenefitsAllowDedList(drabeTroBenefitsAllowDedDC);
                }
                _resultVar = drabeTroBenefitsAllowDedListDC;
                if ((DRABETROBenefitsInfoService.postGetAllowanceDeductionCostList != null))
                {
                    _prePostArguments.setArg("_workerRecid", _workerRecid);
                    _prePostArguments.setArg("_LanguageId", _LanguageId);
                    _prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArguments.setReturnValue(_resultVar);
                    DRABETROBenefitsInfoService.postGetAllowanceDeductionCostList(_prePostArguments);
                    _resultVar = (SDSBenefitsAllowDedListDC)_prePostArguments.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoService.xpp", "Dynamics.AX.Application.DRABETROBenefitsInfoService::getAllowanceDeductionCostList", 20u);
                if (_trace)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBenefitsInfoService.getAllowanceDeductionCostList", 1, "Brivanor");
                }
            }
            return _resultVar;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROBenefitsInfoDC getBenefitsAndAllowDeduList(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid, 
            [System.Runtime.InteropServices.InAttribute()] string _LanguageId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useImplicitLanguageId)
        {
            if (_useImplicitLanguageId)
            {
                _LanguageId = "En-us";
            }
            if (DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsAndAllowDeduListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _guard = null;
                try
                {
                    _guard = this.getCallStack("getBenefitsAndAllowDeduList");
                    _guard.Push(0);
                    return DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.nextGetBenefitsAndAllowDeduList(this, _workerRecid, _LanguageId, _useImplicitLanguageId);
                }
                finally
                {
                    _guard.Pop();
                    if (_guard.Count == 0)
                    {
                        this.removeCallStack("getBenefitsAndAllowDeduList");
                    }
                }
            }
            return this.getBenefitsAndAllowDeduListImpl(_workerRecid, _LanguageId, _useImplicitLanguageId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROBenefitsInfoDC getBenefitsAndAllowDeduListImpl(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid, 
            [System.Runtime.InteropServices.InAttribute()] string _LanguageId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useImplicitLanguageId)
        {
            bool _trace = false;
            DRABETROBenefitsInfoDC _resultVar;
            XppPrePostArgs _prePostArguments = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoService.xpp", "Dynamics.AX.Application.DRABETROBenefitsInfoService::getBenefitsAndAllowDeduList", 44u);
                _trace = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBenefitsInfoService.getBenefitsAndAllowDeduList", 1, "Brivanor");
                if (((DRABETROBenefitsInfoService.preGetBenefitsAndAllowDeduList != null) || (DRABETROBenefitsInfoService.postGetBenefitsAndAllowDeduList != null)))
                {
                    _prePostArguments = new XppPrePostArgs(this);
                    if ((DRABETROBenefitsInfoService.preGetBenefitsAndAllowDeduList != null))
                    {
                        _prePostArguments.addArg("_workerRecid", _workerRecid);
                        _prePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROBenefitsInfoService.preGetBenefitsAndAllowDeduList(_prePostArguments);
                        _workerRecid = CastHelper.ObjectToInt64(_prePostArguments.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(_prePostArguments.getArg("_LanguageId"));
                    }
                }
                DRABETROBenefitsInfoDC drabeTroBenefitsInfoDC = null;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                MPLegalCommitment mPLegalCommitment = new MPLegalCommitment();
                Date _effectiveDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                System.IDisposable _classVarSave = PredefinedFunctions.changecompany(GlobalDRABETRO_Extension.getActiveLegalEntity(_workerRecid));
                try
                {
                    Common.ValidTimeState(_effectiveDate, 1);
                    mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                    mPLegalCommitment.FirstOnly();
                    MPLegalCommitment _tableVar_322 = mPLegalCommitment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableVar_322, MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecid), 18), ((Common)(mPLegalCommitment)));
                    mPLegalCommitment.EndFind();
                    if (TrueFalseHelper.TrueFalse(mPLegalCommitment.RecId))
                    {
                        drabeTroBenefitsInfoDC = DRABETROBenefitsInfoDC.newFromTablePayroll(mPLegalCommitment);
                        drabeTroBenefitsInfoDC.parmbenefitsAllowDedListDC(this.getAllowanceDeductionCostList(_workerRecid, _LanguageId, true));
                    }
                    _resultVar = drabeTroBenefitsInfoDC;
                }
                finally
                {
                    _classVarSave.Dispose();
                }
                if ((DRABETROBenefitsInfoService.postGetBenefitsAndAllowDeduList != null))
                {
                    _prePostArguments.setArg("_workerRecid", _workerRecid);
                    _prePostArguments.setArg("_LanguageId", _LanguageId);
                    _prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArguments.setReturnValue(_resultVar);
                    DRABETROBenefitsInfoService.postGetBenefitsAndAllowDeduList(_prePostArguments);
                    _resultVar = (DRABETROBenefitsInfoDC)_prePostArguments.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoService.xpp", "Dynamics.AX.Application.DRABETROBenefitsInfoService::getBenefitsAndAllowDeduList", 44u);
                if (_trace)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBenefitsInfoService.getBenefitsAndAllowDeduList", 1, "Brivanor");
                }
            }
            return _resultVar;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual DRABETROBenefitsInfoDC getBenefitsInfo(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid, 
            [System.Runtime.InteropServices.InAttribute()] string _LanguageId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useImplicitLanguageId)
        {
            if (_useImplicitLanguageId)
            {
                _LanguageId = "En-us";
            }
            if (DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsInfoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _guard = null;
                try
                {
                    _guard = this.getCallStack("getBenefitsInfo");
                    _guard.Push(0);
                    return DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.nextGetBenefitsInfo(this, _workerRecid, _LanguageId, _useImplicitLanguageId);
                }
                finally
                {
                    _guard.Pop();
                    if (_guard.Count == 0)
                    {
                        this.removeCallStack("getBenefitsInfo");
                    }
                }
            }
            return this.getBenefitsInfoImpl(_workerRecid, _LanguageId, _useImplicitLanguageId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROBenefitsInfoDC getBenefitsInfoImpl(
            [System.Runtime.InteropServices.InAttribute()] long _workerRecid, 
            [System.Runtime.InteropServices.InAttribute()] string _LanguageId, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useImplicitLanguageId)
        {
            bool _trace = false;
            DRABETROBenefitsInfoDC _resultVar;
            XppPrePostArgs _prePostArguments = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoService.xpp", "Dynamics.AX.Application.DRABETROBenefitsInfoService::getBenefitsInfo", 68u);
                _trace = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBenefitsInfoService.getBenefitsInfo", 1, "Brivanor");
                if (((DRABETROBenefitsInfoService.preGetBenefitsInfo != null) || (DRABETROBenefitsInfoService.postGetBenefitsInfo != null)))
                {
                    _prePostArguments = new XppPrePostArgs(this);
                    if ((DRABETROBenefitsInfoService.preGetBenefitsInfo != null))
                    {
                        _prePostArguments.addArg("_workerRecid", _workerRecid);
                        _prePostArguments.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROBenefitsInfoService.preGetBenefitsInfo(_prePostArguments);
                        _workerRecid = CastHelper.ObjectToInt64(_prePostArguments.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(_prePostArguments.getArg("_LanguageId"));
                    }
                }
                DRABETROBenefitsInfoDC drabeTroBenefitsInfoDC = null;
                MPLegalCommitment mPLegalCommitment = new MPLegalCommitment();
                Date _effectiveDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable _classVarSave = PredefinedFunctions.changecompany(GlobalDRABETRO_Extension.getActiveLegalEntity(_workerRecid));
                try
                {
                    Common.ValidTimeState(_effectiveDate, 1);
                    mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
                    mPLegalCommitment.FirstOnly();
                    MPLegalCommitment _tableVar_323 = mPLegalCommitment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableVar_323, MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecid), 18), ((Common)(mPLegalCommitment)));
                    mPLegalCommitment.EndFind();
                    if (TrueFalseHelper.TrueFalse(mPLegalCommitment.RecId))
                    {
                        drabeTroBenefitsInfoDC = DRABETROBenefitsInfoDC.newFromTablePayroll(mPLegalCommitment);
                    }
                    _resultVar = drabeTroBenefitsInfoDC;
                }
                finally
                {
                    _classVarSave.Dispose();
                }
                if ((DRABETROBenefitsInfoService.postGetBenefitsInfo != null))
                {
                    _prePostArguments.setArg("_workerRecid", _workerRecid);
                    _prePostArguments.setArg("_LanguageId", _LanguageId);
                    _prePostArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArguments.setReturnValue(_resultVar);
                    DRABETROBenefitsInfoService.postGetBenefitsInfo(_prePostArguments);
                    _resultVar = (DRABETROBenefitsInfoDC)_prePostArguments.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBenefitsInfoService.xpp", "Dynamics.AX.Application.DRABETROBenefitsInfoService::getBenefitsInfo", 68u);
                if (_trace)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBenefitsInfoService.getBenefitsInfo", 1, "Brivanor");
                }
            }
            return _resultVar;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBenefitsInfoService), this);
            }
        }
        
        public delegate SDSBenefitsAllowDedListDC GetAllowanceDeductionCostListDelegate(DRABETROBenefitsInfoService _p0, long _p1, string _p2);

        public delegate DRABETROBenefitsInfoDC GetBenefitsAndAllowDeduListDelegate(DRABETROBenefitsInfoService _p0, long _p1, string _p2);

        public delegate DRABETROBenefitsInfoDC GetBenefitsInfoDelegate(DRABETROBenefitsInfoService _p0, long _p1, string _p2);

        public class DRABETROBenefitsInfoServiceCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROBenefitsInfoService.GetAllowanceDeductionCostListDelegate> getAllowanceDeductionCostListList = new System.Collections.Generic.List<DRABETROBenefitsInfoService.GetAllowanceDeductionCostListDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getAllowanceDeductionCostListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DRABETROBenefitsInfoService.GetBenefitsAndAllowDeduListDelegate> getBenefitsAndAllowDeduListList = new System.Collections.Generic.List<DRABETROBenefitsInfoService.GetBenefitsAndAllowDeduListDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getBenefitsAndAllowDeduListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DRABETROBenefitsInfoService.GetBenefitsInfoDelegate> getBenefitsInfoList = new System.Collections.Generic.List<DRABETROBenefitsInfoService.GetBenefitsInfoDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getBenefitsInfoTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static SDSBenefitsAllowDedListDC nextGetAllowanceDeductionCostList(
                    DRABETROBenefitsInfoService _instance, 
                    long _arg0, 
                    string _arg1, 
                    bool _useImplicitLanguageId)
            {
                System.Collections.Generic.Stack<int> _defaultIteratorWhitelistStack49 = _instance.getCallStack("getAllowanceDeductionCostList");
                if (((_defaultIteratorWhitelistStack49 != null) && ((DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getAllowanceDeductionCostListList != null) && (_defaultIteratorWhitelistStack49.Count != 0))))
                {
                    int index = _defaultIteratorWhitelistStack49.Peek();
                    while ((index < DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getAllowanceDeductionCostListList.Count))
                    {
                        if ((_instance.GetType().Equals(DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getAllowanceDeductionCostListTypeList[index]) || _instance.GetType().IsSubclassOf(DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getAllowanceDeductionCostListTypeList[index])))
                        {
                            break;
                        }
                        index++;
                    }
                    if ((index >= DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getAllowanceDeductionCostListList.Count))
                    {
                        _defaultIteratorWhitelistStack49.Pop();
                        _defaultIteratorWhitelistStack49.Push(index);
                        return _instance.getAllowanceDeductionCostListImpl(_arg0, _arg1, _useImplicitLanguageId);
                    }
                    DRABETROBenefitsInfoService.GetAllowanceDeductionCostListDelegate _defaultIteratorWhitelist013 = DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getAllowanceDeductionCostListList[index];
                    DRABETROBenefitsInfoService _defaultIteratorWhitelist014 = _instance;
                    long _defaultIteratorWhitelist015 = _arg0;
                    string _defaultIteratorWhitelist016 = _arg1;
                    System.Collections.Generic.Stack<int> _defaultIteratorWhitelistStack50 = _defaultIteratorWhitelistStack49;
                    _defaultIteratorWhitelistStack50.Pop();
                    _defaultIteratorWhitelistStack50.Push((index + 1));
                    return _defaultIteratorWhitelist013(_defaultIteratorWhitelist014, _defaultIteratorWhitelist015, _defaultIteratorWhitelist016);
                }
                return _instance.getAllowanceDeductionCostListImpl(_arg0, _arg1, _useImplicitLanguageId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROBenefitsInfoDC nextGetBenefitsAndAllowDeduList(
                    DRABETROBenefitsInfoService _instance, 
                    long _arg0, 
                    string _arg1, 
                    bool _useImplicitLanguageId)
            {
                System.Collections.Generic.Stack<int> _defaultIteratorWhitelistStack51 = _instance.getCallStack("getBenefitsAndAllowDeduList");
                if (((_defaultIteratorWhitelistStack51 != null) && ((DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsAndAllowDeduListList != null) && (_defaultIteratorWhitelistStack51.Count != 0))))
                {
                    int index = _defaultIteratorWhitelistStack51.Peek();
                    while ((index < DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsAndAllowDeduListList.Count))
                    {
                        if ((_instance.GetType().Equals(DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsAndAllowDeduListTypeList[index]) || _instance.GetType().IsSubclassOf(DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsAndAllowDeduListTypeList[index])))
                        {
                            break;
                        }
                        index++;
                    }
                    if ((index >= DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsAndAllowDeduListList.Count))
                    {
                        _defaultIteratorWhitelistStack51.Pop();
                        _defaultIteratorWhitelistStack51.Push(index);
                        return _instance.getBenefitsAndAllowDeduListImpl(_arg0, _arg1, _useImplicitLanguageId);
                    }
                    DRABETROBenefitsInfoService.GetBenefitsAndAllowDeduListDelegate _defaultIteratorWhitelist017 = DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsAndAllowDeduListList[index];
                    DRABETROBenefitsInfoService _defaultIteratorWhitelist018 = _instance;
                    long _defaultIteratorWhitelist019 = _arg0;
                    string _defaultIteratorWhitelist020 = _arg1;
                    System.Collections.Generic.Stack<int> _defaultIteratorWhitelistStack52 = _defaultIteratorWhitelistStack51;
                    _defaultIteratorWhitelistStack52.Pop();
                    _defaultIteratorWhitelistStack52.Push((index + 1));
                    return _defaultIteratorWhitelist017(_defaultIteratorWhitelist018, _defaultIteratorWhitelist019, _defaultIteratorWhitelist020);
                }
                return _instance.getBenefitsAndAllowDeduListImpl(_arg0, _arg1, _useImplicitLanguageId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROBenefitsInfoDC nextGetBenefitsInfo(
                    DRABETROBenefitsInfoService _instance, 
                    long _arg0, 
                    string _arg1, 
                    bool _useImplicitLanguageId)
            {
                System.Collections.Generic.Stack<int> _defaultIteratorWhitelistStack53 = _instance.getCallStack("getBenefitsInfo");
                if (((_defaultIteratorWhitelistStack53 != null) && ((DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsInfoList != null) && (_defaultIteratorWhitelistStack53.Count != 0))))
                {
                    int index = _defaultIteratorWhitelistStack53.Peek();
                    while ((index < DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsInfoList.Count))
                    {
                        if ((_instance.GetType().Equals(DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsInfoTypeList[index]) || _instance.GetType().IsSubclassOf(DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsInfoTypeList[index])))
                        {
                            break;
                        }
                        index++;
                    }
                    if ((index >= DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsInfoList.Count))
                    {
                        _defaultIteratorWhitelistStack53.Pop();
                        _defaultIteratorWhitelistStack53.Push(index);
                        return _instance.getBenefitsInfoImpl(_arg0, _arg1, _useImplicitLanguageId);
                    }
                    DRABETROBenefitsInfoService.GetBenefitsInfoDelegate _defaultIteratorWhitelist021 = DRABETROBenefitsInfoService.DRABETROBenefitsInfoServiceCoCHelper.getBenefitsInfoList[index];
                    DRABETROBenefitsInfoService _defaultIteratorWhitelist022 = _instance;
                    long _defaultIteratorWhitelist023 = _arg0;
                    string _defaultIteratorWhitelist024 = _arg1;
                    System.Collections.Generic.Stack<int> _defaultIteratorWhitelistStack54 = _defaultIteratorWhitelistStack53;
                    _defaultIteratorWhitelistStack54.Pop();
                    _defaultIteratorWhitelistStack54.Push((index + 1));
                    return _defaultIteratorWhitelist021(_defaultIteratorWhitelist022, _defaultIteratorWhitelist023, _defaultIteratorWhitelist024);
                }
                return _instance.getBenefitsInfoImpl(_arg0, _arg1, _useImplicitLanguageId);
            }
        }
    }
}
