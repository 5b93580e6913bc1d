namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPPayCycleLines.MPPayCycleLinesDebuggerProxy))]
    public partial class MPPayCycleLines : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOrigin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Posted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBenefitRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ScheduledPaym_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceDocumentLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPaycycleWorkerLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerTransaction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLeavePaymLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLoanPaymLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefEoSLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefPenaltyLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayWithAccrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsPeriodicAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastMonthRelated_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRetro_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SummaryLines_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnpaidPensionShare_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CreateVoucher_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BTPostingType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PenaltyDeductionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefOvertimePeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLoanPaymLineIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerTransRefTransRecTransTypesIdx_Idx_ID;
        public static XppPrePostDelegate prePostDelegate01;
        public static XppPrePostDelegate prePostDelegate02;
        public static XppPrePostDelegate prePostDelegate03;
        public static XppPrePostDelegate prePostDelegate04;
        public static XppPrePostDelegate prePostDelegate05;
        public static XppPrePostDelegate prePostDelegate06;
        public static XppPrePostDelegate prePostDelegate07;
        public static XppPrePostDelegate prePostDelegate08;
        public static XppPrePostDelegate prePostDelegate09;
        public static XppPrePostDelegate prePostDelegate10;
        public static XppPrePostDelegate prePostDelegate11;
        public static XppPrePostDelegate prePostDelegate12;
        public static XppPrePostDelegate prePostDelegate13;
        public static XppPrePostDelegate prePostDelegate14;
        public static XppPrePostDelegate prePostDelegate15;
        public static XppPrePostDelegate prePostDelegate16;
        public static XppPrePostDelegate prePostDelegate17;
        public static XppPrePostDelegate prePostDelegate18;
        public static XppPrePostDelegate prePostDelegate19;
        public static XppPrePostDelegate prePostDelegate20;
        public static XppPrePostDelegate prePostDelegate21;
        public static XppPrePostDelegate prePostDelegate22;
        public static XppPrePostDelegate prePostDelegate23;
        public static XppPrePostDelegate prePostDelegate24;
        public static XppPrePostDelegate prePostDelegate25;
        public static XppPrePostDelegate prePostDelegate26;
        public static XppPrePostDelegate prePostDelegate27;
        public static XppPrePostDelegate prePostDelegate28;
        public static XppPrePostDelegate prePostDelegate29;
        public static XppPrePostDelegate prePostDelegate30;
        public static XppPrePostDelegate prePostDelegate31;
        public static XppPrePostDelegate prePostDelegate32;
        public static XppPrePostDelegate prePostDelegate33;
        public static XppPrePostDelegate prePostDelegate34;
        public static XppPrePostDelegate prePostDelegate35;
        public static XppPrePostDelegate prePostDelegate36;
        public static XppPrePostDelegate prePostDelegate37;
        public static XppPrePostDelegate prePostDelegate38;
        public static XppPrePostDelegate prePostDelegate39;
        public static XppPrePostDelegate prePostDelegate40;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepths;

        public MPPayCycleLines() : base(__k_MPPayCycleLinesId)
        {
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleLines()
        {
            try
            {
                __k_MPPayCycleLinesId = PredefinedFunctions.Tablename2id("MPPayCycleLines");
                ReflectionCallHelper.InitializeXppType("MPPayCycleLines");
                __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Accrual");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "FromDate");
                __k_MPOrigin_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "MPOrigin");
                __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "NumOfDays");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "NumOfTickets");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Paid");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "PayCode");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Posted");
                __k_RefBenefitRec_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefBenefitRec");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefRecId");
                __k_RefTransNum_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefTransNum");
                __k_RefTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefTransRec");
                __k_ScheduledPaym_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "ScheduledPaym");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "SourceDocumentLine");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "ToDate");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "TransTypes");
                __k_RefPaycycleWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefPaycycleWorkerLine");
                __k_RefWorkerTransaction_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefWorkerTransaction");
                __k_RefLeavePaymLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefLeavePaymLine");
                __k_RefLoanPaymLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefLoanPaymLine");
                __k_RefEoSLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefEoSLine");
                __k_RefPenaltyLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefPenaltyLine");
                __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Settlement");
                __k_PayWithAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "PayWithAccrual");
                __k_IsPeriodicAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "IsPeriodicAdjustment");
                __k_LastMonthRelated_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "LastMonthRelated");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "SysRowVersionNumber");
                __k_IsRetro_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "IsRetro");
                __k_SummaryLines_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "SummaryLines");
                __k_UnpaidPensionShare_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "UnpaidPensionShare");
                __k_IsAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "IsAdjustment");
                __k_DeductionDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "DeductionDays");
                __k_CreateVoucher_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "CreateVoucher");
                __k_BTPostingType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "BTPostingType");
                __k_PayAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "PayAdjustment");
                __k_VoucherDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "VoucherDate");
                __k_PenaltyDeductionType_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "PenaltyDeductionType");
                __k_RefOvertimePeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefOvertimePeriod");
                __k_RefWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesId, "RefWorkerIdx");
                __k_RefLoanPaymLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesId, "RefLoanPaymLineIdx");
                __k_RefWorkerTransRefTransRecTransTypesIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesId, "RefWorkerTransRefTransRecTransTypesIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPayCycleLines(int tableId) : base(tableId)
        {
            return;
        }

        public MPPayCycleLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
            return;
        }

        public override Common makeRecord()
        {
            return new MPPayCycleLines();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public NoYes Accrual
        {
            get
            {
                return (NoYes)(object)base.Field(__k_Accrual_ID);
            }
            set
            {
                base.FieldSet(value, __k_Accrual_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)(object)base.Field(__k_AmountCur_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal)(object)base.Field(__k_AmountMST_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmountMST_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)(object)base.Field(__k_CurrencyCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)(object)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long)(object)base.Field(__k_DimensionDefault_ID);
            }
            set
            {
                base.FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)base.Field(__k_FromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_FromDate_ID);
            }
        }

        public MPOrigin MPOrigin
        {
            get
            {
                return (MPOrigin)(object)base.Field(__k_MPOrigin_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPOrigin_ID);
            }
        }

        public decimal NumOfDays
        {
            get
            {
                return (decimal)(object)base.Field(__k_NumOfDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfDays_ID);
            }
        }

        public decimal NumOfTickets
        {
            get
            {
                return (decimal)(object)base.Field(__k_NumOfTickets_ID);
            }
            set
            {
                base.FieldSet(value, __k_NumOfTickets_ID);
            }
        }

        public NoYes Paid
        {
            get
            {
                return (NoYes)(object)base.Field(__k_Paid_ID);
            }
            set
            {
                base.FieldSet(value, __k_Paid_ID);
            }
        }

        public string PayCode
        {
            get
            {
                return (string)(object)base.Field(__k_PayCode_ID);
            }
            set
            {
                base.FieldSet(value, __k_PayCode_ID);
            }
        }

        public NoYes Posted
        {
            get
            {
                return (NoYes)(object)base.Field(__k_Posted_ID);
            }
            set
            {
                base.FieldSet(value, __k_Posted_ID);
            }
        }

        public long RefBenefitRec
        {
            get
            {
                return (long)(object)base.Field(__k_RefBenefitRec_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefBenefitRec_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)(object)base.Field(__k_RefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string RefTransNum
        {
            get
            {
                return (string)(object)base.Field(__k_RefTransNum_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefTransNum_ID);
            }
        }

        public long RefTransRec
        {
            get
            {
                return (long)(object)base.Field(__k_RefTransRec_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefTransRec_ID);
            }
        }

        public NoYes ScheduledPaym
        {
            get
            {
                return (NoYes)(object)base.Field(__k_ScheduledPaym_ID);
            }
            set
            {
                base.FieldSet(value, __k_ScheduledPaym_ID);
            }
        }

        public long SourceDocumentLine
        {
            get
            {
                return (long)(object)base.Field(__k_SourceDocumentLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(object)base.Field(__k_ToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ToDate_ID);
            }
        }

        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return (MPTransactionTypeAll)(object)base.Field(__k_TransTypes_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransTypes_ID);
            }
        }

        public long RefPaycycleWorkerLine
        {
            get
            {
                return (long)(object)base.Field(__k_RefPaycycleWorkerLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefPaycycleWorkerLine_ID);
            }
        }

        public long RefWorkerTransaction
        {
            get
            {
                return (long)(object)base.Field(__k_RefWorkerTransaction_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefWorkerTransaction_ID);
            }
        }

        public long RefLeavePaymLine
        {
            get
            {
                return (long)(object)base.Field(__k_RefLeavePaymLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefLeavePaymLine_ID);
            }
        }

        public long RefLoanPaymLine
        {
            get
            {
                return (long)(object)base.Field(__k_RefLoanPaymLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefLoanPaymLine_ID);
            }
        }

        public long RefEoSLine
        {
            get
            {
                return (long)(object)base.Field(__k_RefEoSLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefEoSLine_ID);
            }
        }

        public long RefPenaltyLine
        {
            get
            {
                return (long)(object)base.Field(__k_RefPenaltyLine_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefPenaltyLine_ID);
            }
        }

        public NoYes Settlement
        {
            get
            {
                return (NoYes)(object)base.Field(__k_Settlement_ID);
            }
            set
            {
                base.FieldSet(value, __k_Settlement_ID);
            }
        }
    }
}
