using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerStatement.MPWorkerStatementDebuggerProxy))]
    public class MPWorkerStatement : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerStatementId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClosingBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OpeningBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCurDbt_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerDate_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStates;

        public MPWorkerStatement() : base(__k_MPWorkerStatementId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerStatement()
        {
            try
            {
                __k_MPWorkerStatementId = PredefinedFunctions.Tablename2id("MPWorkerStatement");
                ReflectionCallHelper.InitializeXppType("MPWorkerStatement");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "AmountMST");
                __k_ClosingBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "ClosingBalance");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "CurrencyCode");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "DimensionDefault");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "HcmPersonnelNumberId");
                __k_HcmWorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "HcmWorkerName");
                __k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "MPPayCode");
                __k_MPTransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "MPTransTypes");
                __k_OpeningBalance_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "OpeningBalance");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "TransDate");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "Txt");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "Voucher");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "Worker");
                __k_AmountCurDbt_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "AmountCurDbt");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "UserName");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerStatementId, "CompanyLogo");
                __k_WorkerDate_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerStatementId, "WorkerDate_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWorkerStatement(int _keyPassed) : base(_keyPassed)
        {
        }

        public MPWorkerStatement(ICursor _cursorPassed) : base(_cursorPassed)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerStatement();
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal) Field(__k_AmountCur_ID);
            }
            set
            {
                FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal) Field(__k_AmountMST_ID);
            }
            set
            {
                FieldSet(value, __k_AmountMST_ID);
            }
        }

        public decimal ClosingBalance
        {
            get
            {
                return (decimal)Field(__k_ClosingBalance_ID);
            }
            set
            {
                FieldSet(value, __k_ClosingBalance_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string) Field(__k_CurrencyCode_ID);
            }
            set
            {
                FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long)Field(__k_DimensionDefault_ID);
            }
            set
            {
                FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public string HcmPersonnelNumberId
        {
            get
            {
                return (string) Field(__k_HcmPersonnelNumberId_ID);
            }
            set
            {
                FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }

        public string HcmWorkerName
        {
            get
            {
                return (string) Field(__k_HcmWorkerName_ID);
            }
            set
            {
                FieldSet(value, __k_HcmWorkerName_ID);
            }
        }

        public string MPPayCode
        {
            get
            {
                return (string) Field(__k_MPPayCode_ID);
            }
            set
            {
                FieldSet(value, __k_MPPayCode_ID);
            }
        }

        public MPTransactionTypeAll MPTransTypes
        {
            get
            {
                return (MPTransactionTypeAll) Field(__k_MPTransTypes_ID);
            }
            set
            {
                FieldSet(value, __k_MPTransTypes_ID);
            }
        }

        public decimal OpeningBalance
        {
            get
            {
                return (decimal)Field(__k_OpeningBalance_ID);
            }
            set
            {
                FieldSet(value, __k_OpeningBalance_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date) Field(__k_TransDate_ID);
            }
            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public string Txt
        {
            get
            {
                return (string) Field(__k_Txt_ID);
            }
            set
            {
                FieldSet(value, __k_Txt_ID);
            }
        }

        public string Voucher
        {
            get
            {
                return (string) Field(__k_Voucher_ID);
            }
            set
            {
                FieldSet(value, __k_Voucher_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }
            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public decimal AmountCurDbt
        {
            get
            {
                return (decimal) Field(__k_AmountCurDbt_ID);
            }
            set
            {
                FieldSet(value, __k_AmountCurDbt_ID);
            }
        }

        public string UserName
        {
            get
            {
                return (string) Field(__k_UserName_ID);
            }
            set
            {
                FieldSet(value, __k_UserName_ID);
            }
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[]) Field(__k_CompanyLogo_ID);
            }
            set
            {
                FieldSet(value, __k_CompanyLogo_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerStatementId;
        }

        public MPWorkerStatement orig()
        {
            Common common = base.orig();
            MPWorkerStatement result;
            if (common.GetType() != typeof (Common))
            {
                result = (MPWorkerStatement) common.GetMapTable();
            }
            else
            {
                result = new MPWorkerStatement();
                result.SetNullCursor();
            }
            return result;
        }

        public MPWorkerStatement data()
        {
            Common common = base.data();
            MPWorkerStatement result;
            if (common.GetType() != typeof (Common))
            {
                result = (MPWorkerStatement) common.GetMapTable();
            }
            else
            {
                result = new MPWorkerStatement();
                result.SetNullCursor();
            }
            return result;
        }

        public MPWorkerStatement data(Common _common)
        {
            Common common = base.data(_common);
            MPWorkerStatement result;
            if (common.GetType() != typeof (Common))
            {
                result = (MPWorkerStatement) common.GetMapTable();
            }
            else
            {
                result = new MPWorkerStatement();
                result.SetNullCursor();
            }
            return result;
        }

        public class MPWorkerStatementDebuggerProxy
        {
            public MPWorkerStatementDebuggerProxy(MPWorkerStatement debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public decimal? AmountMST
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public decimal? ClosingBalance
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("ClosingBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ClosingBalance", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public object DimensionDefault
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }

            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }

            public string HcmWorkerName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("HcmWorkerName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmWorkerName", value);
                }
            }

            public string MPPayCode
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("MPPayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayCode", value);
                }
            }

            public MPTransactionTypeAll? MPTransTypes
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MPTransTypes");
                    MPTransactionTypeAll? result;
                    if (displayValue != null)
                    {
                        result = new MPTransactionTypeAll?((MPTransactionTypeAll)(int) displayValue);
                    }
                    else
                    {
                        MPTransactionTypeAll? mptransactionTypeAll = null;
                        result = mptransactionTypeAll;
                    }
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPTransTypes", value);
                }
            }

            public decimal? OpeningBalance
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("OpeningBalance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OpeningBalance", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?) debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string Txt
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Txt");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Txt", value);
                }
            }

            public string Voucher
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Voucher", value);
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public decimal? AmountCurDbt
            {
                get
                {
                    return (decimal?) debuggedObject.GetDebuggerDisplay("AmountCurDbt");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCurDbt", value);
                }
            }

            public string UserName
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("UserName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("UserName", value);
                }
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[]) debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields result = new TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields result = new TableExtensionFields(debuggedObject);
                    return result;
                }
            }

            private MPWorkerStatement debuggedObject;
        }

        [DebuggerHidden]
        public void initFromMPTrans([In] MPTrans trans)
        {
            if (MPWorkerStatementCoCHelper.initFromMPTransList.Count > 0)
            {
                Stack<int> cochainState = null;
                try
                {
                    cochainState = getChainState("initFromMPTrans");
                    cochainState.Push(0);
                    MPWorkerStatementCoCHelper.initFromMPTransNext(this, trans);
                    return;
                }
                finally
                {
                    cochainState.Pop();
                    if (cochainState.Count <= 0)
                    {
                        removeChainState("initFromMPTrans");
                    }
                }
            }
            initFromMPTransCore(trans);
        }

        public void initFromMPTransCore([In] MPTrans trans)
        {
            XppPrePostArgs xppPrePostArgs = null;
            int num = 0;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerStatement.xpp", "Dynamics.AX.Application.MPWorkerStatement::initFromMPTrans", 28U);
                flag = ManagedSessionState.EnterPublisherScope("table:MPWorkerStatement.initFromMPTrans", 1, "Brivanor");
                if (initFromMPTransPreHandler != null || initFromMPTransPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (initFromMPTransPreHandler != null)
                    {
                        xppPrePostArgs.addArg("trans", trans);
                        initFromMPTransPreHandler(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("trans"));
                        MPTrans mptrans;
                        if (common != null && common.GetType() != typeof (Common))
                        {
                            mptrans = (MPTrans)common.GetMapTable();
                        }
                        else
                        {
                            mptrans = new MPTrans();
                            mptrans.SetNullCursor();
                        }
                        trans = mptrans;
                    }
                }
                if (LessThanHelper.LessThan(trans.AmountCur, 0))
                {
                    AmountCur = trans.AmountCur;
                    AmountCurDbt = num;
                }
                if (GreaterThanHelper.GreaterThan(trans.AmountCur, 0))
                {
                    AmountCurDbt = trans.AmountCur;
                    AmountCur = num;
                }
                AmountMST = trans.AmountMST;
                CurrencyCode = EdtHelper.GetEdtStringTruncated(trans.CurrencyCode, "CurrencyCode");
                DimensionDefault = trans.DimensionDefault;
                MPPayCode = EdtHelper.GetEdtStringTruncated(trans.MPPayCode, "MPPayCode");
                MPTransTypes = trans.MPTransTypes;
                TransDate = trans.TransDate;
                Txt = EdtHelper.GetEdtStringTruncated(trans.Txt, "LedgerJournalTransTxt");
                Voucher = EdtHelper.GetEdtStringTruncated(trans.Voucher, "Voucher");
                Worker = trans.Worker;
                HcmWorkerName = EdtHelper.GetEdtStringTruncated(HcmWorker.worker2Name(trans.Worker), "HcmWorkerName");
                HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(trans.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                UserName = EdtHelper.GetEdtStringTruncated(xUserInfo.find(false, PredefinedFunctions.curusrid()).name, "Name");
                CompanyLogo = FormLetter.companyLogo();
                if (initFromMPTransPostHandler != null)
                {
                    xppPrePostArgs.setArg("trans", trans);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromMPTransPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerStatement.xpp", "Dynamics.AX.Application.MPWorkerStatement::initFromMPTrans", 28U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerStatement.initFromMPTrans", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainState(string methodName)
        {
            if (chainStates == null)
            {
                chainStates = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (chainStates.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            chainStates.Add(methodName, stack);
            return stack;
        }

        private void removeChainState(string methodName)
        {
            chainStates.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPWorkerStatement), this);
            }
        }

        public static XppPrePostDelegate initFromMPTransPreHandler;

        public static XppPrePostDelegate initFromMPTransPostHandler;

        public class MPWorkerStatementCoCHelper
        {
            [DebuggerHidden]
            public static void initFromMPTransNext(MPWorkerStatement instance, MPTrans arg0)
            {
                Stack<int> stack = instance.getChainState("initFromMPTrans");
                Stack<int> stack2 = stack;
                if (stack2 != null)
                {
                    if (initFromMPTransList != null)
                    {
                        if (stack2.Count != 0)
                        {
                            int num = stack2.Peek();
                            if (num < initFromMPTransList.Count)
                            {
                                while (num < initFromMPTransTypeList.Count && !instance.GetType().Equals(initFromMPTransTypeList[num]) && !instance.GetType().IsSubclassOf(initFromMPTransTypeList[num]))
                                {
                                    num++;
                                }
                                if (num < initFromMPTransList.Count)
                                {
                                    InitFromMPTransDelegate next = initFromMPTransList[num];
                                    stack2.Pop();
                                    stack2.Push(num + 1);
                                    next(instance, arg0);
                                    return;
                                }
                                stack2.Pop();
                                stack2.Push(num);
                            }
                        }
                    }
                }
                instance.initFromMPTransCore(arg0);
            }

            public static List<InitFromMPTransDelegate> initFromMPTransList = new List<InitFromMPTransDelegate>(4);

            public static List<Type> initFromMPTransTypeList = new List<Type>(4);
        }

        public delegate void InitFromMPTransDelegate(MPWorkerStatement p0, MPTrans p1);
    }
}
