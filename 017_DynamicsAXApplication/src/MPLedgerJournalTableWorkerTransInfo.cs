namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPLedgerJournalTableWorkerTransInfo.MPLedgerJournalTableWorkerTransInfoDebuggerProxy))]
    public class MPLedgerJournalTableWorkerTransInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int            __k_MPLedgerJournalTableWorkerTransInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int            __k_LedgerJournalTable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int            __k_WorkerTransHeader_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int            __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate                                   insertRecordPreHandler;
        public static XppPrePostDelegate                                   insertRecordPostHandler;
        public static XppPrePostDelegate                                   findByJournalTableRecIdPreHandler;
        public static XppPrePostDelegate                                   findByJournalTableRecIdPostHandler;
        public static XppPrePostDelegate                                   findByJournalTableJournalNumPreHandler;
        public static XppPrePostDelegate                                   findByJournalTableJournalNumPostHandler;

        public MPLedgerJournalTableWorkerTransInfo() : base(__k_MPLedgerJournalTableWorkerTransInfoId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPLedgerJournalTableWorkerTransInfo()
        {
            try
            {
                __k_MPLedgerJournalTableWorkerTransInfoId = PredefinedFunctions.Tablename2id("MPLedgerJournalTableWorkerTransInfo");
                ReflectionCallHelper.InitializeXppType("MPLedgerJournalTableWorkerTransInfo");
                __k_LedgerJournalTable_ID = PredefinedFunctions.Fieldname2id(__k_MPLedgerJournalTableWorkerTransInfoId, "LedgerJournalTable");
                __k_WorkerTransHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPLedgerJournalTableWorkerTransInfoId, "WorkerTransHeader");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLedgerJournalTableWorkerTransInfoId, "SysRowVersionNumber");
            }
            catch (Exception tmpErrorCaught)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", tmpErrorCaught);
            }

        }
        public MPLedgerJournalTableWorkerTransInfo(int _re0) : base(_re0)
        {
        }
        public MPLedgerJournalTableWorkerTransInfo(ICursor _re0) : base(_re0)
        {
        }
        public override Common makeRecord()
        {
            return new MPLedgerJournalTableWorkerTransInfo();
        }
        public long LedgerJournalTable
        {
            get
            {
                return (long)this.Field(__k_LedgerJournalTable_ID);
            }

            set
            {
                this.FieldSet(value, __k_LedgerJournalTable_ID);
            }

        }
        public long WorkerTransHeader
        {
            get
            {
                return (long)this.Field(__k_WorkerTransHeader_ID);
            }

            set
            {
                this.FieldSet(value, __k_WorkerTransHeader_ID);
            }

        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }

        }
        public override int __tablehandle()
        {
            return __k_MPLedgerJournalTableWorkerTransInfoId;
        }
        public MPLedgerJournalTableWorkerTransInfo orig()
        {
            Common rec = base.orig();
            if (rec.GetType() != typeof(Common))
            return ((MPLedgerJournalTableWorkerTransInfo)(rec.GetMapTable()));
            else
             {
                MPLedgerJournalTableWorkerTransInfo table = new MPLedgerJournalTableWorkerTransInfo();
                table.SetNullCursor();
                return table;
            }

        }
        public MPLedgerJournalTableWorkerTransInfo data()
        {
            Common rec = base.data();
            if (rec.GetType() != typeof(Common))
            return ((MPLedgerJournalTableWorkerTransInfo)(rec.GetMapTable()));
            else
             {
                MPLedgerJournalTableWorkerTransInfo table = new MPLedgerJournalTableWorkerTransInfo();
                table.SetNullCursor();
                return table;
            }

        }
        public MPLedgerJournalTableWorkerTransInfo data(Common a_rec)
        {
            Common rec = base.data(a_rec);
            if (rec.GetType() != typeof(Common))
            return ((MPLedgerJournalTableWorkerTransInfo)(rec.GetMapTable()));
            else
             {
                MPLedgerJournalTableWorkerTransInfo table = new MPLedgerJournalTableWorkerTransInfo();
                table.SetNullCursor();
                return table;
            }

        }
        [DebuggerHidden]
        public static void insertRecord( [In] long                 _journalTable,  [In] long                 _workerTransHeader)
        {
            if (MPLedgerJournalTableWorkerTransInfoCoCHelper.insertRecordList.Count <= 0)
            {
                insertRecordImpl(_journalTable, _workerTransHeader);
                return;
            }
            try
            {
                if (getInsertRecordStack() == null)
                setInsertRecordStack(new Stack<int>());
                getInsertRecordStack().Push(0);
                MPLedgerJournalTableWorkerTransInfoCoCHelper.nextInsertRecord(null, _journalTable, _workerTransHeader);
            }
            finally
            {
                getInsertRecordStack().Pop();
                if (getInsertRecordStack().Count <= 0)
                setInsertRecordStack(null);

            }

        }
        public static void insertRecordImpl( [In] long                 _journalTable,  [In] long                 _workerTransHeader)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs _event = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLedgerJournalTableWorkerTransInfo.xpp", "Dynamics.AX.Application.MPLedgerJournalTableWorkerTransInfo::insertRecord", 22u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLedgerJournalTableWorkerTransInfo.insertRecord", 1, "Brivanor");
                if ((insertRecordPreHandler != null) || (insertRecordPostHandler != null))
                {
                    _event = new XppPrePostArgs(null);
                    if ((insertRecordPreHandler != null))
                    {
                        _event.addArg("_journalTable", (object)_journalTable);
                        _event.addArg("_workerTransHeader", (object)_workerTransHeader);
                        insertRecordPreHandler(_event);
                        _journalTable = CastHelper.ObjectToInt64(_event.getArg("_journalTable"));
                        _workerTransHeader = CastHelper.ObjectToInt64(_event.getArg("_workerTransHeader"));
                    }

                }

                MPLedgerJournalTableWorkerTransInfo info = new MPLedgerJournalTableWorkerTransInfo();
                info.Find(info.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_LedgerJournalTable_ID), new valueNode(_journalTable), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_WorkerTransHeader_ID), new valueNode(_workerTransHeader), 18), 13), info);
                info.DeleteAll();
                if (TrueFalseHelper.TrueFalse(_journalTable) && TrueFalseHelper.TrueFalse(_workerTransHeader))
                {
                    info.Clear();
                    info.LedgerJournalTable = _journalTable;
                    info.WorkerTransHeader = _workerTransHeader;
                    info.insert();
                }

                if ((insertRecordPostHandler != null))
                {
                    _event.setArg("_journalTable", (object)_journalTable);
                    _event.setArg("_workerTransHeader", (object)_workerTransHeader);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertRecordPostHandler(_event);
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLedgerJournalTableWorkerTransInfo.xpp", "Dynamics.AX.Application.MPLedgerJournalTableWorkerTransInfo::insertRecord", 22u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLedgerJournalTableWorkerTransInfo.insertRecord", 1, "Brivanor");
                }
            }

        }
        [DebuggerHidden]
        public static MPLedgerJournalTableWorkerTransInfo findByJournalTableRecId( [In] long                 _journalTable)
        {
            if (MPLedgerJournalTableWorkerTransInfoCoCHelper.findByJournalTableRecIdList.Count <= 0)
            {
                return findByJournalTableRecIdImpl(_journalTable);
            }
            try
            {
                if (getFindByJournalTableRecIdStack() == null)
                setFindByJournalTableRecIdStack(new Stack<int>());
                getFindByJournalTableRecIdStack().Push(0);
                return MPLedgerJournalTableWorkerTransInfoCoCHelper.nextFindByJournalTableRecId(null, _journalTable);
            }
            finally
            {
                getFindByJournalTableRecIdStack().Pop();
                if (getFindByJournalTableRecIdStack().Count <= 0)
                setFindByJournalTableRecIdStack(null);

            }

        }
        public static MPLedgerJournalTableWorkerTransInfo findByJournalTableRecIdImpl( [In] long                 _journalTable)
        {
            XppPrePostArgs _event = null;
            LedgerJournalTable ledgerJournalTable = null;
            MPWorkerTransJournals workerTransJournals = null;
            bool publisherScopeEntered = false;
            MPLedgerJournalTableWorkerTransInfo result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLedgerJournalTableWorkerTransInfo.xpp", "Dynamics.AX.Application.MPLedgerJournalTableWorkerTransInfo::findByJournalTableRecId", 43u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLedgerJournalTableWorkerTransInfo.findByJournalTableRecId", 1, "Brivanor");
                if ((findByJournalTableRecIdPreHandler != null) || (findByJournalTableRecIdPostHandler != null))
                {
                    _event = new XppPrePostArgs(null);
                    if ((findByJournalTableRecIdPreHandler != null))
                    {
                        _event.addArg("_journalTable", (object)_journalTable);
                        findByJournalTableRecIdPreHandler(_event);
                        _journalTable = CastHelper.ObjectToInt64(_event.getArg("_journalTable"));
                    }

                }

                MPLedgerJournalTableWorkerTransInfo info = new MPLedgerJournalTableWorkerTransInfo();
                ledgerJournalTable = new LedgerJournalTable();
                workerTransJournals = new MPWorkerTransJournals();
                workerTransJournals.Find(workerTransJournals.__tablehandle());
                workerTransJournals.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransJournals, MPWorkerTransJournals.__k_RefTableId_ID), new valueNode(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), workerTransJournals);
                ledgerJournalTable.Join(0, workerTransJournals, ledgerJournalTable.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, Dynamics.AX.Application.LedgerJournalTable.__k_JournalNum_ID), PredefinedFunctions.newFieldExpr(workerTransJournals, MPWorkerTransJournals.__k_LedgerJournalId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ledgerJournalTable, PredefinedFunctions.Fieldname2id(ledgerJournalTable.__tablehandle(), "RecId")), new valueNode(_journalTable), 18), 13), ledgerJournalTable);
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(workerTransJournals.__tablehandle(), "RecId"), 0);
                workerTransJournals.Order(fieldList);
                workerTransJournals.EndFind();
                info.WorkerTransHeader = workerTransJournals.MPWorkerTransRec;
                info.RecId = workerTransJournals.RecId;
                result = info;
                if ((findByJournalTableRecIdPostHandler != null))
                {
                    _event.setArg("_journalTable", (object)_journalTable);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)result);
                    findByJournalTableRecIdPostHandler(_event);
                    object tmpReturnValue = CastHelper.ObjectToCommon(_event.getReturnValue());
                    Common tmpReturnValueAsCommon = null;
                    if (tmpReturnValue != null && tmpReturnValue.GetType() != typeof(Common))
                    {
                        tmpReturnValueAsCommon = tmpReturnValue as Common;
                    }

                    if (tmpReturnValueAsCommon != null)
                    {
                        result = ((MPLedgerJournalTableWorkerTransInfo)(tmpReturnValueAsCommon.GetMapTable()));
                    }
                    else
                    {
                        MPLedgerJournalTableWorkerTransInfo table = new MPLedgerJournalTableWorkerTransInfo();
                        table.SetNullCursor();
                        result = table;
                    }

                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLedgerJournalTableWorkerTransInfo.xpp", "Dynamics.AX.Application.MPLedgerJournalTableWorkerTransInfo::findByJournalTableRecId", 43u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLedgerJournalTableWorkerTransInfo.findByJournalTableRecId", 1, "Brivanor");
                }
                ledgerJournalTable?.dispose();
                workerTransJournals?.dispose();
            }

            return result;
        }
        [DebuggerHidden]
        public static MPLedgerJournalTableWorkerTransInfo findByJournalTableJournalNum( [In] string             _ledgerJournalId)
        {
            if (MPLedgerJournalTableWorkerTransInfoCoCHelper.findByJournalTableJournalNumList.Count <= 0)
            {
                return findByJournalTableJournalNumImpl(_ledgerJournalId);
            }
            try
            {
                if (getFindByJournalTableJournalNumStack() == null)
                setFindByJournalTableJournalNumStack(new Stack<int>());
                getFindByJournalTableJournalNumStack().Push(0);
                return MPLedgerJournalTableWorkerTransInfoCoCHelper.nextFindByJournalTableJournalNum(null, _ledgerJournalId);
            }
            finally
            {
                getFindByJournalTableJournalNumStack().Pop();
                if (getFindByJournalTableJournalNumStack().Count <= 0)
                setFindByJournalTableJournalNumStack(null);

            }

        }
        public static MPLedgerJournalTableWorkerTransInfo findByJournalTableJournalNumImpl( [In] string             _ledgerJournalId)
        {
            XppPrePostArgs _event = null;
            LedgerJournalTable ledgerJournalTable = null;
            MPWorkerTransJournals workerTransJournals = null;
            bool publisherScopeEntered = false;
            MPLedgerJournalTableWorkerTransInfo result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLedgerJournalTableWorkerTransInfo.xpp", "Dynamics.AX.Application.MPLedgerJournalTableWorkerTransInfo::findByJournalTableJournalNum", 66u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNum", 1, "Brivanor");
                if ((findByJournalTableJournalNumPreHandler != null) || (findByJournalTableJournalNumPostHandler != null))
                {
                    _event = new XppPrePostArgs(null);
                    if ((findByJournalTableJournalNumPreHandler != null))
                    {
                        _event.addArg("_ledgerJournalId", (object)EdtHelper.GetEdtStringTruncated(_ledgerJournalId, "LedgerJournalId"));
                        findByJournalTableJournalNumPreHandler(_event);
                        _ledgerJournalId = CastHelper.ObjectToString(_event.getArg("_ledgerJournalId"));
                    }

                }

                MPLedgerJournalTableWorkerTransInfo info = new MPLedgerJournalTableWorkerTransInfo();
                ledgerJournalTable = new LedgerJournalTable();
                workerTransJournals = new MPWorkerTransJournals();
                _ledgerJournalId = EdtHelper.GetEdtStringTruncated(_ledgerJournalId, "LedgerJournalId");
                workerTransJournals.Find(workerTransJournals.__tablehandle());
                workerTransJournals.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransJournals, MPWorkerTransJournals.__k_LedgerJournalId_ID), new valueNode(_ledgerJournalId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransJournals, MPWorkerTransJournals.__k_RefTableId_ID), new valueNode(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), 18), 13), workerTransJournals);
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(workerTransJournals.__tablehandle(), "RecId"), 0);
                workerTransJournals.Order(fieldList);
                workerTransJournals.EndFind();
                info.WorkerTransHeader = workerTransJournals.MPWorkerTransRec;
                info.RecId = workerTransJournals.RecId;
                result = info;
                if ((findByJournalTableJournalNumPostHandler != null))
                {
                    _event.setArg("_ledgerJournalId", (object)_ledgerJournalId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object)result);
                    findByJournalTableJournalNumPostHandler(_event);
                    object tmpReturnValue = CastHelper.ObjectToCommon(_event.getReturnValue());
                    Common tmpReturnValueAsCommon = null;
                    if (tmpReturnValue != null && tmpReturnValue.GetType() != typeof(Common))
                    {
                        tmpReturnValueAsCommon = tmpReturnValue as Common;
                    }

                    if (tmpReturnValueAsCommon != null)
                    {
                        result = ((MPLedgerJournalTableWorkerTransInfo)(tmpReturnValueAsCommon.GetMapTable()));
                    }
                    else
                    {
                        MPLedgerJournalTableWorkerTransInfo table = new MPLedgerJournalTableWorkerTransInfo();
                        table.SetNullCursor();
                        result = table;
                    }

                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLedgerJournalTableWorkerTransInfo.xpp", "Dynamics.AX.Application.MPLedgerJournalTableWorkerTransInfo::findByJournalTableJournalNum", 66u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNum", 1, "Brivanor");
                }
                ledgerJournalTable?.dispose();
                workerTransJournals?.dispose();
            }

            return result;
        }
        public static Stack<int> getInsertRecordStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLedgerJournalTableWorkerTransInfo).TypeHandle.Value, 1));
        }

        public static void setInsertRecordStack(Stack<int>  tmpValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLedgerJournalTableWorkerTransInfo).TypeHandle.Value, 1), tmpValue);
        }

        public static Stack<int> getFindByJournalTableRecIdStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLedgerJournalTableWorkerTransInfo).TypeHandle.Value, 2));
        }

        public static void setFindByJournalTableRecIdStack(Stack<int>  tmpValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLedgerJournalTableWorkerTransInfo).TypeHandle.Value, 2), tmpValue);
        }

        public static Stack<int> getFindByJournalTableJournalNumStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLedgerJournalTableWorkerTransInfo).TypeHandle.Value, 3));
        }

        public static void setFindByJournalTableJournalNumStack(Stack<int>  tmpValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLedgerJournalTableWorkerTransInfo).TypeHandle.Value, 3), tmpValue);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLedgerJournalTableWorkerTransInfo), this);
            }
        }
        public class MPLedgerJournalTableWorkerTransInfoCoCHelper
        {
            public static System.Collections.Generic.List<MPLedgerJournalTableWorkerTransInfo.insertRecordDelegate> insertRecordList = new System.Collections.Generic.List<MPLedgerJournalTableWorkerTransInfo.insertRecordDelegate>(4);
            public static System.Collections.Generic.List<MPLedgerJournalTableWorkerTransInfo.findByJournalTableRecIdDelegate> findByJournalTableRecIdList = new System.Collections.Generic.List<MPLedgerJournalTableWorkerTransInfo.findByJournalTableRecIdDelegate>(4);
            public static System.Collections.Generic.List<MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNumDelegate> findByJournalTableJournalNumList = new System.Collections.Generic.List<MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNumDelegate>(4);
            [DebuggerHidden]
            public static void nextInsertRecord(MPLedgerJournalTableWorkerTransInfo instance,  long                 arg0,  long                 arg1)
            {
                Stack<int> LocalStack = MPLedgerJournalTableWorkerTransInfo.getInsertRecordStack();
                Stack<int> stack = LocalStack;
                if (LocalStack != null && insertRecordList != null && stack.Count != 0)
                {
                    int index = 0;
                    if ((index = stack.Peek()) < insertRecordList.Count)
                    {
                        MPLedgerJournalTableWorkerTransInfo.insertRecordDelegate nextItem = insertRecordList[index];
                        long _journalTable = arg0;
                        long _workerTransHeader = arg1;
                        Stack<int> tmpStack = stack;
                        tmpStack.Pop();
                        tmpStack.Push(index + 1);
                        nextItem.Invoke(_journalTable, _workerTransHeader);
                        return;
                    }

                }

                MPLedgerJournalTableWorkerTransInfo.insertRecordImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static MPLedgerJournalTableWorkerTransInfo nextFindByJournalTableRecId(MPLedgerJournalTableWorkerTransInfo instance,  long                 arg0)
            {
                Stack<int> LocalStack = MPLedgerJournalTableWorkerTransInfo.getFindByJournalTableRecIdStack();
                Stack<int> stack = LocalStack;
                if (LocalStack != null && findByJournalTableRecIdList != null && stack.Count != 0)
                {
                    int index = 0;
                    if ((index = stack.Peek()) < findByJournalTableRecIdList.Count)
                    {
                        MPLedgerJournalTableWorkerTransInfo.findByJournalTableRecIdDelegate nextItem = findByJournalTableRecIdList[index];
                        long _journalTable = arg0;
                        Stack<int> tmpStack = stack;
                        tmpStack.Pop();
                        tmpStack.Push(index + 1);
                        return nextItem.Invoke(_journalTable);
                    }

                }

                return MPLedgerJournalTableWorkerTransInfo.findByJournalTableRecIdImpl(arg0);
            }

            [DebuggerHidden]
            public static MPLedgerJournalTableWorkerTransInfo nextFindByJournalTableJournalNum(MPLedgerJournalTableWorkerTransInfo instance,  string             arg0)
            {
                Stack<int> LocalStack = MPLedgerJournalTableWorkerTransInfo.getFindByJournalTableJournalNumStack();
                Stack<int> stack = LocalStack;
                if (LocalStack != null && findByJournalTableJournalNumList != null && stack.Count != 0)
                {
                    int index = 0;
                    if ((index = stack.Peek()) < findByJournalTableJournalNumList.Count)
                    {
                        MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNumDelegate nextItem = findByJournalTableJournalNumList[index];
                        string _ledgerJournalId = arg0;
                        Stack<int> tmpStack = stack;
                        tmpStack.Pop();
                        tmpStack.Push(index + 1);
                        return nextItem.Invoke(_ledgerJournalId);
                    }

                }

                return MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNumImpl(arg0);
            }

        }
        public class MPLedgerJournalTableWorkerTransInfoDebuggerProxy
        {
            private MPLedgerJournalTableWorkerTransInfo debuggedObject;

            public MPLedgerJournalTableWorkerTransInfoDebuggerProxy(MPLedgerJournalTableWorkerTransInfo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object LedgerJournalTable
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LedgerJournalTable");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("LedgerJournalTable", value);
                }

            }
            public object WorkerTransHeader
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerTransHeader");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerTransHeader", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }

            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }

            }
        }
        public delegate MPLedgerJournalTableWorkerTransInfo findByJournalTableJournalNumDelegate(string p0);

        public delegate MPLedgerJournalTableWorkerTransInfo findByJournalTableRecIdDelegate(long p0);

        public delegate void insertRecordDelegate(long p0, long p1);

    }
}
