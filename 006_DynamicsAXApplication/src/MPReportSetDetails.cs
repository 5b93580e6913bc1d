using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPReportSetDetails.MPReportSetDetailsDebuggerProxy))]
    public class MPReportSetDetails : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportSetDetailsId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdditionDeduction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ColNum_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRepColumn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportSetup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SetColumn_Idx_Idx_ID;

        public static XppPrePostDelegate colDescPre;

        public static XppPrePostDelegate colDescPost;

        public static XppPrePostDelegate debCredPre;

        public static XppPrePostDelegate debCredPost;

        public static XppPrePostDelegate EvaluateColumnPre;

        public static XppPrePostDelegate EvaluateColumnPost;

        public static XppPrePostDelegate GetNextNumPre;

        public static XppPrePostDelegate GetNextNumPost;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPReportSetDetails), this);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCInvokedCountLookup;


        public MPReportSetDetails()
            : base(__k_MPReportSetDetailsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReportSetDetails()
        {
            try
            {
                __k_MPReportSetDetailsId = PredefinedFunctions.Tablename2id("MPReportSetDetails");
                ReflectionCallHelper.InitializeXppType("MPReportSetDetails");
                __k_AdditionDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetDetailsId, "AdditionDeduction");
                __k_ColNum_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetDetailsId, "ColNum");
                __k_MPRepColumn_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetDetailsId, "MPRepColumn");
                __k_MPReportSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetDetailsId, "MPReportSetup");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetDetailsId, "SysRowVersionNumber");
                __k_SetColumn_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPReportSetDetailsId, "SetColumn_Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPReportSetDetails(int _cursor)
            : base(_cursor)
        {
        }

        public MPReportSetDetails(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPReportSetDetails();
        }

        public NoYes AdditionDeduction
        {
            get { return (NoYes)Field(__k_AdditionDeduction_ID); }
            set { FieldSet(value, __k_AdditionDeduction_ID); }
        }

        public int ColNum
        {
            get { return (int)Field(__k_ColNum_ID); }
            set { FieldSet(value, __k_ColNum_ID); }
        }

        public string MPRepColumn
        {
            get { return (string)Field(__k_MPRepColumn_ID); }
            set { FieldSet(value, __k_MPRepColumn_ID); }
        }

        public string MPReportSetup
        {
            get { return (string)Field(__k_MPReportSetup_ID); }
            set { FieldSet(value, __k_MPReportSetup_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPReportSetDetailsId;
        }

        public new MPReportSetDetails orig()
        {
            Common xppRecord = base.orig();
            if (xppRecord.GetType() == typeof(Common))
            {
                xppRecord = new MPReportSetDetails();
                ((MPReportSetDetails) xppRecord).SetNullCursor();
            }
            else
            {
                xppRecord = xppRecord.GetMapTable();
            }
            return (MPReportSetDetails) xppRecord;
        }

        public new MPReportSetDetails data()
        {
            Common xppRecord = base.data();
            if (xppRecord.GetType() == typeof(Common))
            {
                xppRecord = new MPReportSetDetails();
                ((MPReportSetDetails) xppRecord).SetNullCursor();
            }
            else
            {
                xppRecord = xppRecord.GetMapTable();
            }
            return (MPReportSetDetails) xppRecord;
        }

        public new MPReportSetDetails data(Common arg1)
        {
            Common xppRecord = base.data(arg1);
            if (xppRecord.GetType() == typeof(Common))
            {
                xppRecord = new MPReportSetDetails();
                ((MPReportSetDetails) xppRecord).SetNullCursor();
            }
            else
            {
                xppRecord = xppRecord.GetMapTable();
            }
            return (MPReportSetDetails) xppRecord;
        }


        [DebuggerHidden]
        public string colDesc()
        {
            if (MPReportSetDetailsCoCHelper.colDescList.Count <= 0)
            {
                return __original_colDesc();
            }

            Stack<int> iStack = default;
            try
            {
                iStack = __CoCInvokedCounter("colDesc");
                iStack.Push(0);
                return MPReportSetDetailsCoCHelper.colDescNext(this);
            }
            finally
            {
                iStack.Pop();
                if (iStack.Count <= 0)
                {
                    __CoCInvokedCounterRemove("colDesc");
                }
            }
        }

        public string __original_colDesc()
        {
            XppPrePostArgs eventArgs = default;
            bool scopeEntered = false;
            string tmpCocPass;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::colDesc", 6);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportSetDetails.colDesc", 1, "Brivanor");
                if (colDescPre != null || colDescPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (colDescPre != null)
                    {
                        colDescPre(eventArgs);
                    }
                }
                tmpCocPass = MPReportColumns.find(this.MPRepColumn).Description;

                if (colDescPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(tmpCocPass);
                    colDescPost(eventArgs);
                    tmpCocPass = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::colDesc", 6);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportSetDetails.colDesc", 1, "Brivanor");
                }
            }
            return tmpCocPass;

        }

        [DebuggerHidden]
        public DebitCredit debCred()
        {
            if (MPReportSetDetailsCoCHelper.debCredList.Count <= 0)
            {
                return this.__original_debCred();
            }

            Stack<int> debugIntStack = default;
            try
            {
                debugIntStack = __CoCInvokedCounter("debCred");
                debugIntStack.Push(0);
                return MPReportSetDetailsCoCHelper.debCredNext(this);
            }
            finally
            {
                debugIntStack.Pop();
                if (debugIntStack.Count <= 0)
                {
                    __CoCInvokedCounterRemove("debCred");
                }
            }
        }

        public DebitCredit __original_debCred()
        {
            XppPrePostArgs eventArgs = default;
            bool scopeEntered = false;
            DebitCredit tmpCocPass;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::debCred", 11);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportSetDetails.debCred", 1, "Brivanor");
                if (debCredPre != null || debCredPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (debCredPre != null)
                    {
                        debCredPre(eventArgs);
                    }
                }
                tmpCocPass = MPReportColumns.find(this.MPRepColumn).DebitCredit;

                if (debCredPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(tmpCocPass);
                    debCredPost(eventArgs);
                    tmpCocPass = ((DebitCredit) CastHelper.ObjectToInt(eventArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::debCred", 11);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportSetDetails.debCred", 1, "Brivanor");
                }
            }
            return tmpCocPass;

        }

        [DebuggerHidden]
        public decimal EvaluateColumn(
        [In] string paycycle,
        [In] long worker)
        {
            if (MPReportSetDetailsCoCHelper.EvaluateColumnList.Count <= 0)
            {
                return __original_EvaluateColumn(paycycle, worker);
            }

            Stack<int> debugIntStack = default;
            try
            {
                debugIntStack = __CoCInvokedCounter("EvaluateColumn");
                debugIntStack.Push(0);
                return MPReportSetDetailsCoCHelper.EvaluateColumnNext(this, paycycle, worker);
            }
            finally
            {
                debugIntStack.Pop();
                if (debugIntStack.Count <= 0)
                {
                    __CoCInvokedCounterRemove("EvaluateColumn");
                }
            }
        }

        public decimal __original_EvaluateColumn(
        [In] string paycycle,
        [In] long worker)
        {
            XppPrePostArgs eventArgs = default;
            bool scopeEntered = false;
            decimal tmpCocPass;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::EvaluateColumn", 20);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportSetDetails.EvaluateColumn", 1, "Brivanor");
                if (EvaluateColumnPre != null || EvaluateColumnPost != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (EvaluateColumnPre != null)
                    {
                        eventArgs.addArg("paycycle", EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID"));
                        eventArgs.addArg("worker", worker);
                        EvaluateColumnPre(eventArgs);
                        paycycle = CastHelper.ObjectToString(eventArgs.getArg("paycycle"));
                        worker = CastHelper.ObjectToInt64(eventArgs.getArg("worker"));
                    }
                }

                decimal TCRT_Value = decimal.Zero;
                paycycle = EdtHelper.GetEdtStringTruncated(paycycle, "MPPayCycleID");
                TCRT_Value = MPReportColumns.find(this.MPRepColumn).EvaluateColumn(paycycle, worker);

                tmpCocPass = TCRT_Value;

                if (EvaluateColumnPost != null)
                {
                    eventArgs.setArg("paycycle", paycycle);
                    eventArgs.setArg("worker", worker);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(tmpCocPass);
                    EvaluateColumnPost(eventArgs);
                    tmpCocPass = CastHelper.ObjectToReal(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::EvaluateColumn", 20);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportSetDetails.EvaluateColumn", 1, "Brivanor");
                }
            }
            return tmpCocPass;

        }

        [DebuggerHidden]
        public static int GetNextNum([In] string curSetup)
        {
            if (MPReportSetDetailsCoCHelper.GetNextNumList.Count <= 0)
            {
                return __original_GetNextNum(curSetup);
            }

            try
            {
                if (__CoCInvokedCounter_GetNextNum_1() == null)
                {
                    __CoCInvokedCounter_GetNextNum_1(new Stack<int>());
                }
                __CoCInvokedCounter_GetNextNum_1().Push(0);
                return MPReportSetDetailsCoCHelper.GetNextNumNext(null, curSetup);
            }
            finally
            {
                __CoCInvokedCounter_GetNextNum_1().Pop();
                if (__CoCInvokedCounter_GetNextNum_1().Count <= 0)
                {
                    __CoCInvokedCounter_GetNextNum_1(null);
                }
            }
        }

        public static int __original_GetNextNum([In] string curSetup)
        {
            XppPrePostArgs eventArgs = default;
            MPReportSetDetails setDetails = default;
            bool scopeEntered = false;
            int tmpCocPass;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::GetNextNum", 29);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPReportSetDetails.GetNextNum", 1, "Brivanor");
                if (GetNextNumPre != null || GetNextNumPost != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (GetNextNumPre != null)
                    {
                        eventArgs.addArg("curSetup", EdtHelper.GetEdtStringTruncated(curSetup, "MPReportSetup"));
                        GetNextNumPre(eventArgs);
                        curSetup = CastHelper.ObjectToString(eventArgs.getArg("curSetup"));
                    }
                }

                int SetupRecNum = 0;
                setDetails = new MPReportSetDetails();
                curSetup = EdtHelper.GetEdtStringTruncated(curSetup, "MPReportSetup");
                setDetails.Find(setDetails.__tablehandle());
                FieldList fields = new FieldList();
                fields.Add(__k_ColNum_ID, 123);
                setDetails.AggregationList(fields);
                var tmpWhereClause = PredefinedFunctions.newFieldExpr(setDetails, __k_MPReportSetup_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tmpWhereClause, new valueNode(curSetup), 18), setDetails);
                setDetails.EndFind();
                SetupRecNum = setDetails.ColNum + 1;

                tmpCocPass = SetupRecNum;

                if (GetNextNumPost != null)
                {
                    eventArgs.setArg("curSetup", curSetup);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(tmpCocPass);
                    GetNextNumPost(eventArgs);
                    tmpCocPass = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPReportSetDetails.xpp", "Dynamics.AX.Application.MPReportSetDetails::GetNextNum", 29);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPReportSetDetails.GetNextNum", 1, "Brivanor");
                }

                setDetails?.dispose();
            }
            return tmpCocPass;

        }

        private Stack<int> __CoCInvokedCounter(string methodIdSignature)
        {
            if (__CoCInvokedCountLookup == null)
            {
                __CoCInvokedCountLookup = new Dictionary<string, Stack<int>>();
            }

            Stack<int> counter;
            if (__CoCInvokedCountLookup.TryGetValue(methodIdSignature, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            __CoCInvokedCountLookup.Add(methodIdSignature, counter);
            return counter;
        }

        private void __CoCInvokedCounterRemove(string methodIdSignature)
        {
            __CoCInvokedCountLookup.Remove(methodIdSignature);
        }

        [SpecialName]
        public static Stack<int> __CoCInvokedCounter_GetNextNum_1()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPReportSetDetails).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void __CoCInvokedCounter_GetNextNum_1(Stack<int> _iStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPReportSetDetails).TypeHandle.Value.ToInt64(), 1), _iStack);
        }


        public class MPReportSetDetailsDebuggerProxy
        {
            private readonly MPReportSetDetails debuggedObject;

            public MPReportSetDetailsDebuggerProxy(MPReportSetDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public NoYes? AdditionDeduction
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("AdditionDeduction");
                    NoYes? tmp;
                    if (val != null)
                    {
                        NoYes? tmp2 = new NoYes?((NoYes)(int)val);
                        tmp = tmp2;
                    }
                    else
                    {
                        NoYes? tmp3 = null;
                        tmp = tmp3;
                    }
                    return tmp;
                }
                set { this.debuggedObject.SetNullableFieldValue("AdditionDeduction", value); }
            }

            public int? ColNum
            {
                get { return ((int?)this.debuggedObject.GetDebuggerDisplay("ColNum")); }
                set { this.debuggedObject.SetNullableFieldValue("ColNum", value); }
            }

            public string MPRepColumn
            {
                get { return ((string)this.debuggedObject.GetDebuggerDisplay("MPRepColumn")); }
                set { this.debuggedObject.SetNullableFieldValue("MPRepColumn", value); }
            }

            public string MPReportSetup
            {
                get { return ((string)this.debuggedObject.GetDebuggerDisplay("MPReportSetup")); }
                set { this.debuggedObject.SetNullableFieldValue("MPReportSetup", value); }
            }

            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        public delegate decimal EvaluateColumnDelegate(MPReportSetDetails _instance, string _paycycle, long _worker);

        public delegate int GetNextNumDelegate(string _curSetup);

        public delegate string ColDescDelegate(MPReportSetDetails _instance);

        public delegate DebitCredit DebCredDelegate(MPReportSetDetails _instance);


        public class MPReportSetDetailsCoCHelper
        {
            public static List<ColDescDelegate> colDescList = new List<ColDescDelegate>(4);

            public static List<Type> colDescTypeList = new List<Type>(4);

            public static List<DebCredDelegate> debCredList = new List<DebCredDelegate>(4);

            public static List<Type> debCredTypeList = new List<Type>(4);

            public static List<EvaluateColumnDelegate> EvaluateColumnList = new List<EvaluateColumnDelegate>(4);

            public static List<Type> EvaluateColumnTypeList = new List<Type>(4);

            public static List<GetNextNumDelegate> GetNextNumList = new List<GetNextNumDelegate>(4);

            [DebuggerHidden]
            public static string colDescNext(MPReportSetDetails _instance)
            {
                Stack<int> iStack = _instance.__CoCInvokedCounter("colDesc");
                int stackCounter;
                if (iStack != null && colDescList != null && iStack.Count != 0 &&
                iStack.Peek() < colDescList.Count)
                {
                    for (stackCounter = iStack.Peek(); stackCounter < colDescTypeList.Count; ++stackCounter)
                    {
                        if (_instance.GetType().Equals(colDescTypeList[stackCounter]) ||
                        _instance.GetType().IsSubclassOf(colDescTypeList[stackCounter]))
                        {
                            break;
                        }
                    }
                    if (stackCounter < colDescList.Count)
                    {
                        iStack.Pop();
                        iStack.Push(stackCounter + 1);
                        return colDescList[stackCounter](_instance);
                    }
                    iStack.Pop();
                    iStack.Push(stackCounter);
                }
                return _instance.__original_colDesc();

            }

            [DebuggerHidden]
            public static DebitCredit debCredNext(MPReportSetDetails _instance)
            {
                Stack<int> iStack = _instance.__CoCInvokedCounter("debCred");
                int stackCounter;
                if (iStack != null && debCredList != null && iStack.Count != 0 &&
                iStack.Peek() < debCredList.Count)
                {
                    for (stackCounter = iStack.Peek(); stackCounter < debCredTypeList.Count; ++stackCounter)
                    {
                        if (_instance.GetType().Equals(debCredTypeList[stackCounter]) ||
                        _instance.GetType().IsSubclassOf(debCredTypeList[stackCounter]))
                        {
                            break;
                        }
                    }
                    if (stackCounter < debCredList.Count)
                    {
                        iStack.Pop();
                        iStack.Push(stackCounter + 1);
                        return debCredList[stackCounter](_instance);
                    }
                    iStack.Pop();
                    iStack.Push(stackCounter);
                }
                return _instance.__original_debCred();

            }

            [DebuggerHidden]
            public static decimal EvaluateColumnNext(MPReportSetDetails _instance, string _paycycle, long _worker)
            {
                Stack<int> iStack = _instance.__CoCInvokedCounter("EvaluateColumn");
                int stackCounter;
                if (iStack != null && EvaluateColumnList != null && iStack.Count != 0 &&
                iStack.Peek() < EvaluateColumnList.Count)
                {
                    for (stackCounter = iStack.Peek(); stackCounter < EvaluateColumnTypeList.Count; ++stackCounter)
                    {
                        if (_instance.GetType().Equals(EvaluateColumnTypeList[stackCounter]) ||
                        _instance.GetType().IsSubclassOf(EvaluateColumnTypeList[stackCounter]))
                        {
                            break;
                        }
                    }
                    if (stackCounter < EvaluateColumnList.Count)
                    {
                        iStack.Pop();
                        iStack.Push(stackCounter + 1);
                        return EvaluateColumnList[stackCounter](_instance, _paycycle, _worker);
                    }
                    iStack.Pop();
                    iStack.Push(stackCounter);
                }
                return _instance.__original_EvaluateColumn(_paycycle, _worker);

            }

            [DebuggerHidden]
            public static int GetNextNumNext(MPReportSetDetails _instance, string _curSetup)
            {
                Stack<int> iStack = __CoCInvokedCounter_GetNextNum_1();
                int stackCounter;
                if (iStack != null && GetNextNumList != null && iStack.Count != 0 &&
                iStack.Peek() < GetNextNumList.Count)
                {
                    stackCounter = iStack.Peek();
                    GetNextNumDelegate TCRT_Delegate = GetNextNumList[stackCounter];
                    string arg0 = _curSetup;
                    iStack.Pop();
                    iStack.Push(stackCounter + 1);
                    return TCRT_Delegate(arg0);
                }
                return MPReportSetDetails.__original_GetNextNum(_curSetup);

            }
        }


    }
}
