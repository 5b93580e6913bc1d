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

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(STSSLATransactionsSetup.STSSLATransactionsSetupDebuggerProxy))]
    public class STSSLATransactionsSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSSLATransactionsSetupId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeWorker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;

        public STSSLATransactionsSetup() : 
                base(STSSLATransactionsSetup.__k_STSSLATransactionsSetupId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSSLATransactionsSetup()
        {
            try
            {
                STSSLATransactionsSetup.__k_STSSLATransactionsSetupId = PredefinedFunctions.Tablename2id("STSSLATransactionsSetup");
                ReflectionCallHelper.InitializeXppType("STSSLATransactionsSetup");
                STSSLATransactionsSetup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(STSSLATransactionsSetup.__k_STSSLATransactionsSetupId, "SysRowVersionNumber");
                STSSLATransactionsSetup.__k_TransTypeWorker_ID = PredefinedFunctions.Fieldname2id(STSSLATransactionsSetup.__k_STSSLATransactionsSetupId, "TransTypeWorker");
                STSSLATransactionsSetup.__k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(STSSLATransactionsSetup.__k_STSSLATransactionsSetupId, "TransTypeId");
                STSSLATransactionsSetup.__k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(STSSLATransactionsSetup.__k_STSSLATransactionsSetupId, "NumOfDays");
                STSSLATransactionsSetup.__k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(STSSLATransactionsSetup.__k_STSSLATransactionsSetupId, "Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public STSSLATransactionsSetup(int _tablebuffer) : 
                base(_tablebuffer)
        {
        }

        public STSSLATransactionsSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _tablebuffer) : 
                base(_tablebuffer)
        {
        }

        public override Common makeRecord()
        {
            return new STSSLATransactionsSetup();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(STSSLATransactionsSetup.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, STSSLATransactionsSetup.__k_SysRowVersionNumber_ID);
            }
        }

        public MPTransactionTypeWorker TransTypeWorker
        {
            get
            {
                return (MPTransactionTypeWorker)this.Field(STSSLATransactionsSetup.__k_TransTypeWorker_ID);
            }
            set
            {
                this.FieldSet(value, STSSLATransactionsSetup.__k_TransTypeWorker_ID);
            }
        }

        public string TransTypeId
        {
            get
            {
                return (string)this.Field(STSSLATransactionsSetup.__k_TransTypeId_ID);
            }
            set
            {
                this.FieldSet(value, STSSLATransactionsSetup.__k_TransTypeId_ID);
            }
        }

        public int NumOfDays
        {
            get
            {
                return (int)this.Field(STSSLATransactionsSetup.__k_NumOfDays_ID);
            }
            set
            {
                this.FieldSet(value, STSSLATransactionsSetup.__k_NumOfDays_ID);
            }
        }

        public override int __tablehandle()
        {
            return STSSLATransactionsSetup.__k_STSSLATransactionsSetupId;
        }

        public STSSLATransactionsSetup orig()
        {
            Common _record = base.orig();
            STSSLATransactionsSetup result;
            if (!object.ReferenceEquals(_record.GetType(), typeof(Common)))
            {
                result = (STSSLATransactionsSetup)_record.GetMapTable();
            }
            else
            {
                result = new STSSLATransactionsSetup();
                result.SetNullCursor();
            }
            return result;
        }

        public STSSLATransactionsSetup data()
        {
            Common _record = base.data();
            STSSLATransactionsSetup result;
            if (!object.ReferenceEquals(_record.GetType(), typeof(Common)))
            {
                result = (STSSLATransactionsSetup)_record.GetMapTable();
            }
            else
            {
                result = new STSSLATransactionsSetup();
                result.SetNullCursor();
            }
            return result;
        }

        public STSSLATransactionsSetup data(Common _record)
        {
            Common common = base.data(_record);
            STSSLATransactionsSetup result;
            if (!object.ReferenceEquals(common.GetType(), typeof(Common)))
            {
                result = (STSSLATransactionsSetup)common.GetMapTable();
            }
            else
            {
                result = new STSSLATransactionsSetup();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static STSSLATransactionsSetup find([In] MPTransactionTypeWorker _transTypeWorker, [In] string _transTypeId)
        {
            if (STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findList.Count <= 0)
            {
                return STSSLATransactionsSetup.XppPrePostMethod000(_transTypeWorker, _transTypeId);
            }
            try
            {
                if (STSSLATransactionsSetup.pCount() == null)
                {
                    STSSLATransactionsSetup.pCount(new Stack<int>());
                }
                STSSLATransactionsSetup.pCount().Push(0);
                return STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.find(null, _transTypeWorker, _transTypeId);
            }
            finally
            {
                STSSLATransactionsSetup.pCount().Pop();
                if (STSSLATransactionsSetup.pCount().Count <= 0)
                {
                    STSSLATransactionsSetup.pCount(null);
                }
            }
        }

        public static STSSLATransactionsSetup XppPrePostMethod000([In] MPTransactionTypeWorker _transTypeWorker, [In] string _transTypeId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            STSSLATransactionsSetup result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.STSSLATransactionsSetup::find", 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:STSSLATransactionsSetup.find", 1, "Brivanor");
                if (STSSLATransactionsSetup.dma != null || STSSLATransactionsSetup.dmb != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (STSSLATransactionsSetup.dma != null)
                    {
                        args.addArg("_transTypeWorker", (object)_transTypeWorker);
                        args.addArg("_transTypeId", (object)EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId"));
                        STSSLATransactionsSetup.dma(args);
                        _transTypeWorker = (MPTransactionTypeWorker)CastHelper.ObjectToInt(args.getArg("_transTypeWorker"));
                        _transTypeId = CastHelper.ObjectToString(args.getArg("_transTypeId"));
                    }
                }
                STSSLATransactionsSetup transactionsSetup = new STSSLATransactionsSetup();
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                if (_transTypeWorker != MPTransactionTypeWorker.None && !string.IsNullOrEmpty(_transTypeId))
                {
                    transactionsSetup.Find(transactionsSetup.__tablehandle());
                    transactionsSetup.FirstOnly();
                    binNode workerPredicate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, STSSLATransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)_transTypeWorker), 18);
                    binNode _pred = PredefinedFunctions.newBinNode(workerPredicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, STSSLATransactionsSetup.__k_TransTypeId_ID), new valueNode(_transTypeId), 18), 13);
                    PredefinedFunctions.Where(_pred, transactionsSetup);
                    transactionsSetup.EndFind();
                }
                result = transactionsSetup;
                if (STSSLATransactionsSetup.dmb != null)
                {
                    args.setArg("_transTypeWorker", (object)_transTypeWorker);
                    args.setArg("_transTypeId", (object)_transTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    STSSLATransactionsSetup.dmb(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && !object.ReferenceEquals(returnedRecord.GetType(), typeof(Common)))
                    {
                        result = (STSSLATransactionsSetup)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new STSSLATransactionsSetup();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.STSSLATransactionsSetup::find", 18u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:STSSLATransactionsSetup.find", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static STSSLATransactionsSetup findByTransType([In] MPTransactionTypeWorker _transTypeWorker)
        {
            if (STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findByTransTypeList.Count <= 0)
            {
                return STSSLATransactionsSetup.XppPrePostMethod001(_transTypeWorker);
            }
            try
            {
                if (STSSLATransactionsSetup.pCount2() == null)
                {
                    STSSLATransactionsSetup.pCount2(new Stack<int>());
                }
                STSSLATransactionsSetup.pCount2().Push(0);
                return STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findByTransType(null, _transTypeWorker);
            }
            finally
            {
                STSSLATransactionsSetup.pCount2().Pop();
                if (STSSLATransactionsSetup.pCount2().Count <= 0)
                {
                    STSSLATransactionsSetup.pCount2(null);
                }
            }
        }

        public static STSSLATransactionsSetup XppPrePostMethod001([In] MPTransactionTypeWorker _transTypeWorker)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            STSSLATransactionsSetup result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.STSSLATransactionsSetup::findByTransType", 35u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:STSSLATransactionsSetup.findByTransType", 1, "Brivanor");
                if (STSSLATransactionsSetup.dmc != null || STSSLATransactionsSetup.dmd != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (STSSLATransactionsSetup.dmc != null)
                    {
                        args.addArg("_transTypeWorker", (object)_transTypeWorker);
                        STSSLATransactionsSetup.dmc(args);
                        _transTypeWorker = (MPTransactionTypeWorker)CastHelper.ObjectToInt(args.getArg("_transTypeWorker"));
                    }
                }
                STSSLATransactionsSetup transactionsSetup = new STSSLATransactionsSetup();
                if (_transTypeWorker != MPTransactionTypeWorker.None)
                {
                    transactionsSetup.Find(transactionsSetup.__tablehandle());
                    transactionsSetup.FirstOnly();
                    binNode workerPredicate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, STSSLATransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)_transTypeWorker), 18);
                    binNode _pred = PredefinedFunctions.newBinNode(workerPredicate, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, STSSLATransactionsSetup.__k_TransTypeId_ID), new valueNode(""), 18), 13);
                    PredefinedFunctions.Where(_pred, transactionsSetup);
                    transactionsSetup.EndFind();
                }
                result = transactionsSetup;
                if (STSSLATransactionsSetup.dmd != null)
                {
                    args.setArg("_transTypeWorker", (object)_transTypeWorker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    STSSLATransactionsSetup.dmd(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && !object.ReferenceEquals(returnedRecord.GetType(), typeof(Common)))
                    {
                        result = (STSSLATransactionsSetup)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new STSSLATransactionsSetup();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSSLATransactionsSetup.xpp", "Dynamics.AX.Application.STSSLATransactionsSetup::findByTransType", 35u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:STSSLATransactionsSetup.findByTransType", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> __xppPrePostMethodInvokeCountQueryX(string key)
        {
            if (this.dme == null)
            {
                this.dme = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.dme.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.dme.Add(key, stack);
            return stack;
        }

        private void __xppPrePostMethodInvokeCountControl(string key)
        {
            this.dme.Remove(key);
        }

        [SpecialName]
        public static Stack<int> pCount()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLATransactionsSetup).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void pCount(Stack<int> _parms)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLATransactionsSetup).TypeHandle.Value, 1), _parms);
        }

        [SpecialName]
        public static Stack<int> pCount2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLATransactionsSetup).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void pCount2(Stack<int> _parms)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLATransactionsSetup).TypeHandle.Value, 2), _parms);
        }

        public static XppPrePostDelegate dma;

        public static XppPrePostDelegate dmb;

        public static XppPrePostDelegate dmc;

        public static XppPrePostDelegate dmd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dme;

        public class STSSLATransactionsSetupCoCHelper
        {
            public static List<STSSLATransactionsSetup.FindDelegate> findList = new List<STSSLATransactionsSetup.FindDelegate>(4);

            public static List<STSSLATransactionsSetup.FindByTransTypeDelegate> findByTransTypeList = new List<STSSLATransactionsSetup.FindByTransTypeDelegate>(4);

            [DebuggerHidden]
            public static STSSLATransactionsSetup find(STSSLATransactionsSetup instance, MPTransactionTypeWorker arg0, string arg1)
            {
                Stack<int> pCount;
                if ((pCount = STSSLATransactionsSetup.pCount()) != null && STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findList != null && pCount.Count != 0)
                {
                    int num;
                    if ((num = pCount.Peek()) < STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findList.Count)
                    {
                        STSSLATransactionsSetup.FindDelegate nextFind = STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findList[num];
                        pCount.Pop();
                        pCount.Push(num + 1);
                        return nextFind(arg0, arg1);
                    }
                }
                return STSSLATransactionsSetup.XppPrePostMethod000(arg0, arg1);
            }

            [DebuggerHidden]
            public static STSSLATransactionsSetup findByTransType(STSSLATransactionsSetup instance, MPTransactionTypeWorker arg0)
            {
                Stack<int> pCount2;
                if ((pCount2 = STSSLATransactionsSetup.pCount2()) != null && STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findByTransTypeList != null && pCount2.Count != 0)
                {
                    int num;
                    if ((num = pCount2.Peek()) < STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findByTransTypeList.Count)
                    {
                        STSSLATransactionsSetup.FindByTransTypeDelegate nextFindByTransType = STSSLATransactionsSetup.STSSLATransactionsSetupCoCHelper.findByTransTypeList[num];
                        pCount2.Pop();
                        pCount2.Push(num + 1);
                        return nextFindByTransType(arg0);
                    }
                }
                return STSSLATransactionsSetup.XppPrePostMethod001(arg0);
            }
        }

        public delegate STSSLATransactionsSetup FindDelegate(MPTransactionTypeWorker p0, string p1);

        public delegate STSSLATransactionsSetup FindByTransTypeDelegate(MPTransactionTypeWorker p0);

        public class STSSLATransactionsSetupDebuggerProxy
        {
            private STSSLATransactionsSetup debuggedObject;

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

            public MPTransactionTypeWorker? TransTypeWorker
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("TransTypeWorker");
                    MPTransactionTypeWorker? result;
                    if (obj != null)
                    {
                        result = new MPTransactionTypeWorker?((MPTransactionTypeWorker)((int)obj));
                    }
                    else
                    {
                        MPTransactionTypeWorker? transTypeWorker = null;
                        result = transTypeWorker;
                    }
                    return result;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeWorker", value);
                }
            }

            public string TransTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("TransTypeId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }

            public int? NumOfDays
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfDays");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }

            public STSSLATransactionsSetupDebuggerProxy(STSSLATransactionsSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSSLATransactionsSetup), this);
            }
        }
    }
}
