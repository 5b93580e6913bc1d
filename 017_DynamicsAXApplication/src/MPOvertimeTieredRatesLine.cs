namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime;

    [Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPOvertimeTieredRatesLine.MPOvertimeTieredRatesLineDebuggerProxy))]
    public class MPOvertimeTieredRatesLine : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeTieredRatesLineId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TieredRatesHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NormalRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PublicHolidaysRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekendRate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromHour_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToHour_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Profile_Idx_Idx_ID;

        public MPOvertimeTieredRatesLine() : 
                base(__k_MPOvertimeTieredRatesLineId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOvertimeTieredRatesLine()
        {
            try
            {
                __k_MPOvertimeTieredRatesLineId = PredefinedFunctions.Tablename2id("MPOvertimeTieredRatesLine");
                ReflectionCallHelper.InitializeXppType("MPOvertimeTieredRatesLine");
                __k_TieredRatesHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesLineId, "TieredRatesHeader");
                __k_NormalRate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesLineId, "NormalRate");
                __k_PublicHolidaysRate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesLineId, "PublicHolidaysRate");
                __k_WeekendRate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesLineId, "WeekendRate");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesLineId, "SysRowVersionNumber");
                __k_FromHour_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesLineId, "FromHour");
                __k_ToHour_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeTieredRatesLineId, "ToHour");
                __k_Profile_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPOvertimeTieredRatesLineId, "Profile_Idx");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        public MPOvertimeTieredRatesLine(int _recId) : 
                base(_recId)
        {
        }
        
        public MPOvertimeTieredRatesLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPOvertimeTieredRatesLine();
        }
        
        public string TieredRatesHeader
        {
            get
            {
                return (string)base.Field(__k_TieredRatesHeader_ID);
            }
            set
            {
                base.FieldSet(value, __k_TieredRatesHeader_ID);
            }
        }
        
        public decimal NormalRate
        {
            get
            {
                return (decimal)base.Field(__k_NormalRate_ID);
            }
            set
            {
                base.FieldSet(value, __k_NormalRate_ID);
            }
        }
        
        public decimal PublicHolidaysRate
        {
            get
            {
                return (decimal)base.Field(__k_PublicHolidaysRate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PublicHolidaysRate_ID);
            }
        }
        
        public decimal WeekendRate
        {
            get
            {
                return (decimal)base.Field(__k_WeekendRate_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeekendRate_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public decimal FromHour
        {
            get
            {
                return (decimal)base.Field(__k_FromHour_ID);
            }
            set
            {
                base.FieldSet(value, __k_FromHour_ID);
            }
        }
        
        public decimal ToHour
        {
            get
            {
                return (decimal)base.Field(__k_ToHour_ID);
            }
            set
            {
                base.FieldSet(value, __k_ToHour_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPOvertimeTieredRatesLineId;
        }
        
        public MPOvertimeTieredRatesLine orig()
        {
            Common _common2 = base.orig();
            MPOvertimeTieredRatesLine structLocal1;
            if (_common2.GetType() != typeof(Common))
            {
                structLocal1 = (MPOvertimeTieredRatesLine) _common2.GetMapTable();
            }
            else
            {
                structLocal1 = new MPOvertimeTieredRatesLine();
                structLocal1.SetNullCursor();
            }
            return structLocal1;
        }
        
        public MPOvertimeTieredRatesLine data()
        {
            Common _common2 = base.data();
            MPOvertimeTieredRatesLine structLocal1;
            if (_common2.GetType() != typeof(Common))
            {
                structLocal1 = (MPOvertimeTieredRatesLine) _common2.GetMapTable();
            }
            else
            {
                structLocal1 = new MPOvertimeTieredRatesLine();
                structLocal1.SetNullCursor();
            }
            return structLocal1;
        }
        
        public MPOvertimeTieredRatesLine data(Common _recordContext)
        {
            Common _common2 = base.data(_recordContext);
            MPOvertimeTieredRatesLine structLocal1;
            if (_common2.GetType() != typeof(Common))
            {
                structLocal1 = (MPOvertimeTieredRatesLine) _common2.GetMapTable();
            }
            else
            {
                structLocal1 = new MPOvertimeTieredRatesLine();
                structLocal1.SetNullCursor();
            }
            return structLocal1;
        }
        
        [DebuggerHidden]
        public decimal range()
        {
            if (MPOvertimeTieredRatesLine.MPOvertimeTieredRatesLineCoCHelper.rangeList.Count <= 0)
            {
                return ets();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCocStack("range");
                stack.Push(0);
                return MPOvertimeTieredRatesLine.MPOvertimeTieredRatesLineCoCHelper.ikn(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("range");
                }
            }
        }
        
        public decimal ets()
        {
            XppPrePostArgs __xppCocArgs = default(XppPrePostArgs);
            bool callFinallyHandler = false;
            decimal returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeTieredRatesLine.xpp", "Dynamics.AX.Application.MPOvertimeTieredRatesLine::range", 12u);
                callFinallyHandler = ManagedSessionState.EnterPublisherScope("table:" + "MPOvertimeTieredRatesLine" + "." + "range", 1, "Brivanor");
                if (etp != null || etq != null)
                {
                    __xppCocArgs = new XppPrePostArgs((object)this);
                    if (etp != null)
                        etp(__xppCocArgs);
                }
                returnValue = ToHour - FromHour;
                if (etq != null)
                {
                    __xppCocArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppCocArgs.setReturnValue((object)returnValue);
                    etq(__xppCocArgs);
                    returnValue = CastHelper.ObjectToReal((object) __xppCocArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimeTieredRatesLine.xpp", "Dynamics.AX.Application.MPOvertimeTieredRatesLine::range", 12u);
                if (callFinallyHandler)
                    ManagedSessionState.LeavePublisherScope("table:" + "MPOvertimeTieredRatesLine" + "." + "range", 1, "Brivanor");
            }
            return returnValue;
        }
        
        public static XppPrePostDelegate etp;
        
        public static XppPrePostDelegate etq;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        private System.Collections.Generic.Stack<int> getCocStack(string XppCocMethodName)
        {
            if (cocStacks == null)
            cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> result;
            if (cocStacks.TryGetValue(XppCocMethodName, out result))
            return result;
            result = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(XppCocMethodName, result);
            return result;
        }
        
        private void removeCocStack(string XppCocMethodName)
        {
            cocStacks.Remove(XppCocMethodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimeTieredRatesLine), (object)this);
            }
        }
        
        public delegate decimal aao(MPOvertimeTieredRatesLine MPOvertimeTieredRatesLine_instance);
        
        public class MPOvertimeTieredRatesLineCoCHelper
        {
            public static System.Collections.Generic.List<aao> rangeList = new System.Collections.Generic.List<aao>(4);
            
            public static System.Collections.Generic.List<Type> rangeTypeList = new System.Collections.Generic.List<Type>(4);
            
            [DebuggerHidden]
            public static decimal ikn(MPOvertimeTieredRatesLine MPOvertimeTieredRatesLine_instance)
            {
                System.Collections.Generic.Stack<int> stack = MPOvertimeTieredRatesLine_instance.getCocStack("range");
                if (stack != null && rangeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < rangeList.Count)
                    {
                        Type instanceType = MPOvertimeTieredRatesLine_instance.GetType();
                        while (index < rangeTypeList.Count
                            && !instanceType.Equals(rangeTypeList[index])
                            && !instanceType.IsSubclassOf(rangeTypeList[index]))
                        {
                            index++;
                        }

                        if (index < rangeList.Count)
                        {
                            aao next = rangeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(MPOvertimeTieredRatesLine_instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return MPOvertimeTieredRatesLine_instance.ets();
            }
        }
        
        public class MPOvertimeTieredRatesLineDebuggerProxy
        {
            private MPOvertimeTieredRatesLine debuggedObject;
        
            public MPOvertimeTieredRatesLineDebuggerProxy(MPOvertimeTieredRatesLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public string TieredRatesHeader
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TieredRatesHeader");
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TieredRatesHeader", value);
                }
            }
        
            public decimal? NormalRate
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("NormalRate");
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NormalRate", value);
                }
            }
        
            public decimal? PublicHolidaysRate
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PublicHolidaysRate");
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PublicHolidaysRate", value);
                }
            }
        
            public decimal? WeekendRate
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("WeekendRate");
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekendRate", value);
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
        
            public decimal? FromHour
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("FromHour");
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromHour", value);
                }
            }
        
            public decimal? ToHour
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ToHour");
                }
        
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToHour", value);
                }
            }
        
            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(this.debuggedObject);
                    return result;
                }
            }
        
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(this.debuggedObject);
                    return result;
                }
            }
        }
    }
}
