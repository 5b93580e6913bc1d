namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPWorkerTransJournals.MPWorkerTransJournalsDebuggerProxy))]
    public class MPWorkerTransJournals : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransJournalsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerJournalId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;
        public static XppPrePostDelegate journalStatusPreHandler;
        public static XppPrePostDelegate journalStatusPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        public MPWorkerTransJournals() : 
                base(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTransJournals()
        {
            try
            {
                Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId = PredefinedFunctions.Tablename2id("MPWorkerTransJournals");
                ReflectionCallHelper.InitializeXppType("MPWorkerTransJournals");
                Dynamics.AX.Application.MPWorkerTransJournals.__k_LedgerJournalId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId, "LedgerJournalId");
                Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransRec_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId, "MPWorkerTransRec");
                Dynamics.AX.Application.MPWorkerTransJournals.__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId, "RefTableId");
                Dynamics.AX.Application.MPWorkerTransJournals.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId, "SysRowVersionNumber");
                Dynamics.AX.Application.MPWorkerTransJournals.__k_Voucher_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId, "Voucher");
                Dynamics.AX.Application.MPWorkerTransJournals.__k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId, "Idx");
            }
            catch (Exception exception1)
            {
                ApplicationException exception = new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
                throw exception;
            }
        }

        public MPWorkerTransJournals(int _recId) : 
                base(_recId)
        {
        }

        public MPWorkerTransJournals(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerTransJournals();
        }

        public string LedgerJournalId
        {
            get
            {
                return (string) base.Field(Dynamics.AX.Application.MPWorkerTransJournals.__k_LedgerJournalId_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerTransJournals.__k_LedgerJournalId_ID);
            }
        }

        public long MPWorkerTransRec
        {
            get
            {
                return (long) base.Field(Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransRec_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransRec_ID);
            }
        }

        public int RefTableId
        {
            get
            {
                return (int) base.Field(Dynamics.AX.Application.MPWorkerTransJournals.__k_RefTableId_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerTransJournals.__k_RefTableId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(Dynamics.AX.Application.MPWorkerTransJournals.__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerTransJournals.__k_SysRowVersionNumber_ID);
            }
        }

        public string Voucher
        {
            get
            {
                return (string) base.Field(Dynamics.AX.Application.MPWorkerTransJournals.__k_Voucher_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPWorkerTransJournals.__k_Voucher_ID);
            }
        }

        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPWorkerTransJournals.__k_MPWorkerTransJournalsId;
        }

        public Dynamics.AX.Application.MPWorkerTransJournals orig()
        {
            Common record = base.orig();
            Dynamics.AX.Application.MPWorkerTransJournals result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPWorkerTransJournals) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPWorkerTransJournals();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.MPWorkerTransJournals data()
        {
            Common record = base.data();
            Dynamics.AX.Application.MPWorkerTransJournals result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPWorkerTransJournals) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPWorkerTransJournals();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.MPWorkerTransJournals data(Common _obj)
        {
            Common record = base.data(_obj);
            Dynamics.AX.Application.MPWorkerTransJournals result;
            if (record.GetType() != typeof(Common))
            {
                result = (Dynamics.AX.Application.MPWorkerTransJournals) record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.MPWorkerTransJournals();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public NoYes journalStatus()
        {
            if (MPWorkerTransJournalsCoCHelper.journalStatusList.Count <= 0)
            {
                return this.journalStatusBase();
            }
            Stack<int> stack = this.getChainCallStack("journalStatus");
            try
            {
                stack.Push(0);
                return MPWorkerTransJournalsCoCHelper.callNextJournalStatus(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("journalStatus");
                }
            }
        }

        public NoYes journalStatusBase()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes posted;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.MPWorkerTransJournals::journalStatus", 9);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransJournals.journalStatus", 1, "Brivanor");
                if ((journalStatusPreHandler != null) || (journalStatusPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (journalStatusPreHandler != null)
                    {
                        journalStatusPreHandler(args);
                    }
                }
                posted = LedgerJournalTable.find(this.LedgerJournalId).Posted;
                if (journalStatusPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(posted);
                    journalStatusPostHandler(args);
                    posted = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransJournals.xpp", "Dynamics.AX.Application.MPWorkerTransJournals::journalStatus", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerTransJournals.journalStatus", 1, "Brivanor");
                }
            }
            return posted;
        }

        private Stack<int> getChainCallStack(string methodName)
        {
            if (this.chainCallStacks == null)
            {
                this.chainCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this.chainCallStacks.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                this.chainCallStacks.Add(methodName, stack);
            }
            return stack;
        }

        private void removeChainCallStack(string methodName)
        {
            this.chainCallStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransJournals), this);
            }
        }

        public class MPWorkerTransJournalsCoCHelper
        {
            public static List<MPWorkerTransJournals.JournalStatusHandler> journalStatusList = new List<MPWorkerTransJournals.JournalStatusHandler>(4);
            public static List<Type> journalStatusTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static NoYes callNextJournalStatus(MPWorkerTransJournals instance)
            {
                Stack<int> item = instance.getChainCallStack("journalStatus");
                if (item != null && journalStatusList != null && item.Count != 0)
                {
                    int num = item.Peek();
                    if (num < journalStatusList.Count)
                    {
                        while (num < journalStatusTypeList.Count
                            && !(instance.GetType().Equals(journalStatusTypeList[num]) || instance.GetType().IsSubclassOf(journalStatusTypeList[num])))
                        {
                            num++;
                        }
                        if (num < journalStatusList.Count)
                        {
                            MPWorkerTransJournals.JournalStatusHandler handler = journalStatusList[num];
                            item.Pop();
                            item.Push(num + 1);
                            return handler(instance);
                        }
                        item.Pop();
                        item.Push(num);
                    }
                }
                return instance.journalStatusBase();
            }
        }

        public class MPWorkerTransJournalsDebuggerProxy
        {
            private MPWorkerTransJournals debuggedObject;

            public MPWorkerTransJournalsDebuggerProxy(MPWorkerTransJournals debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public string LedgerJournalId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("LedgerJournalId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LedgerJournalId", value);
                }
            }

            public object MPWorkerTransRec
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MPWorkerTransRec");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MPWorkerTransRec", value);
                }
            }

            public int? RefTableId
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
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

            public string Voucher
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate NoYes JournalStatusHandler(MPWorkerTransJournals p0);
    }
}
