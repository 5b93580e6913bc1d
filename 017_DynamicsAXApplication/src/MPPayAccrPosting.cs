namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Dynamics.AX.Application;


    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayAccrPosting.MPPayAccrPostingDebuggerProxy))]
    public class MPPayAccrPosting : Common
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxTable_MPPayAccrPosting.xpp";
        private const string FindMethodName = "Dynamics.AX.Application.MPPayAccrPosting::Find";
        private const string FindScopeName = "table:MPPayAccrPosting.Find";
        private const string PublisherName = "Brivanor";
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayAccrPostingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DatePosted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerJournalId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPayment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayingCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stacksByName;

        public MPPayAccrPosting() : base(__k_MPPayAccrPostingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayAccrPosting()
        {
            try
            {
                __k_MPPayAccrPostingId = PredefinedFunctions.Tablename2id("MPPayAccrPosting");
                ReflectionCallHelper.InitializeXppType("MPPayAccrPosting");
                __k_DatePosted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayAccrPostingId, "DatePosted");
                __k_LedgerJournalId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayAccrPostingId, "LedgerJournalId");
                __k_MPAccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayAccrPostingId, "MPAccrPayment");
                __k_PayingCompany_ID = PredefinedFunctions.Fieldname2id(__k_MPPayAccrPostingId, "PayingCompany");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPPayAccrPostingId, "Voucher");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPayAccrPostingId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPayAccrPosting(int tableId) : base(tableId)
        {
        }

        public MPPayAccrPosting(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPayAccrPosting();
        }

        public Date DatePosted
        {
            get { return (Date)base.Field(__k_DatePosted_ID); }
            set { base.FieldSet(value, __k_DatePosted_ID); }
        }

        public string LedgerJournalId
        {
            get { return (string)base.Field(__k_LedgerJournalId_ID); }
            set { base.FieldSet(value, __k_LedgerJournalId_ID); }
        }

        public string MPAccrPayment
        {
            get { return (string)base.Field(__k_MPAccrPayment_ID); }
            set { base.FieldSet(value, __k_MPAccrPayment_ID); }
        }

        public string PayingCompany
        {
            get { return (string)base.Field(__k_PayingCompany_ID); }
            set { base.FieldSet(value, __k_PayingCompany_ID); }
        }

        public string Voucher
        {
            get { return (string)base.Field(__k_Voucher_ID); }
            set { base.FieldSet(value, __k_Voucher_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPPayAccrPostingId;
        }

        public MPPayAccrPosting orig()
        {
            Common original = base.orig();
            if (original.GetType() != typeof(Common))
            {
                return (MPPayAccrPosting)original.GetMapTable();
            }
            MPPayAccrPosting empty = new MPPayAccrPosting();
            empty.SetNullCursor();
            return empty;
        }

        public MPPayAccrPosting data()
        {
            Common copy = base.data();
            if (copy.GetType() != typeof(Common))
            {
                return (MPPayAccrPosting)copy.GetMapTable();
            }
            MPPayAccrPosting empty = new MPPayAccrPosting();
            empty.SetNullCursor();
            return empty;
        }

        public MPPayAccrPosting data(Common source)
        {
            Common copy = base.data(source);
            if (copy.GetType() != typeof(Common))
            {
                return (MPPayAccrPosting)copy.GetMapTable();
            }
            MPPayAccrPosting empty = new MPPayAccrPosting();
            empty.SetNullCursor();
            return empty;
        }

        [DebuggerHidden]
        public static MPPayAccrPosting Find([In] string accrPaym, [In] string journal, [In] string vc)
        {
            if (MPPayAccrPostingCoCHelper.FindList.Count <= 0)
            {
                return findCore(accrPaym, journal, vc);
            }
            try
            {
                if (getFindStack() == null)
                {
                    setFindStack(new Stack<int>());
                }
                getFindStack().Push(0);
                return MPPayAccrPostingCoCHelper.callNextFind(null, accrPaym, journal, vc);
            }
            finally
            {
                getFindStack().Pop();
                if (getFindStack().Count <= 0)
                {
                    setFindStack(null);
                }
            }
        }

        public static MPPayAccrPosting findCore([In] string accrPaym, [In] string journal, [In] string vc)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            MPPayAccrPosting result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, FindMethodName, 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(FindScopeName, 1, PublisherName);

                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("accrPaym", EdtHelper.GetEdtStringTruncated(accrPaym, "MPAccrPayment"));
                        args.addArg("journal", EdtHelper.GetEdtStringTruncated(journal, "LedgerJournalId"));
                        args.addArg("vc", EdtHelper.GetEdtStringTruncated(vc, "Voucher"));
                        findPreHandler.Invoke(args);
                        accrPaym = CastHelper.ObjectToString(args.getArg("accrPaym"));
                        journal = CastHelper.ObjectToString(args.getArg("journal"));
                        vc = CastHelper.ObjectToString(args.getArg("vc"));
                    }
                }

                MPPayAccrPosting record = new MPPayAccrPosting();
                accrPaym = EdtHelper.GetEdtStringTruncated(accrPaym, "MPAccrPayment");
                journal = EdtHelper.GetEdtStringTruncated(journal, "LedgerJournalId");
                vc = EdtHelper.GetEdtStringTruncated(vc, "Voucher");

                record.Find(record.__tablehandle());
                record.ForUpdate();
                record.FirstOnly();
                binNode paymentMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(record, __k_MPAccrPayment_ID),
                    new valueNode(accrPaym),
                    EqualOperator);
                binNode journalMatches = PredefinedFunctions.newBinNode(
                    paymentMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(record, __k_LedgerJournalId_ID),
                        new valueNode(journal),
                        EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        journalMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(record, __k_Voucher_ID),
                            new valueNode(vc),
                            EqualOperator),
                        AndOperator),
                    record);
                record.EndFind();
                result = record;

                if (findPostHandler != null)
                {
                    args.setArg("accrPaym", accrPaym);
                    args.setArg("journal", journal);
                    args.setArg("vc", vc);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    findPostHandler.Invoke(args);

                    object returned = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedRecord = returned as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (MPPayAccrPosting)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPPayAccrPosting();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, FindMethodName, 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(FindScopeName, 1, PublisherName);
                }
            }
            return result;
        }

        private Stack<int> getStack(string name)
        {
            if (stacksByName == null)
            {
                stacksByName = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (stacksByName.TryGetValue(name, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            stacksByName.Add(name, stack);
            return stack;
        }

        private void removeStack(string name)
        {
            stacksByName.Remove(name);
        }

        [SpecialName]
        public static Stack<int> getFindStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayAccrPosting).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayAccrPosting).TypeHandle.Value, 1),
                stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayAccrPosting), this);
            }
        }

        public class MPPayAccrPostingCoCHelper
        {
            public static List<FindDelegate> FindList = new List<FindDelegate>(4);

            [DebuggerHidden]
            public static MPPayAccrPosting callNextFind(MPPayAccrPosting instance, string arg0, string arg1, string arg2)
            {
                Stack<int> stack = MPPayAccrPosting.getFindStack();
                Stack<int> stack2 = stack;
                if ((stack != null) && (FindList != null))
                {
                    if (stack2.Count > 0)
                    {
                        int num;
                        if ((num = stack2.Peek()) < FindList.Count)
                        {
                            FindDelegate next = FindList[num];
                            string arg = arg0;
                            string text = arg1;
                            string text2 = arg2;
                            Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(arg, text, text2);
                        }
                    }
                }
                return MPPayAccrPosting.findCore(arg0, arg1, arg2);
            }
        }

        public class MPPayAccrPostingDebuggerProxy
        {
            private MPPayAccrPosting debuggedObject;

            public MPPayAccrPostingDebuggerProxy(MPPayAccrPosting debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public Date? DatePosted
            {
                get
                {
                    return (Date?)(this.debuggedObject.GetDebuggerDisplay(nameof(DatePosted)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(DatePosted), value);
                }
            }

            public string LedgerJournalId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(nameof(LedgerJournalId)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(LedgerJournalId), value);
                }
            }

            public string MPAccrPayment
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(nameof(MPAccrPayment)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(MPAccrPayment), value);
                }
            }

            public string PayingCompany
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(nameof(PayingCompany)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(PayingCompany), value);
                }
            }

            public string Voucher
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(nameof(Voucher)));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(nameof(Voucher), value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return (this.debuggedObject.GetDebuggerDisplay(nameof(SysRowVersionNumber)));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(nameof(SysRowVersionNumber), value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields b_f = new TableSystemFields(this.debuggedObject);
                    return b_f;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields e_f = new TableExtensionFields(this.debuggedObject);
                    return e_f;
                }
            }
        }

        public delegate MPPayAccrPosting FindDelegate(string p0, string p1, string p2);
    }
}
