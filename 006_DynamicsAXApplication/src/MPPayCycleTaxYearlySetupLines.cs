namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayCycleTaxYearlySetupLines.MPPayCycleTaxYearlySetupLinesDebuggerProxy))]
    public class MPPayCycleTaxYearlySetupLines : Common
    {
        #region metadata for the table.
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleTaxYearlySetupLinesId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxYearlySetup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LowerLimit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UpperLimit_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxPercent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AddedTax_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExempedAmount_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        /// <summary> 
        /// Pre-event handler for monthlyDifference; Subscribe with += monthlyDifferencePreHandler.
        /// </summary>
        public static XppPrePostDelegate monthlyDifferencePreHandler;

        /// <summary> 
        /// Post-event handler for monthlyDifference; Subscribe with += monthlyDifferencePostHandler.
        /// </summary>
        public static XppPrePostDelegate monthlyDifferencePostHandler;

        /// <summary> 
        /// Pre-event handler for difference; Subscribe with += differencePreHandler.
        /// </summary>
        public static XppPrePostDelegate differencePreHandler;

        /// <summary> 
        /// Post-event handler for difference; Subscribe with += differencePostHandler.
        /// </summary>
        public static XppPrePostDelegate differencePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public MPPayCycleTaxYearlySetupLines() : 
                base(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleTaxYearlySetupLines()
        {
            try
            {
                MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId = PredefinedFunctions.Tablename2id("MPPayCycleTaxYearlySetupLines");
                ReflectionCallHelper.InitializeXppType("MPPayCycleTaxYearlySetupLines");
                MPPayCycleTaxYearlySetupLines.__k_TaxYearlySetup_ID = PredefinedFunctions.Fieldname2id(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId, "TaxYearlySetup");
                MPPayCycleTaxYearlySetupLines.__k_LowerLimit_ID = PredefinedFunctions.Fieldname2id(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId, "LowerLimit");
                MPPayCycleTaxYearlySetupLines.__k_UpperLimit_ID = PredefinedFunctions.Fieldname2id(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId, "UpperLimit");
                MPPayCycleTaxYearlySetupLines.__k_TaxPercent_ID = PredefinedFunctions.Fieldname2id(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId, "TaxPercent");
                MPPayCycleTaxYearlySetupLines.__k_AddedTax_ID = PredefinedFunctions.Fieldname2id(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId, "AddedTax");
                MPPayCycleTaxYearlySetupLines.__k_ExempedAmount_ID = PredefinedFunctions.Fieldname2id(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId, "ExempedAmount");
                MPPayCycleTaxYearlySetupLines.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId, "SysRowVersionNumber");
            }
            catch (System.Exception __exc__2270)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exc__2270);
            }
        }

        public MPPayCycleTaxYearlySetupLines(int _nullCursor) : base(_nullCursor)
        {
        }

        public MPPayCycleTaxYearlySetupLines(ICursor _mapCursor) : base(_mapCursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPayCycleTaxYearlySetupLines();
        }

        public long TaxYearlySetup
        {
            get
            {
                return (long)this.Field(MPPayCycleTaxYearlySetupLines.__k_TaxYearlySetup_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleTaxYearlySetupLines.__k_TaxYearlySetup_ID);
            }
        }

        public decimal LowerLimit
        {
            get
            {
                return (decimal)this.Field(MPPayCycleTaxYearlySetupLines.__k_LowerLimit_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleTaxYearlySetupLines.__k_LowerLimit_ID);
            }
        }

        public decimal UpperLimit
        {
            get
            {
                return (decimal)this.Field(MPPayCycleTaxYearlySetupLines.__k_UpperLimit_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleTaxYearlySetupLines.__k_UpperLimit_ID);
            }
        }

        public decimal TaxPercent
        {
            get
            {
                return (decimal)this.Field(MPPayCycleTaxYearlySetupLines.__k_TaxPercent_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleTaxYearlySetupLines.__k_TaxPercent_ID);
            }
        }

        public decimal AddedTax
        {
            get
            {
                return (decimal)this.Field(MPPayCycleTaxYearlySetupLines.__k_AddedTax_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleTaxYearlySetupLines.__k_AddedTax_ID);
            }
        }

        public decimal ExempedAmount
        {
            get
            {
                return (decimal)this.Field(MPPayCycleTaxYearlySetupLines.__k_ExempedAmount_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleTaxYearlySetupLines.__k_ExempedAmount_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(MPPayCycleTaxYearlySetupLines.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, MPPayCycleTaxYearlySetupLines.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPPayCycleTaxYearlySetupLines.__k_MPPayCycleTaxYearlySetupLinesId;
        }

        public MPPayCycleTaxYearlySetupLines orig()
        {
            Common __xppResult = base.orig();
            if (__xppResult.GetType() != typeof(Common))
            {
                return (MPPayCycleTaxYearlySetupLines)__xppResult.GetMapTable();
            }

            MPPayCycleTaxYearlySetupLines __nullRecord = new MPPayCycleTaxYearlySetupLines();
            __nullRecord.SetNullCursor();
            return __nullRecord;
        }

        public MPPayCycleTaxYearlySetupLines data()
        {
            Common __xppResult = base.data();
            if (__xppResult.GetType() != typeof(Common))
            {
                return (MPPayCycleTaxYearlySetupLines)__xppResult.GetMapTable();
            }

            MPPayCycleTaxYearlySetupLines __nullRecord = new MPPayCycleTaxYearlySetupLines();
            __nullRecord.SetNullCursor();
            return __nullRecord;
        }

        public MPPayCycleTaxYearlySetupLines data(Common _record)
        {
            Common __xppResult = base.data(_record);
            if (__xppResult.GetType() != typeof(Common))
            {
                return (MPPayCycleTaxYearlySetupLines)__xppResult.GetMapTable();
            }

            MPPayCycleTaxYearlySetupLines __nullRecord = new MPPayCycleTaxYearlySetupLines();
            __nullRecord.SetNullCursor();
            return __nullRecord;
        }

        [DebuggerHidden()]
        public virtual decimal monthlyDifference()
        {
            if (MPPayCycleTaxYearlySetupLinesCoCHelper.monthlyDifferenceList.Count <= 0)
            {
                return this.monthlyDifferenceImpl();
            }

            Stack<int> __instanceStack = null;
            try
            {
                __instanceStack = this.getCoCStack("monthlyDifference");
                __instanceStack.Push(0);
                return MPPayCycleTaxYearlySetupLinesCoCHelper.monthlyDifferenceNext(this);
            }
            finally
            {
                __instanceStack.Pop();
                if (__instanceStack.Count <= 0)
                {
                    this.removeCoCStack("monthlyDifference");
                }
            }
        }

        /// <summary>
        /// Computes the monthly difference between the upper and lower limits, adding one when the lower limit is set.
        /// </summary>
        /// <returns>
        /// Monthly limit difference.
        /// </returns>
        public decimal monthlyDifferenceImpl()
        {
            XppPrePostArgs __xppPrePostArgsEnter = default(XppPrePostArgs);
            const int months = 12;
            bool __xppInstrumentationStarted = false;
            decimal __xppResults;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetupLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetupLines::monthlyDifference", 9);
                __xppInstrumentationStarted = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleTaxYearlySetupLines.monthlyDifference", 1, "Brivanor");
                if (MPPayCycleTaxYearlySetupLines.monthlyDifferencePreHandler != null || MPPayCycleTaxYearlySetupLines.monthlyDifferencePostHandler != null)
                {
                    __xppPrePostArgsEnter = new XppPrePostArgs(this);
                    if (MPPayCycleTaxYearlySetupLines.monthlyDifferencePreHandler != null)
                    {
                        MPPayCycleTaxYearlySetupLines.monthlyDifferencePreHandler(__xppPrePostArgsEnter);
                    }
                }

                __xppResults = this.UpperLimit / months - this.LowerLimit / months + (!EqualHelper.Equal(this.LowerLimit, 0) ? 1.0m : 0.0m);
                if (MPPayCycleTaxYearlySetupLines.monthlyDifferencePostHandler != null)
                {
                    __xppPrePostArgsEnter.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgsEnter.setReturnValue(__xppResults);
                    MPPayCycleTaxYearlySetupLines.monthlyDifferencePostHandler(__xppPrePostArgsEnter);
                    __xppResults = CastHelper.ObjectToReal(__xppPrePostArgsEnter.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetupLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetupLines::monthlyDifference", 9);
                if (__xppInstrumentationStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleTaxYearlySetupLines.monthlyDifference", 1, "Brivanor");
                }
            }

            return __xppResults;
        }

        [DebuggerHidden()]
        public virtual decimal difference()
        {
            if (MPPayCycleTaxYearlySetupLinesCoCHelper.differenceList.Count <= 0)
            {
                return this.differenceImpl();
            }

            Stack<int> __instanceStack = null;
            try
            {
                __instanceStack = this.getCoCStack("difference");
                __instanceStack.Push(0);
                return MPPayCycleTaxYearlySetupLinesCoCHelper.differenceNext(this);
            }
            finally
            {
                __instanceStack.Pop();
                if (__instanceStack.Count <= 0)
                {
                    this.removeCoCStack("difference");
                }
            }
        }

        /// <summary>
        /// Computes the difference between the upper and lower limits, adding one when the lower limit is set.
        /// </summary>
        /// <returns>
        /// Limit difference.
        /// </returns>
        public decimal differenceImpl()
        {
            XppPrePostArgs __xppPrePostArgsEnter = default(XppPrePostArgs);
            bool __xppInstrumentationStarted = false;
            decimal __xppResults;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetupLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetupLines::difference", 14);
                __xppInstrumentationStarted = ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleTaxYearlySetupLines.difference", 1, "Brivanor");
                if (MPPayCycleTaxYearlySetupLines.differencePreHandler != null || MPPayCycleTaxYearlySetupLines.differencePostHandler != null)
                {
                    __xppPrePostArgsEnter = new XppPrePostArgs(this);
                    if (MPPayCycleTaxYearlySetupLines.differencePreHandler != null)
                    {
                        MPPayCycleTaxYearlySetupLines.differencePreHandler(__xppPrePostArgsEnter);
                    }
                }

                __xppResults = this.UpperLimit - this.LowerLimit + (!EqualHelper.Equal(this.LowerLimit, 0) ? 1.0m : 0.0m);
                if (MPPayCycleTaxYearlySetupLines.differencePostHandler != null)
                {
                    __xppPrePostArgsEnter.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgsEnter.setReturnValue(__xppResults);
                    MPPayCycleTaxYearlySetupLines.differencePostHandler(__xppPrePostArgsEnter);
                    __xppResults = CastHelper.ObjectToReal(__xppPrePostArgsEnter.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleTaxYearlySetupLines.xpp", "Dynamics.AX.Application.MPPayCycleTaxYearlySetupLines::difference", 14);
                if (__xppInstrumentationStarted)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleTaxYearlySetupLines.difference", 1, "Brivanor");
                }
            }

            return __xppResults;
        }

        private Stack<int> getCoCStack(string name)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> instance;
            if (this.cocStacks.TryGetValue(name, out instance))
            {
                return instance;
            }

            instance = new Stack<int>();
            this.cocStacks.Add(name, instance);
            return instance;
        }

        private void removeCoCStack(string name)
        {
            this.cocStacks.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleTaxYearlySetupLines), this);
            }
        }

        /// <summary>
        /// Managed CoC helper class for delegate/method publishers declared in this class.
        /// </summary>
        public class MPPayCycleTaxYearlySetupLinesCoCHelper
        {
            public static List<MonthlyDifferenceDelegate> monthlyDifferenceList = new List<MonthlyDifferenceDelegate>(4);

            public static List<Type> monthlyDifferenceTypeList = new List<Type>(4);

            public static List<DifferenceDelegate> differenceList = new List<DifferenceDelegate>(4);

            public static List<Type> differenceTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static decimal monthlyDifferenceNext(MPPayCycleTaxYearlySetupLines instance)
            {
                Stack<int> __instanceStack = instance.getCoCStack("monthlyDifference");
                Stack<int> __instance = __instanceStack;
                if (__instanceStack != null && monthlyDifferenceList != null && __instance.Count > 0)
                {
                    int __iterator;
                    if ((__iterator = __instance.Peek()) < monthlyDifferenceList.Count)
                    {
                        while (__iterator < monthlyDifferenceTypeList.Count && !instance.GetType().Equals(monthlyDifferenceTypeList[__iterator]) && !instance.GetType().IsSubclassOf(monthlyDifferenceTypeList[__iterator]))
                        {
                            ++__iterator;
                        }

                        if (__iterator < monthlyDifferenceList.Count)
                        {
                            MonthlyDifferenceDelegate __instanceDelegate = monthlyDifferenceList[__iterator];
                            MPPayCycleTaxYearlySetupLines __currentThis = instance;
                            Stack<int> __instanceStackCopy = __instance;
                            __instanceStackCopy.Pop();
                            __instanceStackCopy.Push(__iterator + 1);
                            return __instanceDelegate(__currentThis);
                        }

                        __instance.Pop();
                        __instance.Push(__iterator);
                    }
                }

                return instance.monthlyDifferenceImpl();
            }

            [DebuggerHidden()]
            public static decimal differenceNext(MPPayCycleTaxYearlySetupLines instance)
            {
                Stack<int> __instanceStack = instance.getCoCStack("difference");
                Stack<int> __instance = __instanceStack;
                if (__instanceStack != null && differenceList != null && __instance.Count > 0)
                {
                    int __iterator;
                    if ((__iterator = __instance.Peek()) < differenceList.Count)
                    {
                        while (__iterator < differenceTypeList.Count && !instance.GetType().Equals(differenceTypeList[__iterator]) && !instance.GetType().IsSubclassOf(differenceTypeList[__iterator]))
                        {
                            ++__iterator;
                        }

                        if (__iterator < differenceList.Count)
                        {
                            DifferenceDelegate __instanceDelegate = differenceList[__iterator];
                            MPPayCycleTaxYearlySetupLines __currentThis = instance;
                            Stack<int> __instanceStackCopy = __instance;
                            __instanceStackCopy.Pop();
                            __instanceStackCopy.Push(__iterator + 1);
                            return __instanceDelegate(__currentThis);
                        }

                        __instance.Pop();
                        __instance.Push(__iterator);
                    }
                }

                return instance.differenceImpl();
            }
        }

        /// <summary>
        /// The automatically generated debugger proxy type for this type.
        /// </summary>
        public class MPPayCycleTaxYearlySetupLinesDebuggerProxy
        {
            private MPPayCycleTaxYearlySetupLines debuggedObject;

            public MPPayCycleTaxYearlySetupLinesDebuggerProxy(MPPayCycleTaxYearlySetupLines debuggedObject)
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

            public decimal? LowerLimit
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("LowerLimit");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("LowerLimit", value);
                }
            }

            public decimal? UpperLimit
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("UpperLimit");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("UpperLimit", value);
                }
            }

            public decimal? TaxPercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("TaxPercent");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxPercent", value);
                }
            }

            public decimal? AddedTax
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("AddedTax");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("AddedTax", value);
                }
            }

            public decimal? ExempedAmount
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ExempedAmount");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExempedAmount", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }

        #endregion metadata for the table.
        public delegate decimal MonthlyDifferenceDelegate(MPPayCycleTaxYearlySetupLines _this);

        public delegate decimal DifferenceDelegate(MPPayCycleTaxYearlySetupLines _this);
    }
}
