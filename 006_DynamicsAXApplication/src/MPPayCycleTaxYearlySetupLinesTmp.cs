namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayCycleTaxYearlySetupLinesTmp.MPPayCycleTaxYearlySetupLinesTmpDebuggerProxy))]
    public class MPPayCycleTaxYearlySetupLinesTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleTaxYearlySetupLinesTmpId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxYearlySetup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LowerLimit_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpperLimit_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxPercent_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExempedAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxedAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatedTax_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthlyCalculatedTax_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthlyTaxedAmount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AddedTax_ID;
        
        public static XppPrePostDelegate preFillDataHandler;
        
        public static XppPrePostDelegate postFillDataHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        public MPPayCycleTaxYearlySetupLinesTmp() 
              : base(__k_MPPayCycleTaxYearlySetupLinesTmpId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleTaxYearlySetupLinesTmp()
        {
            try
            {
                __k_MPPayCycleTaxYearlySetupLinesTmpId = PredefinedFunctions.Tablename2id("MPPayCycleTaxYearlySetupLinesTmp");
                ReflectionCallHelper.InitializeXppType("MPPayCycleTaxYearlySetupLinesTmp");
                __k_TaxYearlySetup_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "TaxYearlySetup");
                __k_LowerLimit_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "LowerLimit");
                __k_UpperLimit_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "UpperLimit");
                __k_TaxPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "TaxPercent");
                __k_ExempedAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "ExempedAmount");
                __k_TaxedAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "TaxedAmount");
                __k_CalculatedTax_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "CalculatedTax");
                __k_MonthlyCalculatedTax_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "MonthlyCalculatedTax");
                __k_MonthlyTaxedAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "MonthlyTaxedAmount");
                __k_AddedTax_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupLinesTmpId, "AddedTax");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPPayCycleTaxYearlySetupLinesTmp(int tableId) 
              : base(tableId)
        {
        }
        
        public MPPayCycleTaxYearlySetupLinesTmp(ICursor cursor) 
              : base(cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp();
        }
        
        public long TaxYearlySetup
        {
            get
            {
                return (long)(object)this.Field(__k_TaxYearlySetup_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxYearlySetup_ID);
            }
        }
        
        public decimal LowerLimit
        {
            get
            {
                return (decimal)(object)this.Field(__k_LowerLimit_ID);
            }
            set
            {
                this.FieldSet(value, __k_LowerLimit_ID);
            }
        }
        
        public decimal UpperLimit
        {
            get
            {
                return (decimal)(object)this.Field(__k_UpperLimit_ID);
            }
            set
            {
                this.FieldSet(value, __k_UpperLimit_ID);
            }
        }
        
        public decimal TaxPercent
        {
            get
            {
                return (decimal)(object)this.Field(__k_TaxPercent_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxPercent_ID);
            }
        }
        
        public decimal ExempedAmount
        {
            get
            {
                return (decimal)(object)this.Field(__k_ExempedAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExempedAmount_ID);
            }
        }
        
        public decimal TaxedAmount
        {
            get
            {
                return (decimal)(object)this.Field(__k_TaxedAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_TaxedAmount_ID);
            }
        }
        
        public decimal CalculatedTax
        {
            get
            {
                return (decimal)(object)this.Field(__k_CalculatedTax_ID);
            }
            set
            {
                this.FieldSet(value, __k_CalculatedTax_ID);
            }
        }
        
        public decimal MonthlyCalculatedTax
        {
            get
            {
                return (decimal)(object)this.Field(__k_MonthlyCalculatedTax_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthlyCalculatedTax_ID);
            }
        }
        
        public decimal MonthlyTaxedAmount
        {
            get
            {
                return (decimal)(object)this.Field(__k_MonthlyTaxedAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_MonthlyTaxedAmount_ID);
            }
        }
        
        public decimal AddedTax
        {
            get
            {
                return (decimal)(object)this.Field(__k_AddedTax_ID);
            }
            set
            {
                this.FieldSet(value, __k_AddedTax_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPPayCycleTaxYearlySetupLinesTmpId;
        }
        
        public new MPPayCycleTaxYearlySetupLinesTmp orig()
        {
            Common record = base.orig();
            Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new MPPayCycleTaxYearlySetupLinesTmp data()
        {
            Common record = base.data();
            Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new MPPayCycleTaxYearlySetupLinesTmp data(Common source)
        {
            Common record = base.data(source);
            Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        [DebuggerHidden]
        public virtual void fillData([In] MPPayCycleTaxYearlySetupLines lines)
        {
            if (MPPayCycleTaxYearlySetupLinesTmpCoCHelper.fillDataList.Count > 0)
            {
                Stack<int> chainStack = default(Stack<int>);
                try
                {
                    chainStack = this.getChainStack("fillData");
                    chainStack.Push(0);
                    MPPayCycleTaxYearlySetupLinesTmpCoCHelper.callNextFillData(this, lines);
                    return;
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("fillData");
                    }
                }
            }
            this.fillDataImpl(lines);
        }
        
        public void fillDataImpl([In] MPPayCycleTaxYearlySetupLines lines)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetupLinesTmp.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp::fillData", 13);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleTaxYearlySetupLinesTmp.fillData", 1, "Brivanor");
                if ((preFillDataHandler != null) || (postFillDataHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preFillDataHandler != null)
                    {
                        args.addArg("lines", lines);
                        preFillDataHandler(args);
                        Common argRecord = CastHelper.ObjectToCommon(args.getArg("lines")) as Common;
                        MPPayCycleTaxYearlySetupLines newLines;
                        if (argRecord != null && argRecord.GetType() != typeof(Common))
                        {
                            newLines = (MPPayCycleTaxYearlySetupLines)argRecord.GetMapTable();
                        }
                        else
                        {
                            newLines = new MPPayCycleTaxYearlySetupLines();
                            newLines.SetNullCursor();
                        }
                        lines = newLines;
                    }
                }
                this.LowerLimit = lines.LowerLimit;
                this.UpperLimit = lines.UpperLimit;
                this.TaxPercent = lines.TaxPercent;
                this.AddedTax = lines.AddedTax;
                this.ExempedAmount = lines.ExempedAmount;
                if (postFillDataHandler != null)
                {
                    args.setArg("lines", lines);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postFillDataHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleTaxYearlySetupLinesTmp.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp::fillData", 13);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleTaxYearlySetupLinesTmp.fillData", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleTaxYearlySetupLinesTmp), this);
            }
        }
        
        public class MPPayCycleTaxYearlySetupLinesTmpCoCHelper
        {
            public static List<MPPayCycleTaxYearlySetupLinesTmp.FillDataHandler> fillDataList = new List<MPPayCycleTaxYearlySetupLinesTmp.FillDataHandler>(4);
            
            public static List<Type> fillDataTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static void callNextFillData(MPPayCycleTaxYearlySetupLinesTmp instance, MPPayCycleTaxYearlySetupLines arg0)
            {
                Stack<int> stack = instance.getChainStack("fillData");
                if (((stack != null) 
                            && (fillDataList != null)) 
                            && (stack.Count != 0))
                {
                    int index;
                    index = stack.Peek();
                    if (index < fillDataList.Count)
                    {
                        while ((index < fillDataTypeList.Count))
                        {
                            if (instance.GetType().Equals(fillDataTypeList[index]) 
                                        || instance.GetType().IsSubclassOf(fillDataTypeList[index]))
                            {
                                break;
                            }
                            index = (index + 1);
                        }
                        if ((index < fillDataList.Count))
                        {
                            global::Dynamics.AX.Application.MPPayCycleTaxYearlySetupLinesTmp.FillDataHandler handler = fillDataList[index];
                            stack.Pop();
                            stack.Push((index + 1));
                            handler(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.fillDataImpl(arg0);
            }
        }
        
        public class MPPayCycleTaxYearlySetupLinesTmpDebuggerProxy
        {
            private MPPayCycleTaxYearlySetupLinesTmp debuggedObject;
            
            public MPPayCycleTaxYearlySetupLinesTmpDebuggerProxy(MPPayCycleTaxYearlySetupLinesTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object TaxYearlySetup
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TaxYearlySetup");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TaxYearlySetup", value);
                }
            }
            
            public Nullable<decimal> LowerLimit
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("LowerLimit"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LowerLimit", value);
                }
            }
            
            public Nullable<decimal> UpperLimit
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("UpperLimit"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UpperLimit", value);
                }
            }
            
            public Nullable<decimal> TaxPercent
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("TaxPercent"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxPercent", value);
                }
            }
            
            public Nullable<decimal> ExempedAmount
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("ExempedAmount"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExempedAmount", value);
                }
            }
            
            public Nullable<decimal> TaxedAmount
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("TaxedAmount"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxedAmount", value);
                }
            }
            
            public Nullable<decimal> CalculatedTax
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("CalculatedTax"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculatedTax", value);
                }
            }
            
            public Nullable<decimal> MonthlyCalculatedTax
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("MonthlyCalculatedTax"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthlyCalculatedTax", value);
                }
            }
            
            public Nullable<decimal> MonthlyTaxedAmount
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("MonthlyTaxedAmount"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MonthlyTaxedAmount", value);
                }
            }
            
            public Nullable<decimal> AddedTax
            {
                get
                {
                    return ((Nullable<decimal>)(object)this.debuggedObject.GetDebuggerDisplay("AddedTax"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddedTax", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
        
        public delegate void FillDataHandler(MPPayCycleTaxYearlySetupLinesTmp p0, MPPayCycleTaxYearlySetupLines p1);
    }
}
