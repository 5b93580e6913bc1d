namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPBenefitPoliciesAmounts.MPBenefitPoliciesAmountsDebuggerProxy))]
    public class MPBenefitPoliciesAmounts : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPoliciesAmountsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MatrixId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitPolicies_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToAmt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountVal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MidAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationCheck_ID;
        public static XppPrePostDelegate modifiedFieldPre;
        public static XppPrePostDelegate modifiedFieldPost;
        public static XppPrePostDelegate validateWritePre;
        public static XppPrePostDelegate validateWritePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public MPBenefitPoliciesAmounts()
            : base(__k_MPBenefitPoliciesAmountsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitPoliciesAmounts()
        {
            try
            {
                #pragma warning disable 429
                __k_MPBenefitPoliciesAmountsId = PredefinedFunctions.Tablename2id ("MPBenefitPoliciesAmounts");
                ReflectionCallHelper.InitializeXppType("MPBenefitPoliciesAmounts");
                __k_MatrixId_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "MatrixId");
                __k_MPBenefitPolicies_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "MPBenefitPolicies");
                __k_FromAmt_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "FromAmt");
                __k_ToAmt_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "ToAmt");
                __k_AmountVal_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "AmountVal");
                __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "MPCalculationId");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "MPBenefitId");
                __k_PolicyType_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "PolicyType");
                __k_MinAmount_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "MinAmount");
                __k_MidAmount_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "MidAmount");
                __k_MaxAmount_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "MaxAmount");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "SysRowVersionNumber");
                __k_CalculationCheck_ID = PredefinedFunctions.Fieldname2id (__k_MPBenefitPoliciesAmountsId, "CalculationCheck");
                #pragma warning restore 429
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPBenefitPoliciesAmounts(int nullCursorParam)
            : base(nullCursorParam)
        {
        }

        public MPBenefitPoliciesAmounts(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPBenefitPoliciesAmounts();
        }

        public string MatrixId 
        {
            get { return (string)this.Field(__k_MatrixId_ID); } 
            set { this.FieldSet(value, __k_MatrixId_ID); } 
        }
        public long MPBenefitPolicies 
        {
            get { return (long)this.Field(__k_MPBenefitPolicies_ID); } 
            set { this.FieldSet(value, __k_MPBenefitPolicies_ID); } 
        }
        public decimal FromAmt 
        {
            get { return (decimal)this.Field(__k_FromAmt_ID); } 
            set { this.FieldSet(value, __k_FromAmt_ID); } 
        }
        public decimal ToAmt 
        {
            get { return (decimal)this.Field(__k_ToAmt_ID); } 
            set { this.FieldSet(value, __k_ToAmt_ID); } 
        }
        public decimal AmountVal 
        {
            get { return (decimal)this.Field(__k_AmountVal_ID); } 
            set { this.FieldSet(value, __k_AmountVal_ID); } 
        }
        public string MPCalculationId 
        {
            get { return (string)this.Field(__k_MPCalculationId_ID); } 
            set { this.FieldSet(value, __k_MPCalculationId_ID); } 
        }
        public string MPBenefitId 
        {
            get { return (string)this.Field(__k_MPBenefitId_ID); } 
            set { this.FieldSet(value, __k_MPBenefitId_ID); } 
        }
        public MPBenefitPoliciesAmountsType PolicyType 
        {
            get { return (MPBenefitPoliciesAmountsType)this.Field(__k_PolicyType_ID); } 
            set { this.FieldSet(value, __k_PolicyType_ID); } 
        }
        public decimal MinAmount 
        {
            get { return (decimal)this.Field(__k_MinAmount_ID); } 
            set { this.FieldSet(value, __k_MinAmount_ID); } 
        }
        public decimal MidAmount 
        {
            get { return (decimal)this.Field(__k_MidAmount_ID); } 
            set { this.FieldSet(value, __k_MidAmount_ID); } 
        }
        public decimal MaxAmount 
        {
            get { return (decimal)this.Field(__k_MaxAmount_ID); } 
            set { this.FieldSet(value, __k_MaxAmount_ID); } 
        }
        public long SysRowVersionNumber 
        {
            get { return (long)this.Field(__k_SysRowVersionNumber_ID); } 
            set { this.FieldSet(value, __k_SysRowVersionNumber_ID); } 
        }
        public string CalculationCheck 
        {
            get { return (string)this.Field(__k_CalculationCheck_ID); } 
            set { this.FieldSet(value, __k_CalculationCheck_ID); } 
        }

        public override int __tablehandle()
        {
            return __k_MPBenefitPoliciesAmountsId;
        }

        public new MPBenefitPoliciesAmounts orig()
        {
            Common tmp = base.orig();
            MPBenefitPoliciesAmounts retVal;
            if (tmp.GetType() != typeof(Common)) retVal = (MPBenefitPoliciesAmounts)tmp.GetMapTable();
            else { retVal = new MPBenefitPoliciesAmounts(); retVal.SetNullCursor(); }
            
            return retVal;
        }

        public new MPBenefitPoliciesAmounts data()
        {
            Common tmp = base.data();
            MPBenefitPoliciesAmounts retVal;
            if (tmp.GetType() != typeof(Common)) retVal = (MPBenefitPoliciesAmounts)tmp.GetMapTable();
            else { retVal = new MPBenefitPoliciesAmounts(); retVal.SetNullCursor(); }
            
            return retVal;
        }

        public new MPBenefitPoliciesAmounts data(Common _buf)
        {
            Common tmp = base.data(_buf);
            MPBenefitPoliciesAmounts retVal;
            if (tmp.GetType() != typeof(Common)) retVal = (MPBenefitPoliciesAmounts)tmp.GetMapTable();
            else { retVal = new MPBenefitPoliciesAmounts(); retVal.SetNullCursor(); }
            
            return retVal;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPBenefitPoliciesAmounts.MPBenefitPoliciesAmountsCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }
            Stack<int> __uniContextStack = null;
            try
            {
                __uniContextStack = this.getChainStack("modifiedField");
                __uniContextStack.Push(0);
                MPBenefitPoliciesAmounts.MPBenefitPoliciesAmountsCoCHelper.callModifiedFieldChain(this, _fieldId);
            }
            finally
            {
                __uniContextStack.Pop();
                if (__uniContextStack.Count <= 0)
                    this.releaseChainStack("modifiedField");
            }
        }

        public void modifiedFieldCore([In] int _fieldId)
        {
            XppPrePostArgs _prePostArgs = null;
            bool flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesAmounts.xpp", "Dynamics.AX.Application.MPBenefitPoliciesAmounts::modifiedField", 48u);
                flag1 = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesAmounts.modifiedField", 1, "Brivanor");
                if (modifiedFieldPre != null || modifiedFieldPost != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPre != null)
                    {
                        _prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPre(_prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(_prePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                int _num = _fieldId;
                if (EqualHelper.Equal(_num, __k_MPCalculationId_ID))
                {
                    AmountVal = 0;
                }
                else if (EqualHelper.Equal(_num, __k_AmountVal_ID))
                {
                    MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                    MinAmount = 0;
                    MidAmount = 0;
                    MaxAmount = 0;
                }
                else if (EqualHelper.Equal(_num, __k_MinAmount_ID))
                {
                    AmountVal = 0;
                }
                else if (EqualHelper.Equal(_num, __k_MidAmount_ID))
                {
                    AmountVal = 0;
                }
                else if (EqualHelper.Equal(_num, __k_MaxAmount_ID))
                {
                    AmountVal = 0;
                }
                else if (EqualHelper.Equal(_num, __k_CalculationCheck_ID))
                {
                    MPBenefitId = EdtHelper.GetEdtStringTruncated("", "MPBenefitId");
                }
                else if (EqualHelper.Equal(_num, __k_MPBenefitId_ID))
                {
                    CalculationCheck = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                }
                if (modifiedFieldPost != null)
                {
                    _prePostArgs.setArg("_fieldId", _fieldId);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPost(_prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesAmounts.xpp", "Dynamics.AX.Application.MPBenefitPoliciesAmounts::modifiedField", 48u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesAmounts.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPBenefitPoliciesAmounts.MPBenefitPoliciesAmountsCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }
            Stack<int> __uniContextStack = null;
            try
            {
                __uniContextStack = this.getChainStack("validateWrite");
                __uniContextStack.Push(0);
                return MPBenefitPoliciesAmounts.MPBenefitPoliciesAmountsCoCHelper.callValidateWriteChain(this);
            }
            finally
            {
                __uniContextStack.Pop();
                if (__uniContextStack.Count <= 0)
                    this.releaseChainStack("validateWrite");
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs _prePostArgs = null;
            bool flag1 = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesAmounts.xpp", "Dynamics.AX.Application.MPBenefitPoliciesAmounts::validateWrite", 76u);
                flag1 = ManagedSessionState.EnterPublisherScope("table:MPBenefitPoliciesAmounts.validateWrite", 1, "Brivanor");
                if (validateWritePre != null || validateWritePost != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (validateWritePre != null)
                    {
                        validateWritePre(_prePostArgs);
                    }
                }
                bool _retVal = false;                _retVal = base.Validatewrite();
                if (PolicyType == Dynamics.AX.Application.ExtensibleEnumValues.MPBenefitPoliciesAmountsType_Values.Range)
                {
                    if (!TrueFalseHelper.TrueFalse(CalculationCheck) && !TrueFalseHelper.TrueFalse(MPBenefitId))
                    {
                        _retVal = Global.checkFailed("Either benefit or calculation needs to be defined.");
                    }
                }
                else
                {
                    if (!TrueFalseHelper.TrueFalse(MatrixId))
                    {
                        _retVal = Global.checkFailed("Matrix id needs to be defined.");
                    }
                }
                retVal = _retVal;
                if (validateWritePost != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(retVal);
                    validateWritePost(_prePostArgs);
                    retVal = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitPoliciesAmounts.xpp", "Dynamics.AX.Application.MPBenefitPoliciesAmounts::validateWrite", 76u);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitPoliciesAmounts.validateWrite", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStacks.Add(_methodName, stack);
            return stack;
        }

        private void releaseChainStack(string _methodName)
        {
            chainStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPoliciesAmounts), this); }
        }

        public class MPBenefitPoliciesAmountsCoCHelper
        {
            public static List<MPBenefitPoliciesAmounts.modifiedFieldDelegate> modifiedFieldList = new List<MPBenefitPoliciesAmounts.modifiedFieldDelegate>(4);
            public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);
            public static List<MPBenefitPoliciesAmounts.validateWriteDelegate> validateWriteList = new List<MPBenefitPoliciesAmounts.validateWriteDelegate>(4);
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void callModifiedFieldChain(MPBenefitPoliciesAmounts instance, int arg0)
            {
                Stack<int> __uniContextStack = instance.getChainStack("modifiedField");
                if (__uniContextStack != null && modifiedFieldList != null && __uniContextStack.Count != 0)
                {
                    int _currentChainPosition;
                    if ((_currentChainPosition = __uniContextStack.Peek()) < modifiedFieldList.Count)
                    {
                        for (; _currentChainPosition < modifiedFieldTypeList.Count; _currentChainPosition++)
                        {
                            if (instance.GetType().Equals(modifiedFieldTypeList[_currentChainPosition]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[_currentChainPosition]))
                            {
                                break;
                            }
                        }
                        if (_currentChainPosition >= modifiedFieldList.Count)
                        {
                            __uniContextStack.Pop();
                            __uniContextStack.Push(_currentChainPosition);
                        }
                        else
                        {
                            var _delegate = modifiedFieldList[_currentChainPosition];
                            MPBenefitPoliciesAmounts _instance = instance;
                            int _arg0 = arg0;
                            __uniContextStack.Pop();
                            __uniContextStack.Push(_currentChainPosition + 1);
                            _delegate(_instance, _arg0);
                            return;
                        }
                    }
                }
                instance.modifiedFieldCore(arg0);
            }

            [DebuggerHidden]
            public static bool callValidateWriteChain(MPBenefitPoliciesAmounts instance)
            {
                Stack<int> __uniContextStack = instance.getChainStack("validateWrite");
                if (__uniContextStack != null && validateWriteList != null && __uniContextStack.Count != 0)
                {
                    int _currentChainPosition;
                    if ((_currentChainPosition = __uniContextStack.Peek()) < validateWriteList.Count)
                    {
                        for (; _currentChainPosition < validateWriteTypeList.Count; _currentChainPosition++)
                        {
                            if (instance.GetType().Equals(validateWriteTypeList[_currentChainPosition]) || instance.GetType().IsSubclassOf(validateWriteTypeList[_currentChainPosition]))
                            {
                                break;
                            }
                        }
                        if (_currentChainPosition >= validateWriteList.Count)
                        {
                            __uniContextStack.Pop();
                            __uniContextStack.Push(_currentChainPosition);
                        }
                        else
                        {
                            var _delegate = validateWriteList[_currentChainPosition];
                            MPBenefitPoliciesAmounts _instance = instance;
                            __uniContextStack.Pop();
                            __uniContextStack.Push(_currentChainPosition + 1);
                            return _delegate(_instance);
                        }
                    }
                }
                return instance.validateWriteCore();
            }
        }

        public class MPBenefitPoliciesAmountsDebuggerProxy
        {
            private MPBenefitPoliciesAmounts debuggedObject;

            public MPBenefitPoliciesAmountsDebuggerProxy(MPBenefitPoliciesAmounts debuggedObject) 
            {
                this.debuggedObject = debuggedObject;
            }

            public string MatrixId
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("MatrixId"); }
                set { this.debuggedObject.SetNullableFieldValue("MatrixId", value); }
            }
            public System.Object MPBenefitPolicies
            {
                get { return this.debuggedObject.GetDebuggerDisplay("MPBenefitPolicies"); }
                set { this.debuggedObject.SetInt64FieldValue("MPBenefitPolicies", value); }
            }
            public System.Nullable<decimal> FromAmt
            {
                get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("FromAmt"); }
                set { this.debuggedObject.SetNullableFieldValue("FromAmt", value); }
            }
            public System.Nullable<decimal> ToAmt
            {
                get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("ToAmt"); }
                set { this.debuggedObject.SetNullableFieldValue("ToAmt", value); }
            }
            public System.Nullable<decimal> AmountVal
            {
                get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("AmountVal"); }
                set { this.debuggedObject.SetNullableFieldValue("AmountVal", value); }
            }
            public string MPCalculationId
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("MPCalculationId"); }
                set { this.debuggedObject.SetNullableFieldValue("MPCalculationId", value); }
            }
            public string MPBenefitId
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("MPBenefitId"); }
                set { this.debuggedObject.SetNullableFieldValue("MPBenefitId", value); }
            }
            public System.Nullable<MPBenefitPoliciesAmountsType> PolicyType
            {
                get { System.Nullable<MPBenefitPoliciesAmountsType> retValue; var value = this.debuggedObject.GetDebuggerDisplay("PolicyType"); retValue = value == null ? default(System.Nullable<MPBenefitPoliciesAmountsType>) : new System.Nullable<MPBenefitPoliciesAmountsType>((MPBenefitPoliciesAmountsType)(int)value); return retValue; }
                set { this.debuggedObject.SetNullableFieldValue("PolicyType", value); }
            }
            public System.Nullable<decimal> MinAmount
            {
                get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MinAmount"); }
                set { this.debuggedObject.SetNullableFieldValue("MinAmount", value); }
            }
            public System.Nullable<decimal> MidAmount
            {
                get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MidAmount"); }
                set { this.debuggedObject.SetNullableFieldValue("MidAmount", value); }
            }
            public System.Nullable<decimal> MaxAmount
            {
                get { return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("MaxAmount"); }
                set { this.debuggedObject.SetNullableFieldValue("MaxAmount", value); }
            }
            public System.Object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }
            public string CalculationCheck
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("CalculationCheck"); }
                set { this.debuggedObject.SetNullableFieldValue("CalculationCheck", value); }
            }
            public System.Object Base_Fields
            {
                get { Common proxiedClass = this.debuggedObject; TableSystemFields retValue = new TableSystemFields(proxiedClass); return retValue; }
            }
            public System.Object Extension_Fields
            {
                get { Common proxiedClass = this.debuggedObject; TableExtensionFields retValue = new TableExtensionFields(proxiedClass); return retValue; }
            }
        }

        public delegate void modifiedFieldDelegate(MPBenefitPoliciesAmounts _instance, int _fieldId);
        public delegate bool validateWriteDelegate(MPBenefitPoliciesAmounts _instance);
    }
}
