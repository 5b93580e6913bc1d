namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPAppraisalResults.MPAppraisalResultsDebuggerProxy))]
    public class MPAppraisalResults : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAppraisalResultsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromPerc_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToPerc_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromTo_Idx_Idx_ID;

        public static XppPrePostDelegate ecn;

        public static XppPrePostDelegate eco;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extentStacks;
        public MPAppraisalResults() : 
                base(MPAppraisalResults.__k_MPAppraisalResultsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAppraisalResults()
        {
            try
            {
                MPAppraisalResults.__k_MPAppraisalResultsId = PredefinedFunctions.Tablename2id("MPAppraisalResults");
                ReflectionCallHelper.InitializeXppType("MPAppraisalResults");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(MPAppraisalResults.__k_MPAppraisalResultsId, "Description");
                __k_FromPerc_ID = PredefinedFunctions.Fieldname2id(MPAppraisalResults.__k_MPAppraisalResultsId, "FromPerc");
                __k_ToPerc_ID = PredefinedFunctions.Fieldname2id(MPAppraisalResults.__k_MPAppraisalResultsId, "ToPerc");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPAppraisalResults.__k_MPAppraisalResultsId, "SysRowVersionNumber");
                __k_FromTo_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPAppraisalResults.__k_MPAppraisalResultsId, "FromTo_Idx");
            }
            catch (Exception exception)
            {                
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAppraisalResults(int _extentValue) : 
                base(_extentValue)
        {
        }

        public MPAppraisalResults(ICursor _dataAccessCursor) : base(_dataAccessCursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAppraisalResults();
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public decimal FromPerc
        {
            get
            {
                return (decimal)base.Field(__k_FromPerc_ID);
            }
            set
            {
                base.FieldSet(value, __k_FromPerc_ID);
            }
        }

        public decimal ToPerc
        {
            get
            {
                return (decimal)base.Field(__k_ToPerc_ID);
            }
            set
            {
                base.FieldSet(value, __k_ToPerc_ID);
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
        
        public override int __tablehandle()
        {
            return __k_MPAppraisalResultsId;
        }

        public MPAppraisalResults orig()
        {
            Common common = base.orig();

            MPAppraisalResults MPAppraisalResults;

            if(common.GetType() != typeof(Common))
            {
                MPAppraisalResults = (MPAppraisalResults)common.GetMapTable();
            }
            else
            {
                MPAppraisalResults = new MPAppraisalResults();
                MPAppraisalResults.SetNullCursor();
            }

            return MPAppraisalResults;
        }

        public MPAppraisalResults data()
        {
            Common common = base.data();

            MPAppraisalResults MPAppraisalResults;

            if(common.GetType() != typeof(Common))
            {
                MPAppraisalResults = (MPAppraisalResults)common.GetMapTable();
            }
            else
            {
                MPAppraisalResults = new MPAppraisalResults();
                MPAppraisalResults.SetNullCursor();
            }

            return MPAppraisalResults;
        }
      
        public MPAppraisalResults data(Common _buffer)
        {
            Common common = base.data(_buffer);

            MPAppraisalResults MPAppraisalResults;

            if(common.GetType() != typeof(Common))
            {
                MPAppraisalResults = (MPAppraisalResults)common.GetMapTable();
            }
            else
            {
                MPAppraisalResults = new MPAppraisalResults();
                MPAppraisalResults.SetNullCursor();
            }

            return MPAppraisalResults;
        }
        public class MPAppraisalResultsCoCHelper
        {
            public static List<vs> resultList = new List<vs>(4);
            [DebuggerHidden]
            public static string ggc(MPAppraisalResults instance, decimal arg0)
            {
                Stack<int> __xppCallStack = MPAppraisalResults.ect();
                Stack<int> callStack = __xppCallStack;

                if (__xppCallStack != null && resultList != null && callStack.Count != 0)
                {
                    int currentIndex;

                    if ((currentIndex = callStack.Peek()) < MPAppraisalResults.MPAppraisalResultsCoCHelper.resultList.Count)
                    {
                        MPAppraisalResults.vs nextHandler = MPAppraisalResults.MPAppraisalResultsCoCHelper.resultList[currentIndex];
                        decimal weight = arg0;

                        Stack<int> stack = callStack;
                        stack.Pop();
                        stack.Push(currentIndex + 1);

                        return nextHandler.Invoke(weight);
                    }
                }
                return MPAppraisalResults.ecq(arg0);
            }
        }

        public delegate string vs(decimal p0);
        
        [DebuggerHidden]
        public static string result([In] decimal weight)
        {
            if (MPAppraisalResultsCoCHelper.resultList.Count > 0)
            {
                try
                {
                    if(ect() == null)
                    {
                        ecu(new Stack<int>());
                    }
                    ect().Push(0);

                    return MPAppraisalResults.MPAppraisalResultsCoCHelper.ggc(null, weight);
                }
                finally
                {
                    ect().Pop();

                    if(ect().Count <= 0)
                    {
                        ecu(null);
                    }
                }
            }
            return MPAppraisalResults.ecq(weight);
        }

        public static string ecq([In] decimal weight)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPAppraisalResults MPAppraisalResults = default(MPAppraisalResults);
            MPAppraisalResults _MPAppraisalResults2 = default(MPAppraisalResults);
            bool level__IsConnectionInited__ = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAppraisalResults.xpp", "Dynamics.AX.Application.MPAppraisalResults::result", 22u);
                level__IsConnectionInited__ = ManagedSessionState.EnterPublisherScope("table:MPAppraisalResults.result", 1, "Brivanor");
                if (MPAppraisalResults.ecn != null || MPAppraisalResults.eco != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (MPAppraisalResults.ecn != null)
                    {
                        xppPrePostArgs.addArg("weight", weight);
                        MPAppraisalResults.ecn(xppPrePostArgs);
                        weight = CastHelper.ObjectToReal(xppPrePostArgs.getArg("weight"));
                    }
                }
                MPAppraisalResults = new MPAppraisalResults();
                _MPAppraisalResults2 = new MPAppraisalResults();
                MPAppraisalResults.Find(MPAppraisalResults.__tablehandle());
                MPAppraisalResults.FirstOnly();
                MPAppraisalResults MPAppraisalResults2 = MPAppraisalResults;
                exprNode fromPercExpr = PredefinedFunctions.newFieldExpr(MPAppraisalResults2, MPAppraisalResults.__k_FromPerc_ID);
                valueNode right = new valueNode(weight);
                binNode n = PredefinedFunctions.newBinNode(fromPercExpr, right, 17);
                MPAppraisalResults MPAppraisalResults3 = MPAppraisalResults;
                exprNode toPercExpr = PredefinedFunctions.newFieldExpr(MPAppraisalResults3, MPAppraisalResults.__k_ToPerc_ID);
                valueNode right2 = new valueNode(weight);
                binNode expr = PredefinedFunctions.newBinNode(n, PredefinedFunctions.newBinNode(toPercExpr, right2, 21), 13);
                PredefinedFunctions.Where(expr, MPAppraisalResults);
                FieldList fieldList = new FieldList();
                fieldList.Add(MPAppraisalResults.__k_FromPerc_ID, 1);
                MPAppraisalResults.Order(fieldList);
                MPAppraisalResults.EndFind();
                if (!TrueFalseHelper.TrueFalse(MPAppraisalResults))
                {
                    _MPAppraisalResults2.Find(_MPAppraisalResults2.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    fieldList2.Add(MPAppraisalResults.__k_ToPerc_ID, 123);
                    _MPAppraisalResults2.AggregationList(fieldList2);
                    MPAppraisalResults _MPAppraisalResults3 = _MPAppraisalResults2;
                    exprNode aggregateToPercExpr = PredefinedFunctions.newFieldExpr(_MPAppraisalResults3, MPAppraisalResults.__k_ToPerc_ID);
                    valueNode right3 = new valueNode(weight);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(aggregateToPercExpr, right3, 16), _MPAppraisalResults2);
                    _MPAppraisalResults2.EndFind();
                    MPAppraisalResults.Find(MPAppraisalResults.__tablehandle());
                    MPAppraisalResults MPAppraisalResults4 = MPAppraisalResults;
                    exprNode fallbackToPercExpr = PredefinedFunctions.newFieldExpr(MPAppraisalResults4, MPAppraisalResults.__k_ToPerc_ID);
                    decimal real = _MPAppraisalResults2.ToPerc;
                    valueNode right4 = new valueNode(real);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fallbackToPercExpr, right4, 18), MPAppraisalResults);
                    MPAppraisalResults.EndFind();
                }
                result = MPAppraisalResults.Description;
                if (MPAppraisalResults.eco != null)
                {
                    xppPrePostArgs.setArg("weight", weight);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPAppraisalResults.eco(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAppraisalResults.xpp", "Dynamics.AX.Application.MPAppraisalResults::result", 22u);
                if (level__IsConnectionInited__)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAppraisalResults.result", 1, "Brivanor");
                }
                if(MPAppraisalResults != null)
                    MPAppraisalResults.dispose();
                if(_MPAppraisalResults2 != null)
                    _MPAppraisalResults2.dispose();
            }
            return result;
        }


        private Stack<int> GetExtentStack(string _extentKey)
        {
            if (this.extentStacks == null)
            {
                this.extentStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (this.extentStacks.TryGetValue(_extentKey, out result))
            {
                return result;
            }
            result = new Stack<int>();
            this.extentStacks.Add(_extentKey, result);
            return result;
        }
        private void RemoveExtentStack(string _extentKey)
        {
            this.extentStacks.Remove(_extentKey);
        }
        [SpecialName]
        public static Stack<int> ect()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAppraisalResults).TypeHandle.Value, 1));
        }
        [SpecialName]
        public static void ecu(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAppraisalResults).TypeHandle.Value, 1), _stack);
        }
        public class MPAppraisalResultsDebuggerProxy
        {
            private MPAppraisalResults debuggedObject;

            public MPAppraisalResultsDebuggerProxy(MPAppraisalResults debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public decimal? FromPerc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("FromPerc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromPerc", value);
                }
            }

            public decimal? ToPerc
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ToPerc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToPerc", value);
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
                    TableSystemFields _tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return _tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return _tableExtensionFields;
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAppraisalResults), this);
            }
        }
    }
}
