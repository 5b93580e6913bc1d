namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [DebuggerTypeProxy(typeof(MPRoundingRanges.MPRoundingRangesDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public class MPRoundingRanges : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRoundingRangesId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromHours_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RoundedHours_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToHours_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        public static XppPrePostDelegate validateWritePreHandler;

        public static XppPrePostDelegate validateWritePostHandler;

        public static XppPrePostDelegate roundNumOfHoursPreHandler;

        public static XppPrePostDelegate roundNumOfHoursPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocRecursionStacks;
        
        public MPRoundingRanges() : 
                base(__k_MPRoundingRangesId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRoundingRanges()
        {
            try
            {
                __k_MPRoundingRangesId = PredefinedFunctions.Tablename2id("MPRoundingRanges");
                ReflectionCallHelper.InitializeXppType("MPRoundingRanges");
                __k_FromHours_ID = PredefinedFunctions.Fieldname2id(__k_MPRoundingRangesId, "FromHours");
                __k_RoundedHours_ID = PredefinedFunctions.Fieldname2id(__k_MPRoundingRangesId, "RoundedHours");
                __k_ToHours_ID = PredefinedFunctions.Fieldname2id(__k_MPRoundingRangesId, "ToHours");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRoundingRangesId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPRoundingRanges(int e) : 
                base(e)
        {
        }
        
        public MPRoundingRanges(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPRoundingRanges();
        }

        public decimal FromHours
        {
            set
            {
                this.FieldSet(value, MPRoundingRanges.__k_FromHours_ID);
            }
            get
            {
                return (decimal)(this.Field(MPRoundingRanges.__k_FromHours_ID));
            }
        }

        public decimal RoundedHours
        {
            set
            {
                this.FieldSet(value, MPRoundingRanges.__k_RoundedHours_ID);
            }
            get
            {
                return (decimal)(this.Field(MPRoundingRanges.__k_RoundedHours_ID));
            }
        }

        public decimal ToHours
        {
            set
            {
                this.FieldSet(value, MPRoundingRanges.__k_ToHours_ID);
            }
            get
            {
                return (decimal)(this.Field(MPRoundingRanges.__k_ToHours_ID));
            }
        }

        public long SysRowVersionNumber
        {
            set
            {
                this.FieldSet(value, MPRoundingRanges.__k_SysRowVersionNumber_ID);
            }
            get
            {
                return (long)(this.Field(MPRoundingRanges.__k_SysRowVersionNumber_ID));
            }
        }

        public override int __tablehandle()
        {
            return MPRoundingRanges.__k_MPRoundingRangesId;
        }
        
        public MPRoundingRanges orig()
        {
            Common src;
            MPRoundingRanges retValue;
            src = base.orig();
            if ((src.GetType() != typeof(Common)))
            {
                retValue = ((MPRoundingRanges)(src.GetMapTable()));
            }
            else
            {
                retValue = new MPRoundingRanges();
                retValue.SetNullCursor();
            }
            return retValue;
        }
        
        public MPRoundingRanges data()
        {
            Common src;
            MPRoundingRanges retValue;
            src = base.data();
            if ((src.GetType() != typeof(Common)))
            {
                retValue = ((MPRoundingRanges)(src.GetMapTable()));
            }
            else
            {
                retValue = new MPRoundingRanges();
                retValue.SetNullCursor();
            }
            return retValue;
        }
        
        public MPRoundingRanges data(Common _buf)
        {
            Common src;
            MPRoundingRanges retValue;
            src = base.data(_buf);
            if ((src.GetType() != typeof(Common)))
            {
                retValue = ((MPRoundingRanges)(src.GetMapTable()));
            }
            else
            {
                retValue = new MPRoundingRanges();
                retValue.SetNullCursor();
            }
            return retValue;
        }
        
        private bool checkOverLap()
        {
            MPRoundingRanges tableRoundRange = default(MPRoundingRanges);
            bool RetVal = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRoundingRanges.xpp", "Dynamics.AX.Application.MPRoundingRanges::checkOverLap", 31);
                bool  bRetVal = true;
            
                tableRoundRange = new MPRoundingRanges();
                tableRoundRange.Search(tableRoundRange.__tablehandle());


                MPRoundingRanges _tableRoundRange = tableRoundRange;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableRoundRange, PredefinedFunctions.Fieldname2id(_tableRoundRange.__tablehandle(), "RecId")), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId))), ((int)(19))), ((Common)(tableRoundRange)));
                while (tableRoundRange.NextRec())
                {
                    if (bRetVal == true && tableRoundRange.FromHours <= FromHours && 
                        tableRoundRange.ToHours >= FromHours)
                    {
                        bRetVal = bRetVal ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL469"), ((System.Object[])(new System.Object[] { tableRoundRange.FromHours, tableRoundRange.ToHours })))) : false;
                    }
                    else
                    {
                        if (bRetVal == true && tableRoundRange.FromHours <= ToHours && tableRoundRange.ToHours >= ToHours)
                        {
                            bRetVal = bRetVal ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL469"), ((System.Object[])(new System.Object[] { tableRoundRange.FromHours, tableRoundRange.ToHours })))) : false;
                        }
                        else
                        {
                            if (bRetVal == true && FromHours <= tableRoundRange.FromHours && ToHours >= tableRoundRange.ToHours)
                            {
                                bRetVal = bRetVal ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL469"), ((System.Object[])(new System.Object[] { tableRoundRange.FromHours, tableRoundRange.ToHours })))) : false;
                            }

                        }

                    }

                }

                RetVal = bRetVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRoundingRanges.xpp", "Dynamics.AX.Application.MPRoundingRanges::checkOverLap", 31);
                tableRoundRange?.dispose();
            }

            return RetVal;
        }
        
        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if ((MPRoundingRanges.MPRoundingRangesCoCHelper.validateWriteList.Count > 0))
            {
                Stack<int> cocStack = null;
                try
                {
                    cocStack = this.getRecursionStack(@"validateWrite");
                    cocStack.Push(0);
                    return MPRoundingRanges.MPRoundingRangesCoCHelper.validateWriteNext(this);
                }
                finally
                {
                    cocStack.Pop();
                    if ((cocStack.Count <= 0))
                    {
                        this.removeRecursionStack(@"validateWrite");
                    }
    
                }
    
            }
            else
            {
                return this.validateWriteImpl();
            }
    
        }
        
        public bool validateWriteImpl()
        {
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool retVal = default(bool);
            bool isSessionExecutionContextSwitched = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRoundingRanges.xpp", "Dynamics.AX.Application.MPRoundingRanges::validateWrite", 48);
                isSessionExecutionContextSwitched = ManagedSessionState.EnterPublisherScope(@"table:MPRoundingRanges.validateWrite", 1, @"Brivanor");
                if (((validateWritePreHandler != null) 
                            || (validateWritePostHandler != null)))
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if ((validateWritePreHandler != null))
                    {
                        validateWritePreHandler(xppPreArgs);
                    }
    
                }
    
                {
                    bool bRetVal = default(bool);

                    bRetVal = base.Validatewrite();
                    if ((FromHours > ToHours))
                    {
                        bRetVal = bRetVal ? Global.checkFailed(LabelHelper.GetLabel(@"MPL", @"@MPL392")) : false;
                    }
    
                    if ((bRetVal == true))
                    {
                        bRetVal = bRetVal ? this.checkOverLap() : false;
                    }
    
                    retVal = bRetVal;
                }
                if ((validateWritePostHandler != null))
                {
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(retVal);
                    validateWritePostHandler(xppPreArgs);
                    retVal = CastHelper.ToBoolean(xppPreArgs.getReturnValue());
                }
    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRoundingRanges.xpp", "Dynamics.AX.Application.MPRoundingRanges::validateWrite", 48);
                if (isSessionExecutionContextSwitched)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPRoundingRanges.validateWrite", 1, @"Brivanor");
                }
    
            }
    
            return retVal;
        }
        
        [DebuggerHidden()]
        public static decimal roundNumOfHours([In()] decimal hrs)
        {
            if ((MPRoundingRanges.MPRoundingRangesCoCHelper.roundNumOfHoursList.Count > 0))
            {
                try
                {
                    if ((MPRoundingRanges.getRoundNumOfHoursStack() == null))
                    {
                        MPRoundingRanges.setRoundNumOfHoursStack(new Stack<int>());
                    }
    
                    MPRoundingRanges.getRoundNumOfHoursStack().Push(0);
                    return MPRoundingRanges.MPRoundingRangesCoCHelper.roundNumOfHoursNext(null, hrs);
                }
                finally
                {
                    MPRoundingRanges.getRoundNumOfHoursStack().Pop();
                    if ((MPRoundingRanges.getRoundNumOfHoursStack().Count <= 0))
                    {
                        MPRoundingRanges.setRoundNumOfHoursStack(null);
                    }
    
                }
    
            }
            else
            {
                return MPRoundingRanges.roundNumOfHoursImpl(hrs);
            }
    
        }
        
        public static decimal roundNumOfHoursImpl([In()] decimal hrs)
        {
            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            MPRoundingRanges tableRoundRange = default(MPRoundingRanges);
            bool isSessionExecutionContextSwitched = false;
            decimal RetVal = default(decimal);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRoundingRanges.xpp", "Dynamics.AX.Application.MPRoundingRanges::roundNumOfHours", 67);
                isSessionExecutionContextSwitched = ManagedSessionState.EnterPublisherScope(@"table:MPRoundingRanges.roundNumOfHours", 1, @"Brivanor");
                if (((roundNumOfHoursPreHandler != null) 
                            || (roundNumOfHoursPostHandler != null)))
                {
                    xppPreArgs = new XppPrePostArgs(null);
                    if ((roundNumOfHoursPreHandler != null))
                    {
                        xppPreArgs.addArg(@"hrs", hrs);
                        roundNumOfHoursPreHandler(xppPreArgs);
                        hrs = CastHelper.ObjectToReal(xppPreArgs.getArg(@"hrs"));
                    }
    
                }
    
                {
                    tableRoundRange = new MPRoundingRanges();
                    System.Decimal ret = 0;
                    tableRoundRange.Find(tableRoundRange.__tablehandle());
                    tableRoundRange.FirstOnly();
                    {
                        MPRoundingRanges _tableRoundRange = tableRoundRange;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableRoundRange, __k_FromHours_ID), ((exprNode)(new valueNode(hrs))), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tableRoundRange, __k_ToHours_ID), ((exprNode)(new valueNode(hrs))), 21), 13), ((Common)(tableRoundRange)));
                    }
    
                    tableRoundRange.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(tableRoundRange.RecId))
                    {
                        ret = tableRoundRange.RoundedHours;
                    }
                    else
                    {
                        ret = hrs;
                    }
    
                    RetVal = ret;
                }
                if ((roundNumOfHoursPostHandler != null))
                {
                    xppPreArgs.setArg(@"hrs", hrs);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(RetVal);
                    roundNumOfHoursPostHandler(xppPreArgs);
                    RetVal = CastHelper.ObjectToReal(xppPreArgs.getReturnValue());
                }
    
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRoundingRanges.xpp", "Dynamics.AX.Application.MPRoundingRanges::roundNumOfHours", 67);
                if (isSessionExecutionContextSwitched)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPRoundingRanges.roundNumOfHours", 1, @"Brivanor");
                }
    
                tableRoundRange?.dispose();
            }
    
            return RetVal;
        }
        
        private Stack<int> getRecursionStack(string methodName)
        {
            if ((this.cocRecursionStacks == null))
            {
                this.cocRecursionStacks = new Dictionary<string, Stack<int>>();
            }
            {
                Stack<int> recursionList;
                if (this.cocRecursionStacks.TryGetValue(methodName, out recursionList))
                {
                    return recursionList;
                }
                else
                {
                    recursionList = new Stack<int>();
                    this.cocRecursionStacks.Add(methodName, recursionList);
                    return recursionList;
                }

            }
        }
        
        private void removeRecursionStack(string methodName)
        {
            this.cocRecursionStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static Stack<int> getRoundNumOfHoursStack()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRoundingRanges).TypeHandle.Value, 1))));
        }
        
        [SpecialName()]
        public static void setRoundNumOfHoursStack(Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRoundingRanges).TypeHandle.Value, 1), stack);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPRoundingRanges), this);
            }
        }
        
        public class MPRoundingRangesCoCHelper
        {
            public static List<MPRoundingRanges.ValidateWriteDelegate> validateWriteList = new List<MPRoundingRanges.ValidateWriteDelegate>(4);
        
            public static List<System.Type> validateWriteTypeList = new List<System.Type>(4);
        
            public static List<MPRoundingRanges.RoundNumOfHoursDelegate> roundNumOfHoursList = new List<MPRoundingRanges.RoundNumOfHoursDelegate>(4);
            
            [DebuggerHidden()]
            public static bool validateWriteNext(MPRoundingRanges instance)
            {
                Stack<int> recursionStack = instance.getRecursionStack(@"validateWrite");
                Stack<int> _recursionStack = recursionStack;
                if (((recursionStack != null) 
                            && ((validateWriteList != null) 
                            && (_recursionStack.Count != 0))))
                {
                        int recursionStackIndex;
                    if (((recursionStackIndex = _recursionStack.Peek()) < validateWriteList.Count))
                    {
                        while (((recursionStackIndex < validateWriteTypeList.Count) 
                                    && (!(instance.GetType().Equals(validateWriteTypeList[recursionStackIndex])) 
                                    && !(instance.GetType().IsSubclassOf(validateWriteTypeList[recursionStackIndex])))))
                        {
                            recursionStackIndex++;
                        }
        
                        if ((recursionStackIndex >= validateWriteList.Count))
                        {
                            _recursionStack.Pop();
                            _recursionStack.Push(recursionStackIndex);
                            return instance.validateWriteImpl();
                        }
        
                        ValidateWriteDelegate subscribers = validateWriteList[recursionStackIndex];
        
                        MPRoundingRanges currentInstance = instance;
                        Stack<int> stack = _recursionStack;
                        stack.Pop();
                        stack.Push((recursionStackIndex + 1));
                        return subscribers(currentInstance);
                    }
        
                }
        
                return instance.validateWriteImpl();
            }
            
            [DebuggerHidden()]
            public static decimal roundNumOfHoursNext(MPRoundingRanges instance, decimal arg0)
            {
                Stack<int> recursionStack = MPRoundingRanges.getRoundNumOfHoursStack();
                Stack<int> _recursionStack = recursionStack;
                if (((recursionStack != null) 
                            && ((roundNumOfHoursList != null) 
                            && (_recursionStack.Count != 0))))
                {
                    int recursionStackIndex;
                    if (((recursionStackIndex = _recursionStack.Peek()) < roundNumOfHoursList.Count))
                    {
                        RoundNumOfHoursDelegate subscribers = roundNumOfHoursList[recursionStackIndex];
                        decimal new_arg0 = arg0;
                        Stack<int> stack = _recursionStack;
                        stack.Pop();
                        stack.Push((recursionStackIndex + 1));
                        return subscribers(new_arg0);
                    }
        
                }
        
                return MPRoundingRanges.roundNumOfHoursImpl(arg0);
            }
        }
        
        public class MPRoundingRangesDebuggerProxy
        {
            private MPRoundingRanges debuggedObject;
            
            public MPRoundingRangesDebuggerProxy(MPRoundingRanges debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? FromHours
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay("FromHours"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromHours", value);
                }
            }

            public decimal? RoundedHours
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay("RoundedHours"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RoundedHours", value);
                }
            }

            public decimal? ToHours
            {
                get
                {
                    return (decimal?)(debuggedObject.GetDebuggerDisplay("ToHours"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToHours", value);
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
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields;
                    fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields;
                    fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
        
        public delegate bool ValidateWriteDelegate(MPRoundingRanges p0);
        
        public delegate decimal RoundNumOfHoursDelegate(decimal p0);
    }
}
