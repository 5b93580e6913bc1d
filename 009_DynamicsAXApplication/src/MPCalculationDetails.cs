namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPCalculationDetails.MPCalculationDetailsDebuggerProxy))]
    public class MPCalculationDetails : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationDetailsId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AddDeduct_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BenefitId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Deduct_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DevideBy_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MAdd_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MultiplyBy_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationIdx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationBenefitIdx_Idx_ID;
        
        public static XppPrePostDelegate initValuePreHandler;
        
        public static XppPrePostDelegate initValuePostHandler;
        
        public static XppPrePostDelegate strCalcPreHandler;
        
        public static XppPrePostDelegate strCalcPostHandler;
        
        public static XppPrePostDelegate findOrCreatePreHandler;
        
        public static XppPrePostDelegate findOrCreatePostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> executionStacks;
        
        public MPCalculationDetails()
            : base(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculationDetails()
        {
            try
            {
                Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPCalculationDetails");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPCalculationDetails");
                Dynamics.AX.Application.MPCalculationDetails.__k_AddDeduct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"AddDeduct");
                Dynamics.AX.Application.MPCalculationDetails.__k_BenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"BenefitId");
                Dynamics.AX.Application.MPCalculationDetails.__k_CalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"CalculationId");
                Dynamics.AX.Application.MPCalculationDetails.__k_Deduct_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"Deduct");
                Dynamics.AX.Application.MPCalculationDetails.__k_DevideBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"DevideBy");
                Dynamics.AX.Application.MPCalculationDetails.__k_MAdd_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"MAdd");
                Dynamics.AX.Application.MPCalculationDetails.__k_MultiplyBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"MultiplyBy");
                Dynamics.AX.Application.MPCalculationDetails.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"SysRowVersionNumber");
                Dynamics.AX.Application.MPCalculationDetails.__k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"TransTypeId");
                Dynamics.AX.Application.MPCalculationDetails.__k_CalculationIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"CalculationIdx");
                Dynamics.AX.Application.MPCalculationDetails.__k_CalculationBenefitIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId, @"CalculationBenefitIdx");
            }
            catch (
            System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPCalculationDetails(int _recId)
            : base(_recId)
        {
        }

        public MPCalculationDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cur)
            : base(_cur)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPCalculationDetails();
        }
        
        public Dynamics.AX.Application.MPAddDeduct AddDeduct
        {
            get
            {
                return (Dynamics.AX.Application.MPAddDeduct)Field(Dynamics.AX.Application.MPCalculationDetails.__k_AddDeduct_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_AddDeduct_ID);
            }
        }

        
        public string BenefitId
        {
            get
            {
                return (string)Field(Dynamics.AX.Application.MPCalculationDetails.__k_BenefitId_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_BenefitId_ID);
            }
        }

        
        public string CalculationId
        {
            get
            {
                return (string)Field(Dynamics.AX.Application.MPCalculationDetails.__k_CalculationId_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_CalculationId_ID);
            }
        }

        
        public decimal Deduct
        {
            get
            {
                return (decimal)Field(Dynamics.AX.Application.MPCalculationDetails.__k_Deduct_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_Deduct_ID);
            }
        }

        
        public decimal DevideBy
        {
            get
            {
                return (decimal)Field(Dynamics.AX.Application.MPCalculationDetails.__k_DevideBy_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_DevideBy_ID);
            }
        }

        
        public decimal MAdd
        {
            get
            {
                return (decimal)Field(Dynamics.AX.Application.MPCalculationDetails.__k_MAdd_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_MAdd_ID);
            }
        }

        
        public decimal MultiplyBy
        {
            get
            {
                return (decimal)Field(Dynamics.AX.Application.MPCalculationDetails.__k_MultiplyBy_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_MultiplyBy_ID);
            }
        }

        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(Dynamics.AX.Application.MPCalculationDetails.__k_SysRowVersionNumber_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_SysRowVersionNumber_ID);
            }
        }

        
        public string TransTypeId
        {
            get
            {
                return (string)Field(Dynamics.AX.Application.MPCalculationDetails.__k_TransTypeId_ID);
            }
            
            set
            {
                FieldSet(value, Dynamics.AX.Application.MPCalculationDetails.__k_TransTypeId_ID);
            }
        }

        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPCalculationDetails.__k_MPCalculationDetailsId;
        }

        public new Dynamics.AX.Application.MPCalculationDetails orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.orig();
            Dynamics.AX.Application.MPCalculationDetails _mapTable;
            if (_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _mapTable = (Dynamics.AX.Application.MPCalculationDetails)_orig.GetMapTable();
            }
            else
            {
                _mapTable = new Dynamics.AX.Application.MPCalculationDetails();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }

        public new Dynamics.AX.Application.MPCalculationDetails data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _orig = base.data();
            Dynamics.AX.Application.MPCalculationDetails _mapTable;
            if (_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _mapTable = (Dynamics.AX.Application.MPCalculationDetails)_orig.GetMapTable();
            }
            else
            {
                _mapTable = new Dynamics.AX.Application.MPCalculationDetails();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }

        public new Dynamics.AX.Application.MPCalculationDetails data(Microsoft.Dynamics.Ax.Xpp.Common _orig)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _mapMap = base.data(_orig);
            Dynamics.AX.Application.MPCalculationDetails _mapTable;
            if (_mapMap.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _mapTable = (Dynamics.AX.Application.MPCalculationDetails)_mapMap.GetMapTable();
            }
            else
            {
                _mapTable = new Dynamics.AX.Application.MPCalculationDetails();
                _mapTable.SetNullCursor();
            }
            return _mapTable;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPCalculationDetails findOrCreate(string _CalcId, string _benId, decimal dev, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultDev, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultForUpdate)
        {
            int dev1 = 1;
            
            if (_useDefaultDev)
                dev = dev1;
            
            if (_useDefaultForUpdate)
                _forUpdate = false;
            

            if (MPCalculationDetails.MPCalculationDetailsCoCHelper.findOrCreateList.Count > 0)
            {
                try
                {
                    if (MPCalculationDetails.getStaticExecutionStack() == null)
                        MPCalculationDetails.setStaticExecutionStack(new System.Collections.Generic.Stack<int>());

                    MPCalculationDetails.getStaticExecutionStack().Push(0);
                    return MPCalculationDetails.MPCalculationDetailsCoCHelper.invokeFindOrCreateChain(null, _CalcId, _benId, dev, _forUpdate, _useDefaultDev, _useDefaultForUpdate);
                }
                finally
                {
                    MPCalculationDetails.getStaticExecutionStack().Pop();
                    if (MPCalculationDetails.getStaticExecutionStack().Count <= 0)
                        MPCalculationDetails.setStaticExecutionStack(null);
                }
            }
            return MPCalculationDetails.findOrCreateCore(_CalcId, _benId, dev, _forUpdate, _useDefaultDev, _useDefaultForUpdate);
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPCalculationDetails findOrCreate(string _CalcId, string _benId)
        {
            decimal _dev = default;
            bool _forUpdate = default;
            return MPCalculationDetails.findOrCreate(_CalcId, _benId,_dev,_forUpdate,true,true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPCalculationDetails findOrCreate(string _CalcId, string _benId, decimal dev )
        {
            bool _forUpdate = default;
            return MPCalculationDetails.findOrCreate(_CalcId, _benId,dev,_forUpdate,false,true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPCalculationDetails findOrCreate(string _CalcId, string _benId, decimal dev, bool _forUpdate)
        {
            return MPCalculationDetails.findOrCreate(_CalcId, _benId,dev,_forUpdate,false,false);
        }
        
        public class MPCalculationDetailsCoCHelper
        {
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPCalculationDetails.InitValueHandler> initValueList = new System.Collections.Generic.List<Dynamics.AX.Application.MPCalculationDetails.InitValueHandler>(4);

            public static System.Collections.Generic.List<System.Type> initValueTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void invokeInitValueChain(MPCalculationDetails _instance)
            {
                System.Collections.Generic.Stack<int> _executionStack = _instance.getExecutionStack("initValue");
                System.Collections.Generic.Stack<int> __CurrentHandlerStack = _executionStack;
                if (_executionStack != null && Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueList != null && __CurrentHandlerStack.Count != 0)
                {
                    int _currentHandlerIndex;
                    if ((_currentHandlerIndex = __CurrentHandlerStack.Peek()) < Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueList.Count)
                    {
                        while (_currentHandlerIndex < Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueTypeList.Count && !_instance.GetType().Equals(Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueTypeList[_currentHandlerIndex]) && !_instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueTypeList[_currentHandlerIndex]))
                        {
                            _currentHandlerIndex += 1;
                        }

                        if (_currentHandlerIndex < Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueList.Count)
                        {
                            Dynamics.AX.Application.MPCalculationDetails.InitValueHandler _handler = Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueList[_currentHandlerIndex];
                            System.Collections.Generic.Stack<int> __ExecutionStack = __CurrentHandlerStack;
                            __ExecutionStack.Pop();
                            __ExecutionStack.Push(_currentHandlerIndex + 1);
                            _handler(_instance);
                            return;
                        }

                        __CurrentHandlerStack.Pop();
                        __CurrentHandlerStack.Push(_currentHandlerIndex);
                    }
                }

                _instance.initValueCore();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPCalculationDetails.StrCalcHandler> StrCalcList = new System.Collections.Generic.List<Dynamics.AX.Application.MPCalculationDetails.StrCalcHandler>(4);

            public static System.Collections.Generic.List<System.Type> StrCalcTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string invokeStrCalcChain(MPCalculationDetails _instance)
            {
                System.Collections.Generic.Stack<int> _executionStack = _instance.getExecutionStack("StrCalc");
                System.Collections.Generic.Stack<int> __CurrentHandlerStack = _executionStack;
                if (_executionStack != null && Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcList != null && __CurrentHandlerStack.Count != 0)
                {
                    int _currentHandlerIndex;
                    if ((_currentHandlerIndex = __CurrentHandlerStack.Peek()) < Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcList.Count)
                    {
                        while (_currentHandlerIndex < Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcTypeList.Count && !_instance.GetType().Equals(Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcTypeList[_currentHandlerIndex]) && !_instance.GetType().IsSubclassOf(Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcTypeList[_currentHandlerIndex]))
                        {
                            _currentHandlerIndex += 1;
                        }

                        if (_currentHandlerIndex < Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcList.Count)
                        {
                            Dynamics.AX.Application.MPCalculationDetails.StrCalcHandler _handler = Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcList[_currentHandlerIndex];
                            System.Collections.Generic.Stack<int> __ExecutionStack = __CurrentHandlerStack;
                            __ExecutionStack.Pop();
                            __ExecutionStack.Push(_currentHandlerIndex + 1);
                            return _handler(_instance);
                        }

                        __CurrentHandlerStack.Pop();
                        __CurrentHandlerStack.Push(_currentHandlerIndex);
                    }
                }

                return _instance.strCalcCore();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPCalculationDetails.FindOrCreateHandler> findOrCreateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPCalculationDetails.FindOrCreateHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static MPCalculationDetails invokeFindOrCreateChain(MPCalculationDetails _instance, string _CalcId, string _benId, decimal dev, bool _forUpdate, bool _useDefaultDev, bool _useDefaultForUpdate)
            {
                System.Collections.Generic.Stack<int> _executionStack = Dynamics.AX.Application.MPCalculationDetails.getStaticExecutionStack();
                System.Collections.Generic.Stack<int> __CurrentHandlerStack = _executionStack;
                if (_executionStack != null && Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.findOrCreateList != null && __CurrentHandlerStack.Count != 0)
                {
                    int _currentHandlerIndex;
                    if ((_currentHandlerIndex = __CurrentHandlerStack.Peek()) < Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.findOrCreateList.Count)
                    {
                        Dynamics.AX.Application.MPCalculationDetails.FindOrCreateHandler _handler = Dynamics.AX.Application.MPCalculationDetails.MPCalculationDetailsCoCHelper.findOrCreateList[_currentHandlerIndex];
                        System.Collections.Generic.Stack<int> __ExecutionStack = __CurrentHandlerStack;
                        __ExecutionStack.Pop();
                        __ExecutionStack.Push(_currentHandlerIndex + 1);
                        return _handler(_CalcId, _benId, dev, _forUpdate);
                    }
                }

                return MPCalculationDetails.findOrCreateCore(_CalcId, _benId, dev, _forUpdate, _useDefaultDev, _useDefaultForUpdate);
            }
        }

        public delegate string StrCalcHandler(MPCalculationDetails _instance);

        public delegate MPCalculationDetails FindOrCreateHandler(string _calcId, string _benId, decimal _dev, bool _forUpdate);

        public delegate void InitValueHandler(MPCalculationDetails _instance);

        public string strCalcCore()
        {
            XppPrePostArgs _eventArgsBefore = default;
            bool _scopeHasContexts = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculationDetails.xpp", @"Dynamics.AX.Application.MPCalculationDetails::StrCalc", 43u);
                _scopeHasContexts = ManagedSessionState.EnterPublisherScope("table:MPCalculationDetails.StrCalc", 1, "Brivanor");
                if (strCalcPreHandler != null || strCalcPostHandler != null)
                {
                    _eventArgsBefore = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (strCalcPreHandler != null)
                        strCalcPreHandler(_eventArgsBefore);
                }

                string str = PredefinedFunctions.GetNullString();
                if (!string.IsNullOrEmpty(this.BenefitId))
                    str = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(str, this.BenefitId), "MPCalcString");
                
                if (!string.IsNullOrEmpty(this.TransTypeId))
                    str = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(str, this.TransTypeId), "MPCalcString");
                
                if (!EqualHelper.Equal(this.MAdd, 0))
                    str = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(str, " + "), PredefinedFunctions.Num2Str(this.MAdd, 2, 2, 0, 0)), "MPCalcString");
                
                if (!EqualHelper.Equal(this.Deduct, 0))
                    str = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(str, " - "), PredefinedFunctions.Num2Str(this.Deduct, 2, 2, 0, 0)), "MPCalcString");
                
                if (!EqualHelper.Equal(this.MultiplyBy, 1))
                    str = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("((", str), LabelHelper.GetLabel("MPL", "@MPL142")), PredefinedFunctions.Num2Str(this.MultiplyBy, 2, 2, 0, 0)), LabelHelper.GetLabel("SYS", "@SYS34953")), "MPCalcString");
                
                if (!EqualHelper.Equal(this.DevideBy, 1))
                    str = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("(", str), " / "), PredefinedFunctions.Num2Str(this.DevideBy, 2, 2, 0, 0)), LabelHelper.GetLabel("SYS", "@SYS34953")), "MPCalcString");

                string str1 = EdtHelper.GetEdtStringTruncated(this.AddDeduct != MPAddDeduct.None ? PlusHelper.Plus("- ", str) : PlusHelper.Plus("+ ", str), "MPCalcString");

                if (strCalcPostHandler != null)
                {
                    _eventArgsBefore.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgsBefore.setReturnValue(str1);
                    strCalcPostHandler(_eventArgsBefore);
                    str1 = CastHelper.ObjectToString(_eventArgsBefore.getReturnValue());
                }

                return str1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculationDetails.xpp", @"Dynamics.AX.Application.MPCalculationDetails::StrCalc", 43u);
                if (_scopeHasContexts)
                    ManagedSessionState.LeavePublisherScope("table:MPCalculationDetails.StrCalc", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public string StrCalc()
        {
            if (MPCalculationDetails.MPCalculationDetailsCoCHelper.StrCalcList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _executionStack = default;
                try
                {
                    _executionStack = getExecutionStack("StrCalc");
                    _executionStack.Push(0);
                    return MPCalculationDetails.MPCalculationDetailsCoCHelper.invokeStrCalcChain(this);
                }
                finally
                {
                    _executionStack.Pop();
                    if (_executionStack.Count <= 0)
                        removeExecutionStack("StrCalc");
                }
            }
            return strCalcCore();
        }

        public void initValueCore()
        {
            int one = 1;
            XppPrePostArgs _eventArgsBefore = default;
            bool _scopeHasContexts = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculationDetails.xpp", @"Dynamics.AX.Application.MPCalculationDetails::initValue", 8u);
                _scopeHasContexts = ManagedSessionState.EnterPublisherScope("table:MPCalculationDetails.initValue", 1, "Brivanor");
                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    _eventArgsBefore = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initValuePreHandler != null)
                        initValuePreHandler(_eventArgsBefore);
                }

                base.Initvalue();
                this.MultiplyBy = one;
                this.DevideBy = one;
                if (initValuePostHandler != null)
                {
                    _eventArgsBefore.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(_eventArgsBefore);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculationDetails.xpp", @"Dynamics.AX.Application.MPCalculationDetails::initValue", 8u);
                if (_scopeHasContexts)
                    ManagedSessionState.LeavePublisherScope("table:MPCalculationDetails.initValue", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            if (MPCalculationDetails.MPCalculationDetailsCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _executionStack = default;
                try
                {
                    _executionStack = getExecutionStack("initValue");
                    _executionStack.Push(0);
                    MPCalculationDetails.MPCalculationDetailsCoCHelper.invokeInitValueChain(this);
                }
                finally
                {
                    _executionStack.Pop();
                    if (_executionStack.Count <= 0)
                        removeExecutionStack("initValue");
                }
            }
            else
            {
                this.initValueCore();
            }
        }

        private System.Collections.Generic.Stack<int> getExecutionStack(string what)
        {
            if (this.executionStacks == null)
            {
                this.executionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.executionStacks.TryGetValue(what, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.executionStacks.Add(what, result);
            return result;
        }

        private void removeExecutionStack(string what)
        {
            this.executionStacks.Remove(what);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculationDetails), this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticExecutionStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPCalculationDetails).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticExecutionStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPCalculationDetails).TypeHandle.Value.ToInt64(), 1), _value);
        }

        public static MPCalculationDetails findOrCreateCore(string _CalcId, string _benId, decimal dev, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultDev, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultForUpdate)
        {
            XppPrePostArgs _eventArgsBefore = default;
            bool _scopeHasContexts = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPCalculationDetails.xpp", @"Dynamics.AX.Application.MPCalculationDetails::findOrCreate", 72u);
                _scopeHasContexts = ManagedSessionState.EnterPublisherScope("table:MPCalculationDetails.findOrCreate", 1, "Brivanor");
                if (findOrCreatePreHandler != null || findOrCreatePostHandler != null)
                {
                    _eventArgsBefore = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (findOrCreatePreHandler != null)
                    {
                        _eventArgsBefore.addArg("_CalcId", EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId"));
                        _eventArgsBefore.addArg("_benId", EdtHelper.GetEdtStringTruncated(_benId, "MPBenefitId"));
                        _eventArgsBefore.addArg("dev", dev);
                        _eventArgsBefore.addArg("_forUpdate", _forUpdate);
                        findOrCreatePreHandler(_eventArgsBefore);
                        _CalcId = CastHelper.ObjectToString(_eventArgsBefore.getArg("_CalcId"));
                        _benId = CastHelper.ObjectToString(_eventArgsBefore.getArg("_benId"));
                        dev = CastHelper.ObjectToReal(_eventArgsBefore.getArg("dev"));
                        _forUpdate = CastHelper.ToBoolean(_eventArgsBefore.getArg("_forUpdate"));
                    }
                }
                MPCalculationDetails _item = new MPCalculationDetails();
                _CalcId = EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId");
                _benId = EdtHelper.GetEdtStringTruncated(_benId, "MPBenefitId");
                if (!string.IsNullOrEmpty(_CalcId) && !string.IsNullOrEmpty(_benId))
                {
                    if (_forUpdate)
                    {
                        _item.selectForUpdate(_forUpdate);
                    }
                    _item.Find(_item.__tablehandle());
                    _item.FirstOnly();
                    binNode _calculationIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_item, Dynamics.AX.Application.MPCalculationDetails.__k_CalculationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_CalcId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_calculationIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_item, Dynamics.AX.Application.MPCalculationDetails.__k_BenefitId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_benId), 18), 13), _item);
                    _item.EndFind();
                }
                if (EqualHelper.Equal(_item.RecId, 0) && !string.IsNullOrEmpty(_CalcId) && !string.IsNullOrEmpty(_benId))
                {
                    _item.initValue();
                    _item.CalculationId = EdtHelper.GetEdtStringTruncated(_CalcId, "MPCalculationId");
                    _item.BenefitId = EdtHelper.GetEdtStringTruncated(_benId, "MPBenefitId");
                    _item.DevideBy = dev;
                    _item.Insert();
                }
                MPCalculationDetails _result = _item;

                if (findOrCreatePostHandler != null)
                {
                    _eventArgsBefore.setArg("_CalcId", _CalcId);
                    _eventArgsBefore.setArg("_benId", _benId);
                    _eventArgsBefore.setArg("dev", dev);
                    _eventArgsBefore.setArg("_forUpdate", _forUpdate);
                    _eventArgsBefore.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgsBefore.setReturnValue(_item);
                    findOrCreatePostHandler(_eventArgsBefore);
                    object _returned = CastHelper.ObjectToCommon(_eventArgsBefore.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common _returnedCommon = _returned as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returned != null && _returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && _returnedCommon != null)
                    {
                        _result = (MPCalculationDetails)_returnedCommon.GetMapTable();
                    }
                    else
                    {
                        _result = new MPCalculationDetails();
                        _result.SetNullCursor();
                    }
                }

                return _result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPCalculationDetails.xpp", @"Dynamics.AX.Application.MPCalculationDetails::findOrCreate", 72u);
                if (_scopeHasContexts)
                    ManagedSessionState.LeavePublisherScope("table:MPCalculationDetails.findOrCreate", 1, "Brivanor");
            }
        }

        public class MPCalculationDetailsDebuggerProxy
        {
            
            private MPCalculationDetails debuggedObject;
            
            public MPCalculationDetailsDebuggerProxy(MPCalculationDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public Dynamics.AX.Application.MPAddDeduct? AddDeduct
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AddDeduct");
                    if (value != null)
                    {
                        return (Dynamics.AX.Application.MPAddDeduct)(int)value;
                    }
                    return null;
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("AddDeduct", value);
                }
            }

            
            public string BenefitId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BenefitId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("BenefitId", (object)value);
                }
            }

            
            public string CalculationId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CalculationId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("CalculationId", (object)value);
                }
            }

            
            public decimal? Deduct
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Deduct");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Deduct", (object)value);
                }
            }

            
            public decimal? DevideBy
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("DevideBy");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DevideBy", (object)value);
                }
            }

            
            public decimal? MAdd
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MAdd");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MAdd", (object)value);
                }
            }

            
            public decimal? MultiplyBy
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MultiplyBy");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MultiplyBy", (object)value);
                }
            }

            
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            
            public string TransTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransTypeId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypeId", (object)value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
