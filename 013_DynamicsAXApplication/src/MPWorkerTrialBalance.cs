namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerTrialBalance.MPWorkerTrialBalanceDebuggerProxy))]
    public class MPWorkerTrialBalance : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTrialBalanceId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Closing_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Credit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Debit_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCode_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransTypes_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Opening_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preQueryRangeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postQueryRangeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstructBalancesHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstructBalancesHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConvTransTypeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConvTransTypeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRevTransTypeHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRevTransTypeHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocPositions;

        public MPWorkerTrialBalance()
            : base(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerTrialBalance()
        {
            try
            {
                MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerTrialBalance");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerTrialBalance");
                MPWorkerTrialBalance.__k_Closing_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "Closing");
                MPWorkerTrialBalance.__k_Credit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "Credit");
                MPWorkerTrialBalance.__k_Debit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "Debit");
                MPWorkerTrialBalance.__k_FromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "FromDate");
                MPWorkerTrialBalance.__k_MPPayCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "MPPayCode");
                MPWorkerTrialBalance.__k_MPTransTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "MPTransTypes");
                MPWorkerTrialBalance.__k_Opening_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "Opening");
                MPWorkerTrialBalance.__k_ToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "ToDate");
                MPWorkerTrialBalance.__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId, "Worker");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPWorkerTrialBalance(int _tableId)
            : base(_tableId)
        {
        }

        public MPWorkerTrialBalance(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _curs)
            : base(_curs)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPWorkerTrialBalance();
        }

        public decimal Closing
        {
            get
            {
                return (decimal)this.Field(MPWorkerTrialBalance.__k_Closing_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_Closing_ID);
            }
        }

        public decimal Credit
        {
            get
            {
                return (decimal)this.Field(MPWorkerTrialBalance.__k_Credit_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_Credit_ID);
            }
        }

        public decimal Debit
        {
            get
            {
                return (decimal)this.Field(MPWorkerTrialBalance.__k_Debit_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_Debit_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPWorkerTrialBalance.__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_FromDate_ID);
            }
        }

        public string MPPayCode
        {
            get
            {
                return (string)this.Field(MPWorkerTrialBalance.__k_MPPayCode_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_MPPayCode_ID);
            }
        }

        public Dynamics.AX.Application.MPTransactionTypeIncAll MPTransTypes
        {
            get
            {
                return (Dynamics.AX.Application.MPTransactionTypeIncAll)this.Field(MPWorkerTrialBalance.__k_MPTransTypes_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_MPTransTypes_ID);
            }
        }

        public decimal Opening
        {
            get
            {
                return (decimal)this.Field(MPWorkerTrialBalance.__k_Opening_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_Opening_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPWorkerTrialBalance.__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_ToDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(MPWorkerTrialBalance.__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, MPWorkerTrialBalance.__k_Worker_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPWorkerTrialBalance.__k_MPWorkerTrialBalanceId;
        }

        public Dynamics.AX.Application.MPWorkerTrialBalance orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common o;
            Dynamics.AX.Application.MPWorkerTrialBalance returnTable;
            o = base.orig();
            if (o.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnTable = new Dynamics.AX.Application.MPWorkerTrialBalance();
                returnTable.SetNullCursor();
            }
            else
            {
                returnTable = (Dynamics.AX.Application.MPWorkerTrialBalance)o.GetMapTable();
            }
            return returnTable;
        }

        public Dynamics.AX.Application.MPWorkerTrialBalance data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common o;
            Dynamics.AX.Application.MPWorkerTrialBalance returnTable;
            o = base.data();
            if (o.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnTable = new Dynamics.AX.Application.MPWorkerTrialBalance();
                returnTable.SetNullCursor();
            }
            else
            {
                returnTable = (Dynamics.AX.Application.MPWorkerTrialBalance)o.GetMapTable();
            }
            return returnTable;
        }

        public Dynamics.AX.Application.MPWorkerTrialBalance data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common o;
            Dynamics.AX.Application.MPWorkerTrialBalance returnTable;
            o = base.data(_buf);
            if (o.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnTable = new Dynamics.AX.Application.MPWorkerTrialBalance();
                returnTable.SetNullCursor();
            }
            else
            {
                returnTable = (Dynamics.AX.Application.MPWorkerTrialBalance)o.GetMapTable();
            }
            return returnTable;
        }

        private decimal GetCreditInPeriod([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeAll transType, [System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date tDate, [System.Runtime.InteropServices.In] string payCode)
        {
            Dynamics.AX.Application.MPTrans trans = null;
            decimal amount;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::GetCreditInPeriod", 25u);
            try
            {
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields;
                Microsoft.Dynamics.Ax.Xpp.binNode whereNode;
                amount = 0;
                trans = new Dynamics.AX.Application.MPTrans();
                payCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                trans.Find(trans.__tablehandle());

                sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                sumFields.Add(Dynamics.AX.Application.MPTrans.__k_AmountMST_ID, 119);
                trans.AggregationList(sumFields);

                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(frDate), 21);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(tDate), 17), 13);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)transType), 18), 13);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(payCode), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(payCode), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 14), 13);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_AmountMST_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 16), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18), 13), trans);
                trans.EndFind();

                amount = -1 * trans.AmountMST;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::GetCreditInPeriod", 25u);
                if (trans != null)
                {
                    trans.dispose();
                }
            }
            return amount;
        }

        private decimal GetDebitInPeriod([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeAll transType, [System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date tDate, [System.Runtime.InteropServices.In] string payCode)
        {
            Dynamics.AX.Application.MPTrans trans = null;
            decimal amount;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::GetDebitInPeriod", 49u);
            try
            {
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields;
                Microsoft.Dynamics.Ax.Xpp.binNode whereNode;
                amount = 0;
                trans = new Dynamics.AX.Application.MPTrans();
                payCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                trans.Find(trans.__tablehandle());

                sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                sumFields.Add(Dynamics.AX.Application.MPTrans.__k_AmountMST_ID, 119);
                trans.AggregationList(sumFields);

                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(frDate), 21);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(tDate), 17), 13);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)transType), 18), 13);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(payCode), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(payCode), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 14), 13);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_AmountMST_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 20), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18), 13), trans);
                trans.EndFind();

                amount = trans.AmountMST;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::GetDebitInPeriod", 49u);
                if (trans != null)
                {
                    trans.dispose();
                }
            }
            return amount;
        }

        private decimal GetOB([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeAll transType, [System.Runtime.InteropServices.In] long worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, [System.Runtime.InteropServices.In] string payCode)
        {
            Dynamics.AX.Application.MPTrans trans = null;
            decimal amount;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::GetOB", 68u);
            try
            {
                Microsoft.Dynamics.Ax.Xpp.FieldList sumFields;
                Microsoft.Dynamics.Ax.Xpp.binNode whereNode;
                amount = 0;
                trans = new Dynamics.AX.Application.MPTrans();
                payCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(payCode, "MPPayCode");
                trans.Find(trans.__tablehandle());

                sumFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                sumFields.Add(Dynamics.AX.Application.MPTrans.__k_AmountMST_ID, 119);
                trans.AggregationList(sumFields);

                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(trdate), 16);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)transType), 18), 13);
                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(payCode), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(payCode), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 14), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker), 18), 13), trans);
                trans.EndFind();

                amount = trans.AmountMST;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::GetOB", 68u);
                if (trans != null)
                {
                    trans.dispose();
                }
            }
            return amount;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual string QueryRange()
        {
            if (MPWorkerTrialBalanceCoCHelper.QueryRangeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _pos = GetCocPositionStack("QueryRange");
                _pos.Push(0);
                try
                {
                    return MPWorkerTrialBalanceCoCHelper.NextQueryRange(this);
                }
                finally
                {
                    _pos.Pop();
                    if (_pos.Count <= 0)
                    {
                        RemoveCocPositionStack("QueryRange");
                    }
                }
            }
            else
            {
                return QueryRange_Wrapper();
            }
        }

        public string QueryRange_Wrapper()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = null;
            Dynamics.AX.Application.MPTrans qr = null;
            bool publisherSession = false;
            string ReturnValue;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::QueryRange", 126u);
            try
            {
                publisherSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTrialBalance.QueryRange", 1, "Brivanor");
                if (preQueryRangeHandler != null || postQueryRangeHandler != null)
                {
                    ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preQueryRangeHandler != null) preQueryRangeHandler(ppArgs);
                }
                string result;
                Microsoft.Dynamics.Ax.Xpp.FieldList voucherFields;
                Microsoft.Dynamics.Ax.Xpp.binNode whereNode;
                result = "";
                qr = new Dynamics.AX.Application.MPTrans();
                if (MPTransTypes == Dynamics.AX.Application.MPTransactionTypeIncAll.All)
                {
                    qr.Search(qr.__tablehandle());
                    voucherFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    voucherFields.Add(Dynamics.AX.Application.MPTrans.__k_Voucher_ID, 0);
                    qr.AggregationList(voucherFields);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(FromDate), 21);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(ToDate), 17), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), qr);
                    while (qr.NextRec())
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(result) > 0)
                        {
                            result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(result, ", ");
                        }
                        result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(result, qr.Voucher);
                    }
                }
                else if (string.IsNullOrEmpty(MPPayCode))
                {
                    qr.Search(qr.__tablehandle());
                    voucherFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    voucherFields.Add(Dynamics.AX.Application.MPTrans.__k_Voucher_ID, 0);
                    qr.AggregationList(voucherFields);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(FromDate), 21);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(ToDate), 17), 13);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)convTransType(MPTransTypes)), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), qr);
                    while (qr.NextRec())
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(result) > 0)
                        {
                            result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(result, ", ");
                        }
                        result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(result, qr.Voucher);
                    }
                }
                else
                {
                    qr.Search(qr.__tablehandle());
                    voucherFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    voucherFields.Add(Dynamics.AX.Application.MPTrans.__k_Voucher_ID, 0);
                    qr.AggregationList(voucherFields);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(FromDate), 21);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(ToDate), 17), 13);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)convTransType(MPTransTypes)), 18), 13);
                    whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(MPPayCode), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(qr, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), qr);
                    while (qr.NextRec())
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(result) > 0)
                        {
                            result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(result, ", ");
                        }
                        result = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(result, qr.Voucher);
                    }
                }
                ReturnValue = result;
                if (postQueryRangeHandler != null)
                {
                    ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppArgs.setReturnValue(ReturnValue);
                    postQueryRangeHandler(ppArgs);
                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(ppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::QueryRange", 126u);
                if (publisherSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTrialBalance.QueryRange", 1, "Brivanor");
                }
                if (qr != null)
                {
                    qr.dispose();
                }
            }
            return ReturnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static void constructBalances([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerTrialBalance _tmp, [System.Runtime.InteropServices.In] Query qr, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeIncAll _transType, [System.Runtime.InteropServices.In] bool splitPayCodes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _splitPayCodesDefaulted)
        {
            if (_splitPayCodesDefaulted)
            {
                splitPayCodes = false;
            }
            if (MPWorkerTrialBalanceCoCHelper.constructBalancesList.Count > 0)
            {
                try
                {
                    if (GetConstructBalancesCocStack() == null)
                    {
                        SetConstructBalancesCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    GetConstructBalancesCocStack().Push(0);
                    MPWorkerTrialBalanceCoCHelper.NextConstructBalances(null, _tmp, qr, _fromDate, _toDate, _transType, splitPayCodes, _splitPayCodesDefaulted);
                }
                finally
                {
                    GetConstructBalancesCocStack().Pop();
                    if (GetConstructBalancesCocStack().Count <= 0)
                    {
                        SetConstructBalancesCocStack(null);
                    }
                }
            }
            else
            {
                constructBalances_Wrapper(_tmp, qr, _fromDate, _toDate, _transType, splitPayCodes, _splitPayCodesDefaulted);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void constructBalances([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerTrialBalance _tmp, [System.Runtime.InteropServices.In] Query qr, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeIncAll _transType)
        {
            constructBalances(_tmp, qr, _fromDate, _toDate, _transType, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static void constructBalances([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerTrialBalance _tmp, [System.Runtime.InteropServices.In] Query qr, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeIncAll _transType, [System.Runtime.InteropServices.In] bool splitPayCodes)
        {
            constructBalances(_tmp, qr, _fromDate, _toDate, _transType, splitPayCodes, false);
        }

        public static void constructBalances_Wrapper([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPWorkerTrialBalance _tmp, [System.Runtime.InteropServices.In] Query qr, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeIncAll _transType, [System.Runtime.InteropServices.In] bool splitPayCodes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _splitPayCodesDefaulted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = null;
            Dynamics.AX.Application.MPTrans pt = null;
            QueryRun qrun;
            HcmWorker worker;
            Dynamics.AX.Application.MPTransactionTypeAll transType;
            decimal opbal;
            decimal debit;
            decimal credit;
            DictEnum enum2;
            int i;
            UserConnection userConnection;
            Microsoft.Dynamics.Ax.Xpp.Common workerRecord;
            Microsoft.Dynamics.Ax.Xpp.FieldList selectFields;
            Microsoft.Dynamics.Ax.Xpp.FieldList groupFields;
            Microsoft.Dynamics.Ax.Xpp.binNode whereNode;
            bool publisherSession = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::constructBalances", 488u);
            try
            {
                publisherSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTrialBalance.constructBalances", 1, "Brivanor");
                if (preConstructBalancesHandler != null || postConstructBalancesHandler != null)
                {
                    ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preConstructBalancesHandler != null)
                    {
                        ppArgs.addArg("_tmp", _tmp);
                        ppArgs.addArg("qr", qr);
                        ppArgs.addArg("_fromDate", _fromDate);
                        ppArgs.addArg("_toDate", _toDate);
                        ppArgs.addArg("_transType", _transType);
                        ppArgs.addArg("splitPayCodes", splitPayCodes);
                        preConstructBalancesHandler(ppArgs);
                        object tmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(ppArgs.getArg("_tmp"));
                        Microsoft.Dynamics.Ax.Xpp.Common tmpRecord = tmpArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpRecord != null && tmpRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (Dynamics.AX.Application.MPWorkerTrialBalance)tmpRecord.GetMapTable();
                        }
                        else
                        {
                            _tmp = new Dynamics.AX.Application.MPWorkerTrialBalance();
                            _tmp.SetNullCursor();
                        }
                        qr = (Query)ppArgs.getArg("qr");
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(ppArgs.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(ppArgs.getArg("_toDate"));
                        _transType = (Dynamics.AX.Application.MPTransactionTypeIncAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("_transType"));
                        splitPayCodes = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(ppArgs.getArg("splitPayCodes"));
                    }
                }
                pt = new Dynamics.AX.Application.MPTrans();
                qrun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, qr));
                worker = new HcmWorker();
                transType = default(Dynamics.AX.Application.MPTransactionTypeAll);
                opbal = 0;
                debit = 0;
                credit = 0;
                enum2 = null;
                i = 0;
                userConnection = null;
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                userConnection = (UserConnection)new UserConnection().VerifyKernelClass();
                _tmp.setConnection(userConnection);
                userConnection.ttsbegin();
                _tmp.recordLevelSecurity(false);
                while (qrun.next())
                {
                    workerRecord = qrun.get(HcmWorker.__k_HcmWorkerId);
                    worker = null;
                    if (workerRecord != null && workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        worker = workerRecord.GetMapTable() as HcmWorker;
                    }
                    if (worker == null)
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }
                    if (_transType == Dynamics.AX.Application.MPTransactionTypeIncAll.Opening || _transType == Dynamics.AX.Application.MPTransactionTypeIncAll.Transfer || _transType == Dynamics.AX.Application.MPTransactionTypeIncAll.Closing || _transType == Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentBasic)
                    {
                        transType = convTransType(_transType);
                        if (_transType == Dynamics.AX.Application.MPTransactionTypeIncAll.Opening)
                        {
                            opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew, worker.RecId, _fromDate, "");
                            opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.Opening, worker.RecId, _fromDate, "");
                            debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew, worker.RecId, _fromDate, _toDate, "");
                            debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.Opening, worker.RecId, _fromDate, _toDate, "");
                            credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew, worker.RecId, _fromDate, _toDate, "");
                            credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.Opening, worker.RecId, _fromDate, _toDate, "");
                            _tmp.Opening = opbal;
                            _tmp.Debit = debit;
                            _tmp.Credit = credit;
                            _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                            _tmp.Worker = worker.RecId;
                            _tmp.MPTransTypes = _transType;
                            _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                            _tmp.FromDate = _fromDate;
                            _tmp.ToDate = _toDate;
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                            {
                                _tmp.Insert();
                            }
                        }
                        else if (_transType == Dynamics.AX.Application.MPTransactionTypeIncAll.Transfer)
                        {
                            opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit, worker.RecId, _fromDate, "");
                            opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit, worker.RecId, _fromDate, "");
                            debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit, worker.RecId, _fromDate, _toDate, "");
                            debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit, worker.RecId, _fromDate, _toDate, "");
                            credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit, worker.RecId, _fromDate, _toDate, "");
                            credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit, worker.RecId, _fromDate, _toDate, "");
                            _tmp.Opening = opbal;
                            _tmp.Debit = debit;
                            _tmp.Credit = credit;
                            _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                            _tmp.Worker = worker.RecId;
                            _tmp.MPTransTypes = _transType;
                            _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                            _tmp.FromDate = _fromDate;
                            _tmp.ToDate = _toDate;
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                            {
                                _tmp.Insert();
                            }
                        }
                        else if (_transType == Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentBasic)
                        {
                            if (splitPayCodes)
                            {
                                pt.Search(pt.__tablehandle());
                                selectFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                selectFields.Add(Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID, 0);
                                pt.AggregationList(selectFields);
                                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pt, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.RecId), 18);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pt, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)transType), 18), 13), pt);
                                groupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                groupFields.Add(Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID, 1);
                                pt.Group(groupFields);
                                while (pt.NextRec())
                                {
                                    opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon, worker.RecId, _fromDate, pt.MPPayCode);
                                    opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic, worker.RecId, _fromDate, pt.MPPayCode);
                                    debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                    debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                    credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                    credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                    _tmp.Opening = opbal;
                                    _tmp.Debit = debit;
                                    _tmp.Credit = credit;
                                    _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                                    _tmp.Worker = worker.RecId;
                                    _tmp.MPTransTypes = _transType;
                                    _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(pt.MPPayCode, "MPPayCode");
                                    _tmp.FromDate = _fromDate;
                                    _tmp.ToDate = _toDate;
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                                    {
                                        _tmp.Insert();
                                    }
                                }
                            }
                            else
                            {
                                opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon, worker.RecId, _fromDate, "");
                                opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic, worker.RecId, _fromDate, "");
                                debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon, worker.RecId, _fromDate, _toDate, "");
                                debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic, worker.RecId, _fromDate, _toDate, "");
                                credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon, worker.RecId, _fromDate, _toDate, "");
                                credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic, worker.RecId, _fromDate, _toDate, "");
                                _tmp.Opening = opbal;
                                _tmp.Debit = debit;
                                _tmp.Credit = credit;
                                _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                                _tmp.Worker = worker.RecId;
                                _tmp.MPTransTypes = _transType;
                                _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                                _tmp.FromDate = _fromDate;
                                _tmp.ToDate = _toDate;
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                                {
                                    _tmp.Insert();
                                }
                            }
                        }
                        else
                        {
                            opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance, worker.RecId, _fromDate, "");
                            opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet, worker.RecId, _fromDate, "");
                            debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance, worker.RecId, _fromDate, _toDate, "");
                            debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet, worker.RecId, _fromDate, _toDate, "");
                            credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance, worker.RecId, _fromDate, _toDate, "");
                            credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet, worker.RecId, _fromDate, _toDate, "");
                            _tmp.Opening = opbal;
                            _tmp.Debit = debit;
                            _tmp.Credit = credit;
                            _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                            _tmp.Worker = worker.RecId;
                            _tmp.MPTransTypes = _transType;
                            _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                            _tmp.FromDate = _fromDate;
                            _tmp.ToDate = _toDate;
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                            {
                                _tmp.Insert();
                            }
                        }
                    }
                    else if (_transType == Dynamics.AX.Application.MPTransactionTypeIncAll.OpeningClosingTransfer)
                    {
                        transType = convTransType(Dynamics.AX.Application.MPTransactionTypeIncAll.Opening);
                        opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew, worker.RecId, _fromDate, "");
                        opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.Opening, worker.RecId, _fromDate, "");
                        debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew, worker.RecId, _fromDate, _toDate, "");
                        debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.Opening, worker.RecId, _fromDate, _toDate, "");
                        credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew, worker.RecId, _fromDate, _toDate, "");
                        credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.Opening, worker.RecId, _fromDate, _toDate, "");
                        _tmp.Opening = opbal;
                        _tmp.Debit = debit;
                        _tmp.Credit = credit;
                        _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                        _tmp.Worker = worker.RecId;
                        _tmp.MPTransTypes = Dynamics.AX.Application.MPTransactionTypeIncAll.Opening;
                        _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                        _tmp.FromDate = _fromDate;
                        _tmp.ToDate = _toDate;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                        {
                            _tmp.Insert();
                        }
                        transType = convTransType(Dynamics.AX.Application.MPTransactionTypeIncAll.Closing);
                        opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance, worker.RecId, _fromDate, "");
                        opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet, worker.RecId, _fromDate, "");
                        debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance, worker.RecId, _fromDate, _toDate, "");
                        debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet, worker.RecId, _fromDate, _toDate, "");
                        credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance, worker.RecId, _fromDate, _toDate, "");
                        credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet, worker.RecId, _fromDate, _toDate, "");
                        _tmp.Opening = opbal;
                        _tmp.Debit = debit;
                        _tmp.Credit = credit;
                        _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                        _tmp.Worker = worker.RecId;
                        _tmp.MPTransTypes = Dynamics.AX.Application.MPTransactionTypeIncAll.Closing;
                        _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                        _tmp.FromDate = _fromDate;
                        _tmp.ToDate = _toDate;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                        {
                            _tmp.Insert();
                        }
                        transType = convTransType(Dynamics.AX.Application.MPTransactionTypeIncAll.Transfer);
                        opbal = _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit, worker.RecId, _fromDate, "");
                        opbal = opbal + _tmp.GetOB(Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit, worker.RecId, _fromDate, "");
                        debit = _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit, worker.RecId, _fromDate, _toDate, "");
                        debit = debit + _tmp.GetDebitInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit, worker.RecId, _fromDate, _toDate, "");
                        credit = _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit, worker.RecId, _fromDate, _toDate, "");
                        credit = credit + _tmp.GetCreditInPeriod(Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit, worker.RecId, _fromDate, _toDate, "");
                        _tmp.Opening = opbal;
                        _tmp.Debit = debit;
                        _tmp.Credit = credit;
                        _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                        _tmp.Worker = worker.RecId;
                        _tmp.MPTransTypes = Dynamics.AX.Application.MPTransactionTypeIncAll.Transfer;
                        _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPayCode");
                        _tmp.FromDate = _fromDate;
                        _tmp.ToDate = _toDate;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                        {
                            _tmp.Insert();
                        }
                    }
                    else if (_transType != Dynamics.AX.Application.MPTransactionTypeIncAll.All)
                    {
                        transType = convTransType(_transType);
                        if (splitPayCodes)
                        {
                            pt.Search(pt.__tablehandle());
                            selectFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            selectFields.Add(Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID, 0);
                            pt.AggregationList(selectFields);
                            whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pt, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.RecId), 18);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pt, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)transType), 18), 13), pt);
                            groupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                            groupFields.Add(Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID, 1);
                            pt.Group(groupFields);
                            while (pt.NextRec())
                            {
                                _tmp.Opening = _tmp.GetOB(transType, worker.RecId, _fromDate, pt.MPPayCode);
                                _tmp.Debit = _tmp.GetDebitInPeriod(transType, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                _tmp.Credit = _tmp.GetCreditInPeriod(transType, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                                _tmp.Worker = worker.RecId;
                                _tmp.MPTransTypes = _transType;
                                _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(pt.MPPayCode, "MPPayCode");
                                _tmp.FromDate = _fromDate;
                                _tmp.ToDate = _toDate;
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                                {
                                    _tmp.Insert();
                                }
                            }
                        }
                        else
                        {
                            _tmp.Opening = _tmp.GetOB(transType, worker.RecId, _fromDate, "");
                            _tmp.Debit = _tmp.GetDebitInPeriod(transType, worker.RecId, _fromDate, _toDate, "");
                            _tmp.Credit = _tmp.GetCreditInPeriod(transType, worker.RecId, _fromDate, _toDate, "");
                            _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                            _tmp.Worker = worker.RecId;
                            _tmp.MPTransTypes = _transType;
                            _tmp.FromDate = _fromDate;
                            _tmp.ToDate = _toDate;
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                            {
                                _tmp.Insert();
                            }
                        }
                    }
                    else
                    {
                        enum2 = (DictEnum)new DictEnum(Global.enumName2Id("MPTransactionTypeAll")).VerifyKernelClass();
                        if (splitPayCodes)
                        {
                            i = 0;
                            while (i < enum2.values())
                            {
                                pt.Search(pt.__tablehandle());
                                selectFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                selectFields.Add(Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID, 0);
                                selectFields.Add(Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID, 0);
                                pt.AggregationList(selectFields);
                                whereNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pt, Dynamics.AX.Application.MPTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.RecId), 18);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(whereNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(pt, Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(enum2.index2Value(i)), 18), 13), pt);
                                groupFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                                groupFields.Add(Dynamics.AX.Application.MPTrans.__k_MPPayCode_ID, 1);
                                groupFields.Add(Dynamics.AX.Application.MPTrans.__k_MPTransTypes_ID, 1);
                                pt.Group(groupFields);
                                while (pt.NextRec())
                                {
                                    _tmp.Opening = _tmp.GetOB(pt.MPTransTypes, worker.RecId, _fromDate, pt.MPPayCode);
                                    _tmp.Debit = _tmp.GetDebitInPeriod(pt.MPTransTypes, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                    _tmp.Credit = _tmp.GetCreditInPeriod(pt.MPTransTypes, worker.RecId, _fromDate, _toDate, pt.MPPayCode);
                                    _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                                    _tmp.Worker = worker.RecId;
                                    _tmp.MPTransTypes = RevTransType(pt.MPTransTypes);
                                    _tmp.MPPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(pt.MPPayCode, "MPPayCode");
                                    _tmp.FromDate = _fromDate;
                                    _tmp.ToDate = _toDate;
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                                    {
                                        _tmp.Insert();
                                    }
                                }
                                i = i + 1;
                            }
                        }
                        else
                        {
                            i = 0;
                            while (i < enum2.values())
                            {
                                _tmp.Opening = _tmp.GetOB((Dynamics.AX.Application.MPTransactionTypeAll)enum2.index2Value(i), worker.RecId, _fromDate, "");
                                _tmp.Debit = _tmp.GetDebitInPeriod((Dynamics.AX.Application.MPTransactionTypeAll)enum2.index2Value(i), worker.RecId, _fromDate, _toDate, "");
                                _tmp.Credit = _tmp.GetCreditInPeriod((Dynamics.AX.Application.MPTransactionTypeAll)enum2.index2Value(i), worker.RecId, _fromDate, _toDate, "");
                                _tmp.Closing = _tmp.Opening + _tmp.Debit - _tmp.Credit;
                                _tmp.MPTransTypes = RevTransType((Dynamics.AX.Application.MPTransactionTypeAll)enum2.index2Value(i));
                                _tmp.Worker = worker.RecId;
                                _tmp.FromDate = _fromDate;
                                _tmp.ToDate = _toDate;
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Opening) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Debit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Credit) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_tmp.Closing))
                                {
                                    _tmp.Insert();
                                }
                                i++;
                            }
                        }
                    }
                }
                _tmp.recordLevelSecurity(true);
                userConnection.ttscommit();
                if (postConstructBalancesHandler != null)
                {
                    ppArgs.setArg("_tmp", _tmp);
                    ppArgs.setArg("qr", qr);
                    ppArgs.setArg("_fromDate", _fromDate);
                    ppArgs.setArg("_toDate", _toDate);
                    ppArgs.setArg("_transType", _transType);
                    ppArgs.setArg("splitPayCodes", splitPayCodes);
                    ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postConstructBalancesHandler(ppArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::constructBalances", 488u);
                if (publisherSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTrialBalance.constructBalances", 1, "Brivanor");
                }
                if (pt != null)
                {
                    pt.dispose();
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPTransactionTypeAll convTransType([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeIncAll transType)
        {
            if (MPWorkerTrialBalanceCoCHelper.convTransTypeList.Count > 0)
            {
                try
                {
                    if (GetConvTransTypeCocStack() == null)
                    {
                        SetConvTransTypeCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    GetConvTransTypeCocStack().Push(0);
                    return MPWorkerTrialBalanceCoCHelper.NextConvTransType(null, transType);
                }
                finally
                {
                    GetConvTransTypeCocStack().Pop();
                    if (GetConvTransTypeCocStack().Count <= 0)
                    {
                        SetConvTransTypeCocStack(null);
                    }
                }
            }
            else
            {
                return convTransType_Wrapper(transType);
            }
        }

        public static Dynamics.AX.Application.MPTransactionTypeAll convTransType_Wrapper([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeIncAll transType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = null;
            Dynamics.AX.Application.MPTransactionTypeAll ReturnValue;
            bool publisherSession = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::convTransType", 551u);
            try
            {
                publisherSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTrialBalance.convTransType", 1, "Brivanor");
                if (preConvTransTypeHandler != null || postConvTransTypeHandler != null)
                {
                    ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preConvTransTypeHandler != null)
                    {
                        ppArgs.addArg("transType", transType);
                        preConvTransTypeHandler(ppArgs);
                        transType = (Dynamics.AX.Application.MPTransactionTypeIncAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("transType"));
                    }
                }
                Dynamics.AX.Application.MPTransactionTypeAll ret;
                ret = default(Dynamics.AX.Application.MPTransactionTypeAll);
                switch (transType)
                {
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.NetSalary:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.NetSalary;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentTaxableVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentTaxableVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.Bank:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.Bank;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.AdvanceBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.AdvanceBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.OTVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.OTVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.OTBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.OTBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.Deduction:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.Deduction;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.Opening2:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.Opening;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.Opening:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.Opening;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.DeductionVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.DeductionVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.ClosingAdvance:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.Closing:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.ClosingNet:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentBasicBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentBasicBon:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentLoanTax:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentLoanTax;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentLoanDeduct:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentLoanDeduct;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentTaxableBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentTaxableBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.TransferDebit:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.Transfer:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.TransferCredit:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.OpeningNew:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentVarVarEvening:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentVarVarEvening;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentVarVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentVarVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentVariance:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeAll.PaymentVariance;
                        break;
                    default:
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL138"));
                        ReturnValue = ret;
                        break;
                }
                if (postConvTransTypeHandler != null)
                {
                    ppArgs.setArg("transType", transType);
                    ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppArgs.setReturnValue(ReturnValue);
                    postConvTransTypeHandler(ppArgs);
                    ReturnValue = (Dynamics.AX.Application.MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::convTransType", 551u);
                if (publisherSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTrialBalance.convTransType", 1, "Brivanor");
                }
            }
            return ReturnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPTransactionTypeIncAll RevTransType([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeAll transType)
        {
            if (MPWorkerTrialBalanceCoCHelper.RevTransTypeList.Count > 0)
            {
                try
                {
                    if (GetRevTransTypeCocStack() == null)
                    {
                        SetRevTransTypeCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    GetRevTransTypeCocStack().Push(0);
                    return MPWorkerTrialBalanceCoCHelper.NextRevTransType(null, transType);
                }
                finally
                {
                    GetRevTransTypeCocStack().Pop();
                    if (GetRevTransTypeCocStack().Count <= 0)
                    {
                        SetRevTransTypeCocStack(null);
                    }
                }
            }
            else
            {
                return RevTransType_Wrapper(transType);
            }
        }

        public static Dynamics.AX.Application.MPTransactionTypeIncAll RevTransType_Wrapper([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPTransactionTypeAll transType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ppArgs = null;
            Dynamics.AX.Application.MPTransactionTypeIncAll ReturnValue;
            bool publisherSession = false;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::RevTransType", 606u);
            try
            {
                publisherSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerTrialBalance.RevTransType", 1, "Brivanor");
                if (preRevTransTypeHandler != null || postRevTransTypeHandler != null)
                {
                    ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preRevTransTypeHandler != null)
                    {
                        ppArgs.addArg("transType", transType);
                        preRevTransTypeHandler(ppArgs);
                        transType = (Dynamics.AX.Application.MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getArg("transType"));
                    }
                }
                Dynamics.AX.Application.MPTransactionTypeIncAll ret;
                ret = default(Dynamics.AX.Application.MPTransactionTypeIncAll);
                switch (transType)
                {
                    case Dynamics.AX.Application.MPTransactionTypeAll.NetSalary:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.NetSalary;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.Bank:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.Bank;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.OpeningNew:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.OpeningNew;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentTaxableVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentTaxableVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.AdvanceBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.AdvanceBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.OTVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.OTVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.OTBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.OTBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.Deduction:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.Deduction;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.Opening:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.Opening2;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.DeductionVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.DeductionVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.ClosingAdvance:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.ClosingAdvance;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.ClosingNet:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.ClosingNet;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentBasicBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentBasicBon:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentBasicBon;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentLoanTax:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentLoanTax;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentLoanDeduct:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentLoanDeduct;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentTaxableBasic:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentTaxableBasic;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.TransferDebit:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.TransferDebit;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.TransferCredit:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.TransferCredit;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentVarVar:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentVarVar;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentVarVarEvening:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentVarVarEvening;
                        break;
                    case Dynamics.AX.Application.MPTransactionTypeAll.PaymentVariance:
                        ReturnValue = Dynamics.AX.Application.MPTransactionTypeIncAll.PaymentVariance;
                        break;
                    default:
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL138"));
                        ReturnValue = ret;
                        break;
                }
                if (postRevTransTypeHandler != null)
                {
                    ppArgs.setArg("transType", transType);
                    ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppArgs.setReturnValue(ReturnValue);
                    postRevTransTypeHandler(ppArgs);
                    ReturnValue = (Dynamics.AX.Application.MPTransactionTypeIncAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(ppArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTrialBalance.xpp", "Dynamics.AX.Application.MPWorkerTrialBalance::RevTransType", 606u);
                if (publisherSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerTrialBalance.RevTransType", 1, "Brivanor");
                }
            }
            return ReturnValue;
        }

        System.Collections.Generic.Stack<int> GetCocPositionStack(string e)
        {
            if (cocPositions == null)
            {
                cocPositions = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            if (cocPositions.TryGetValue(e, out ret))
            {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            cocPositions.Add(e, ret);
            return ret;
        }

        void RemoveCocPositionStack(string e)
        {
            cocPositions.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetConstructBalancesCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerTrialBalance).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetConstructBalancesCocStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerTrialBalance).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetConvTransTypeCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerTrialBalance).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetConvTransTypeCocStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerTrialBalance).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> GetRevTransTypeCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerTrialBalance).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetRevTransTypeCocStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkerTrialBalance).TypeHandle.Value, 3), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerTrialBalance), this);
            }
        }

        public class MPWorkerTrialBalanceCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.QueryRangeHandler> QueryRangeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.QueryRangeHandler>(4);
            public static System.Collections.Generic.List<System.Type> QueryRangeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.ConstructBalancesHandler> constructBalancesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.ConstructBalancesHandler>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.ConvTransTypeHandler> convTransTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.ConvTransTypeHandler>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.RevTransTypeHandler> RevTransTypeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkerTrialBalance.RevTransTypeHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string NextQueryRange(Dynamics.AX.Application.MPWorkerTrialBalance instance)
            {
                System.Collections.Generic.Stack<int> _pos = instance.GetCocPositionStack("QueryRange");

                if (_pos != null && QueryRangeList != null && _pos.Count != 0)
                {
                    int _index = _pos.Peek();
                    if (_index < QueryRangeList.Count)
                    {
                        while (_index < QueryRangeTypeList.Count && !(instance.GetType().Equals(QueryRangeTypeList[_index]) || instance.GetType().IsSubclassOf(QueryRangeTypeList[_index])))
                        {
                            _index++;
                        }
                        if (_index < QueryRangeList.Count)
                        {
                            QueryRangeHandler newHandler;
                            newHandler = QueryRangeList[_index];
                            _pos.Pop();
                            _pos.Push(_index + 1);
                            return newHandler(instance);
                        }
                        _pos.Pop();
                        _pos.Push(_index);
                    }
                }
                return instance.QueryRange_Wrapper();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void NextConstructBalances(Dynamics.AX.Application.MPWorkerTrialBalance instance, Dynamics.AX.Application.MPWorkerTrialBalance arg0, Query arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, Dynamics.AX.Application.MPTransactionTypeIncAll arg4, bool arg5, bool b)
            {
                System.Collections.Generic.Stack<int> _pos = Dynamics.AX.Application.MPWorkerTrialBalance.GetConstructBalancesCocStack();
                if (_pos != null && constructBalancesList != null && _pos.Count != 0)
                {
                    int _index;
                    if ((_index = _pos.Peek()) < constructBalancesList.Count)
                    {
                        ConstructBalancesHandler newHandler;
                        newHandler = constructBalancesList[_index];
                        _pos.Pop();
                        _pos.Push(_index + 1);
                        newHandler(arg0, arg1, arg2, arg3, arg4, arg5);
                        return;
                    }
                }
                Dynamics.AX.Application.MPWorkerTrialBalance.constructBalances_Wrapper(arg0, arg1, arg2, arg3, arg4, arg5, b);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPTransactionTypeAll NextConvTransType(Dynamics.AX.Application.MPWorkerTrialBalance instance, Dynamics.AX.Application.MPTransactionTypeIncAll arg0)
            {
                System.Collections.Generic.Stack<int> _pos = Dynamics.AX.Application.MPWorkerTrialBalance.GetConvTransTypeCocStack();
                if (_pos != null && convTransTypeList != null && _pos.Count != 0)
                {
                    int _index;
                    if ((_index = _pos.Peek()) < convTransTypeList.Count)
                    {
                        ConvTransTypeHandler newHandler;
                        newHandler = convTransTypeList[_index];
                        _pos.Pop();
                        _pos.Push(_index + 1);
                        return newHandler(arg0);
                    }
                }
                return Dynamics.AX.Application.MPWorkerTrialBalance.convTransType_Wrapper(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPTransactionTypeIncAll NextRevTransType(Dynamics.AX.Application.MPWorkerTrialBalance instance, Dynamics.AX.Application.MPTransactionTypeAll arg0)
            {
                System.Collections.Generic.Stack<int> _pos = Dynamics.AX.Application.MPWorkerTrialBalance.GetRevTransTypeCocStack();
                if (_pos != null && RevTransTypeList != null && _pos.Count != 0)
                {
                    int _index;
                    if ((_index = _pos.Peek()) < RevTransTypeList.Count)
                    {
                        RevTransTypeHandler newHandler;
                        newHandler = RevTransTypeList[_index];
                        _pos.Pop();
                        _pos.Push(_index + 1);
                        return newHandler(arg0);
                    }
                }
                return Dynamics.AX.Application.MPWorkerTrialBalance.RevTransType_Wrapper(arg0);
            }
        }

        public class MPWorkerTrialBalanceDebuggerProxy
        {
            private Dynamics.AX.Application.MPWorkerTrialBalance debuggedObject;

            public MPWorkerTrialBalanceDebuggerProxy(Dynamics.AX.Application.MPWorkerTrialBalance debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? Closing
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Closing");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Closing", value);
                }
            }

            public decimal? Credit
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Credit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Credit", value);
                }
            }

            public decimal? Debit
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Debit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Debit", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public string MPPayCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPPayCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCode", value);
                }
            }

            public Dynamics.AX.Application.MPTransactionTypeIncAll? MPTransTypes
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("MPTransTypes");
                    if (displayValue != null)
                    {
                        return (Dynamics.AX.Application.MPTransactionTypeIncAll)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPTransTypes", value);
                }
            }

            public decimal? Opening
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("Opening");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Opening", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public System.Object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate string QueryRangeHandler(Dynamics.AX.Application.MPWorkerTrialBalance p0);

        public delegate Dynamics.AX.Application.MPTransactionTypeIncAll RevTransTypeHandler(Dynamics.AX.Application.MPTransactionTypeAll p0);

        public delegate void ConstructBalancesHandler(Dynamics.AX.Application.MPWorkerTrialBalance p0, Query p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, Dynamics.AX.Application.MPTransactionTypeIncAll p4, bool p5);

        public delegate Dynamics.AX.Application.MPTransactionTypeAll ConvTransTypeHandler(Dynamics.AX.Application.MPTransactionTypeIncAll p0);
    }
}
