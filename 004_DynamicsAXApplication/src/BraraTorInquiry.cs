namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(BraraTorInquiry.BraraTorInquiryDebuggerProxy))]
    public class BraraTorInquiry : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BraraTorInquiryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRecord_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistAccountType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistDimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistLedgerDimensionAccount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DistPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineAmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineMPOrigin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LinePayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineTransTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCCutOffFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCCutOffToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCPayGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WRCurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WRStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplGroup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OldId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineSettlement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDisplayValues_ID;
        public static XppPrePostDelegate getLedgerAccountPre;
        public static XppPrePostDelegate getLedgerAccountPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        public BraraTorInquiry() : base(__k_BraraTorInquiryId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static BraraTorInquiry()
        {
            try
            {
                __k_BraraTorInquiryId = PredefinedFunctions.Tablename2id("BraraTorInquiry");
                ReflectionCallHelper.InitializeXppType("BraraTorInquiry");
                __k_WorkerRecord_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "WorkerRecord");
                __k_DistAccountType_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "DistAccountType");
                __k_DistAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "DistAmountCur");
                __k_DistAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "DistAmountMST");
                __k_DistCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "DistCurrencyCode");
                __k_DistDimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "DistDimensionDefault");
                __k_DistLedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "DistLedgerDimensionAccount");
                __k_DistPercent_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "DistPercent");
                __k_LineAccrual_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineAccrual");
                __k_LineAmountCur_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineAmountCur");
                __k_LineAmountMST_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineAmountMST");
                __k_LineCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineCurrencyCode");
                __k_LineDescription_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineDescription");
                __k_LineFromDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineFromDate");
                __k_LineMPOrigin_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineMPOrigin");
                __k_LinePayCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LinePayCode");
                __k_LineToDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineToDate");
                __k_LineTransTypes_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineTransTypes");
                __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "MPPayCycleID");
                __k_PayCCutOffFromDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "PayCCutOffFromDate");
                __k_PayCCutOffToDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "PayCCutOffToDate");
                __k_PayCFromDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "PayCFromDate");
                __k_PayCPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "PayCPayGroup");
                __k_PayCToDate_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "PayCToDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "Worker");
                __k_WRCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "WRCurrencyCode");
                __k_WRStatus_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "WRStatus");
                __k_EmplGroup_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "EmplGroup");
                __k_OldId_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "OldId");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "PersonnelNumber");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "Name");
                __k_LineSettlement_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LineSettlement");
                __k_LedgerDisplayValues_ID = PredefinedFunctions.Fieldname2id(__k_BraraTorInquiryId, "LedgerDisplayValues");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public BraraTorInquiry(int _initContext) : base(_initContext)
        {
        }

        public BraraTorInquiry(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _botRecCursor) : base(_botRecCursor)
        {
        }

        public override Common makeRecord()
        {
            return new BraraTorInquiry();
        }

        public long WorkerRecord
        {
            get
            {
                return (long) base.Field(__k_WorkerRecord_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerRecord_ID);
            }
        }

        public LedgerJournalACType DistAccountType
        {
            get
            {
                return (LedgerJournalACType) base.Field(__k_DistAccountType_ID);
            }
            set
            {
                base.FieldSet(value, __k_DistAccountType_ID);
            }
        }

        public decimal DistAmountCur
        {
            get
            {
                return (decimal) base.Field(__k_DistAmountCur_ID);
            }
            set
            {
                base.FieldSet(value, __k_DistAmountCur_ID);
            }
        }

        public decimal DistAmountMST
        {
            get
            {
                return (decimal) base.Field(__k_DistAmountMST_ID);
            }
            set
            {
                base.FieldSet(value, __k_DistAmountMST_ID);
            }
        }

        public string DistCurrencyCode
        {
            get
            {
                return (string) base.Field(__k_DistCurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_DistCurrencyCode_ID);
            }
        }

        public long DistDimensionDefault
        {
            get
            {
                return (long) base.Field(__k_DistDimensionDefault_ID);
            }
            set
            {
                base.FieldSet(value, __k_DistDimensionDefault_ID);
            }
        }

        public long DistLedgerDimensionAccount
        {
            get
            {
                return (long) base.Field(__k_DistLedgerDimensionAccount_ID);
            }
            set
            {
                base.FieldSet(value, __k_DistLedgerDimensionAccount_ID);
            }
        }

        public decimal DistPercent
        {
            get
            {
                return (decimal) base.Field(__k_DistPercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_DistPercent_ID);
            }
        }

        public NoYes LineAccrual
        {
            get
            {
                return (NoYes) base.Field(__k_LineAccrual_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineAccrual_ID);
            }
        }

        public decimal LineAmountCur
        {
            get
            {
                return (decimal) base.Field(__k_LineAmountCur_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineAmountCur_ID);
            }
        }

        public decimal LineAmountMST
        {
            get
            {
                return (decimal) base.Field(__k_LineAmountMST_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineAmountMST_ID);
            }
        }

        public string LineCurrencyCode
        {
            get
            {
                return (string) base.Field(__k_LineCurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineCurrencyCode_ID);
            }
        }

        public string LineDescription
        {
            get
            {
                return (string) base.Field(__k_LineDescription_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineDescription_ID);
            }
        }

        public Date LineFromDate
        {
            get
            {
                return (Date) base.Field(__k_LineFromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineFromDate_ID);
            }
        }

        public MPOrigin LineMPOrigin
        {
            get
            {
                return (MPOrigin) base.Field(__k_LineMPOrigin_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineMPOrigin_ID);
            }
        }

        public string LinePayCode
        {
            get
            {
                return (string) base.Field(__k_LinePayCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_LinePayCode_ID);
            }
        }

        public Date LineToDate
        {
            get
            {
                return (Date) base.Field(__k_LineToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineToDate_ID);
            }
        }

        public MPTransactionTypeAll LineTransTypes
        {
            get
            {
                return (MPTransactionTypeAll) base.Field(__k_LineTransTypes_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineTransTypes_ID);
            }
        }

        public string MPPayCycleID
        {
            get
            {
                return (string) base.Field(__k_MPPayCycleID_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPPayCycleID_ID);
            }
        }

        public Date PayCCutOffFromDate
        {
            get
            {
                return (Date) base.Field(__k_PayCCutOffFromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCCutOffFromDate_ID);
            }
        }

        public Date PayCCutOffToDate
        {
            get
            {
                return (Date) base.Field(__k_PayCCutOffToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCCutOffToDate_ID);
            }
        }

        public Date PayCFromDate
        {
            get
            {
                return (Date) base.Field(__k_PayCFromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCFromDate_ID);
            }
        }

        public string PayCPayGroup
        {
            get
            {
                return (string) base.Field(__k_PayCPayGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCPayGroup_ID);
            }
        }

        public Date PayCToDate
        {
            get
            {
                return (Date) base.Field(__k_PayCToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCToDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long) base.Field(__k_Worker_ID);
            }
            set
            {
                base.FieldSet(value, __k_Worker_ID);
            }
        }

        public string WRCurrencyCode
        {
            get
            {
                return (string) base.Field(__k_WRCurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_WRCurrencyCode_ID);
            }
        }

        public ErrorTolerance WRStatus
        {
            get
            {
                return (ErrorTolerance) base.Field(__k_WRStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_WRStatus_ID);
            }
        }

        public string EmplGroup
        {
            get
            {
                return (string) base.Field(__k_EmplGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_EmplGroup_ID);
            }
        }

        public string OldId
        {
            get
            {
                return (string) base.Field(__k_OldId_ID);
            }
            set
            {
                base.FieldSet(value, __k_OldId_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string) base.Field(__k_PersonnelNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string) base.Field(__k_Name_ID);
            }
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }

        public NoYes LineSettlement
        {
            get
            {
                return (NoYes) base.Field(__k_LineSettlement_ID);
            }
            set
            {
                base.FieldSet(value, __k_LineSettlement_ID);
            }
        }

        public string LedgerDisplayValues
        {
            get
            {
                return (string) base.Field(__k_LedgerDisplayValues_ID);
            }
            protected internal set
            {
                base.FieldSet(value, __k_LedgerDisplayValues_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_BraraTorInquiryId;
        }

        public BraraTorInquiry orig()
        {
            BraraTorInquiry inquiry;
            Common common1 = base.orig();
            if (common1.GetType() == typeof(Common))
            {
                inquiry = new BraraTorInquiry();
                inquiry.SetNullCursor();
                return inquiry;
            }
            inquiry = (BraraTorInquiry) common1.GetMapTable();
            return inquiry;
        }

        public BraraTorInquiry data()
        {
            BraraTorInquiry inquiry;
            Common common1 = base.data();
            if (common1.GetType() == typeof(Common))
            {
                inquiry = new BraraTorInquiry();
                inquiry.SetNullCursor();
                return inquiry;
            }
            inquiry = (BraraTorInquiry) common1.GetMapTable();
            return inquiry;
        }

        public BraraTorInquiry data(Common c)
        {
            BraraTorInquiry inquiry;
            Common common1 = base.data(c);
            if (common1.GetType() == typeof(Common))
            {
                inquiry = new BraraTorInquiry();
                inquiry.SetNullCursor();
                return inquiry;
            }
            inquiry = (BraraTorInquiry) common1.GetMapTable();
            return inquiry;
        }

        [DebuggerHidden]
        public static string getLedgerAccount()
        {
            if (BraraTorInquiryCoCHelper.getLedgerAccountList.Count <= 0)
            {
                return getLedgerAccountBase();
            }
            try
            {
                if (Dynamics.AX.Application.BraraTorInquiry.getCallStack() == null)
                {
                    Dynamics.AX.Application.BraraTorInquiry.setCallStack(new Stack<int>());
                }
                Dynamics.AX.Application.BraraTorInquiry.getCallStack().Push(0);
                return BraraTorInquiryCoCHelper.callNext(null);
            }
            finally
            {
                Dynamics.AX.Application.BraraTorInquiry.getCallStack().Pop();
                if (Dynamics.AX.Application.BraraTorInquiry.getCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.BraraTorInquiry.setCallStack(null);
                }
            }
        }

        public static string getLedgerAccountBase()
        {
            string str;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_BraraTorInquiry.xpp", "Dynamics.AX.Application.BraraTorInquiry::getLedgerAccount", 0x10);
                flag = ManagedSessionState.EnterPublisherScope("table:BraraTorInquiry.getLedgerAccount", 1, "Brivanor");
                if ((Dynamics.AX.Application.BraraTorInquiry.getLedgerAccountPre != null) || (Dynamics.AX.Application.BraraTorInquiry.getLedgerAccountPost != null))
                {
                    eventArgs = new XppPrePostArgs((object) null);
                    if (Dynamics.AX.Application.BraraTorInquiry.getLedgerAccountPre != null)
                    {
                        Dynamics.AX.Application.BraraTorInquiry.getLedgerAccountPre(eventArgs);
                    }
                }
                str = PredefinedFunctions.strfmt("\r\n                            select %1 from DimensionAttributeValueCombination as dls where dls.Recid=%2", "DisplayValue", SysComputedColumn.returnField("BraraTorInquiry", "BraraTorFlatInquiry_1", "DistLedgerDimensionAccount"));
                if (Dynamics.AX.Application.BraraTorInquiry.getLedgerAccountPost != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(str);
                    Dynamics.AX.Application.BraraTorInquiry.getLedgerAccountPost(eventArgs);
                    str = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_BraraTorInquiry.xpp", "Dynamics.AX.Application.BraraTorInquiry::getLedgerAccount", 0x10);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorInquiry.getLedgerAccount", 1, "Brivanor");
                }
            }
            return str;
        }

        private Stack<int> getMethodStack(string methodName)
        {
            if (this.methodStacks == null)
            {
                this.methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.methodStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodStacks.Add(methodName, stack);
            return stack;
        }

        private void removeMethodStack(string methodName)
        {
            this.methodStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.BraraTorInquiry).TypeHandle.Value, (ushort) 1));
        }

        [SpecialName]
        public static void setCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.BraraTorInquiry).TypeHandle.Value, (ushort) 1), (object) callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.BraraTorInquiry), this);
            }
        }

        public class BraraTorInquiryCoCHelper
        {
            public static List<GetLedgerAccountHandler> getLedgerAccountList = new List<GetLedgerAccountHandler>(4);

            [DebuggerHidden]
            public static string callNext(BraraTorInquiry instance)
            {
                Stack<int> stack = Dynamics.AX.Application.BraraTorInquiry.getCallStack();
                if ((stack != null) && (getLedgerAccountList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < getLedgerAccountList.Count)
                    {
                        GetLedgerAccountHandler handler = getLedgerAccountList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return handler();
                    }
                }
                return Dynamics.AX.Application.BraraTorInquiry.getLedgerAccountBase();
            }
        }

        public class BraraTorInquiryDebuggerProxy
        {
            private BraraTorInquiry debuggedObject;

            public BraraTorInquiryDebuggerProxy(BraraTorInquiry debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object WorkerRecord
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerRecord");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerRecord", value);
                }
            }

            public LedgerJournalACType? DistAccountType
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("DistAccountType");
                    LedgerJournalACType? nullable = (debuggerDisplay != null) ? new LedgerJournalACType?((LedgerJournalACType) debuggerDisplay) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DistAccountType", value);
                }
            }

            public decimal? DistAmountCur
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("DistAmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DistAmountCur", value);
                }
            }

            public decimal? DistAmountMST
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("DistAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DistAmountMST", value);
                }
            }

            public string DistCurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("DistCurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DistCurrencyCode", value);
                }
            }

            public object DistDimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DistDimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DistDimensionDefault", value);
                }
            }

            public object DistLedgerDimensionAccount
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DistLedgerDimensionAccount");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DistLedgerDimensionAccount", value);
                }
            }

            public decimal? DistPercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("DistPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DistPercent", value);
                }
            }

            public NoYes? LineAccrual
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LineAccrual");
                    NoYes? nullable = (debuggerDisplay != null) ? new NoYes?((NoYes) debuggerDisplay) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAccrual", value);
                }
            }

            public decimal? LineAmountCur
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LineAmountCur");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmountCur", value);
                }
            }

            public decimal? LineAmountMST
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("LineAmountMST");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineAmountMST", value);
                }
            }

            public string LineCurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("LineCurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineCurrencyCode", value);
                }
            }

            public string LineDescription
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("LineDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineDescription", value);
                }
            }

            public Date? LineFromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("LineFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineFromDate", value);
                }
            }

            public MPOrigin? LineMPOrigin
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LineMPOrigin");
                    MPOrigin? nullable = (debuggerDisplay != null) ? new MPOrigin?((MPOrigin) debuggerDisplay) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineMPOrigin", value);
                }
            }

            public string LinePayCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("LinePayCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LinePayCode", value);
                }
            }

            public Date? LineToDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("LineToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineToDate", value);
                }
            }

            public MPTransactionTypeAll? LineTransTypes
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LineTransTypes");
                    MPTransactionTypeAll? nullable = (debuggerDisplay != null) ? new MPTransactionTypeAll?((MPTransactionTypeAll) debuggerDisplay) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineTransTypes", value);
                }
            }

            public string MPPayCycleID
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPPayCycleID");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }

            public Date? PayCCutOffFromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("PayCCutOffFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCCutOffFromDate", value);
                }
            }

            public Date? PayCCutOffToDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("PayCCutOffToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCCutOffToDate", value);
                }
            }

            public Date? PayCFromDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("PayCFromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCFromDate", value);
                }
            }

            public string PayCPayGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PayCPayGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCPayGroup", value);
                }
            }

            public Date? PayCToDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("PayCToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PayCToDate", value);
                }
            }

            public object Worker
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

            public string WRCurrencyCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("WRCurrencyCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WRCurrencyCode", value);
                }
            }

            public ErrorTolerance? WRStatus
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WRStatus");
                    ErrorTolerance? nullable = (debuggerDisplay != null) ? new ErrorTolerance?((ErrorTolerance) debuggerDisplay) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WRStatus", value);
                }
            }

            public string EmplGroup
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("EmplGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmplGroup", value);
                }
            }

            public string OldId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("OldId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OldId", value);
                }
            }

            public string PersonnelNumber
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public string Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public NoYes? LineSettlement
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("LineSettlement");
                    NoYes? nullable = (debuggerDisplay != null) ? new NoYes?((NoYes) debuggerDisplay) : null;
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LineSettlement", value);
                }
            }

            public string LedgerDisplayValues
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("LedgerDisplayValues");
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
        }

        public delegate string GetLedgerAccountHandler();
    }
}
