namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPayCycleLinesDetails.MPPayCycleLinesDetailsDebuggerProxy))]
    public class MPPayCycleLinesDetails : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleLinesDetailsId;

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
        public static readonly int __k_RefPaycyleLine_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductDays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalDays_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcDescription_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefWorkerIdx_Idx_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefLoanPaymLineIdx_Idx_ID;

        public  MPPayCycleLinesDetails()
            : base(__k_MPPayCycleLinesDetailsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleLinesDetails()
        {
            try
            {
                __k_MPPayCycleLinesDetailsId = PredefinedFunctions.Tablename2id("MPPayCycleLinesDetails");
                ReflectionCallHelper.InitializeXppType("MPPayCycleLinesDetails");
                __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "Accrual");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "FromDate");
                __k_MPOrigin_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "MPOrigin");
                __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "NumOfDays");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "NumOfTickets");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "Paid");
                __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "PayCode");
                __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "Posted");
                __k_RefBenefitRec_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefBenefitRec");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefRecId");
                __k_RefTransNum_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefTransNum");
                __k_RefTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefTransRec");
                __k_ScheduledPaym_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "ScheduledPaym");
                __k_SourceDocumentLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "SourceDocumentLine");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "ToDate");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "TransTypes");
                __k_RefPaycycleWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefPaycycleWorkerLine");
                __k_RefWorkerTransaction_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefWorkerTransaction");
                __k_RefLeavePaymLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefLeavePaymLine");
                __k_RefLoanPaymLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefLoanPaymLine");
                __k_RefEoSLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefEoSLine");
                __k_RefPenaltyLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefPenaltyLine");
                __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "Settlement");
                __k_PayWithAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "PayWithAccrual");
                __k_IsPeriodicAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "IsPeriodicAdjustment");
                __k_LastMonthRelated_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "LastMonthRelated");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "SysRowVersionNumber");
                __k_IsRetro_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "IsRetro");
                __k_RefPaycyleLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "RefPaycyleLine");
                __k_DeductDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "DeductDays");
                __k_TotalDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "TotalDays");
                __k_CalcDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesDetailsId, "CalcDescription");
                __k_RefWorkerIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesDetailsId, "RefWorkerIdx");
                __k_RefLoanPaymLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPayCycleLinesDetailsId, "RefLoanPaymLineIdx");
            }
            catch (Exception _e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        public  MPPayCycleLinesDetails(int _noop)
            : base(_noop)
        {
        }

        public  MPPayCycleLinesDetails(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPayCycleLinesDetails();
        }

        public NoYes Accrual
        {
            get
            {
                return (NoYes)this.Field(__k_Accrual_ID);
            }

            set
            {
                this.FieldSet(value, __k_Accrual_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }

            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(__k_AmountMST_ID);
            }

            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long)this.Field(__k_DimensionDefault_ID);
            }

            set
            {
                this.FieldSet(value, __k_DimensionDefault_ID);
            }
        }

        public AxShared.Date FromDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_FromDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }

        public MPOrigin MPOrigin
        {
            get
            {
                return (MPOrigin)this.Field(__k_MPOrigin_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPOrigin_ID);
            }
        }

        public decimal NumOfDays
        {
            get
            {
                return (decimal)this.Field(__k_NumOfDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_NumOfDays_ID);
            }
        }

        public decimal NumOfTickets
        {
            get
            {
                return (decimal)this.Field(__k_NumOfTickets_ID);
            }

            set
            {
                this.FieldSet(value, __k_NumOfTickets_ID);
            }
        }

        public NoYes Paid
        {
            get
            {
                return (NoYes)this.Field(__k_Paid_ID);
            }

            set
            {
                this.FieldSet(value, __k_Paid_ID);
            }
        }

        public string PayCode
        {
            get
            {
                return (string)this.Field(__k_PayCode_ID);
            }

            set
            {
                this.FieldSet(value, __k_PayCode_ID);
            }
        }

        public NoYes Posted
        {
            get
            {
                return (NoYes)this.Field(__k_Posted_ID);
            }

            set
            {
                this.FieldSet(value, __k_Posted_ID);
            }
        }

        public long RefBenefitRec
        {
            get
            {
                return (long)this.Field(__k_RefBenefitRec_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefBenefitRec_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(__k_RefRecId_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public string RefTransNum
        {
            get
            {
                return (string)this.Field(__k_RefTransNum_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefTransNum_ID);
            }
        }

        public long RefTransRec
        {
            get
            {
                return (long)this.Field(__k_RefTransRec_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefTransRec_ID);
            }
        }

        public NoYes ScheduledPaym
        {
            get
            {
                return (NoYes)this.Field(__k_ScheduledPaym_ID);
            }

            set
            {
                this.FieldSet(value, __k_ScheduledPaym_ID);
            }
        }

        public long SourceDocumentLine
        {
            get
            {
                return (long)this.Field(__k_SourceDocumentLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_SourceDocumentLine_ID);
            }
        }

        public AxShared.Date ToDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_ToDate_ID);
            }

            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }

        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return (MPTransactionTypeAll)this.Field(__k_TransTypes_ID);
            }

            set
            {
                this.FieldSet(value, __k_TransTypes_ID);
            }
        }

        public long RefPaycycleWorkerLine
        {
            get
            {
                return (long)this.Field(__k_RefPaycycleWorkerLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefPaycycleWorkerLine_ID);
            }
        }

        public long RefWorkerTransaction
        {
            get
            {
                return (long)this.Field(__k_RefWorkerTransaction_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefWorkerTransaction_ID);
            }
        }

        public long RefLeavePaymLine
        {
            get
            {
                return (long)this.Field(__k_RefLeavePaymLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefLeavePaymLine_ID);
            }
        }

        public long RefLoanPaymLine
        {
            get
            {
                return (long)this.Field(__k_RefLoanPaymLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefLoanPaymLine_ID);
            }
        }

        public long RefEoSLine
        {
            get
            {
                return (long)this.Field(__k_RefEoSLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefEoSLine_ID);
            }
        }

        public long RefPenaltyLine
        {
            get
            {
                return (long)this.Field(__k_RefPenaltyLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefPenaltyLine_ID);
            }
        }

        public NoYes Settlement
        {
            get
            {
                return (NoYes)this.Field(__k_Settlement_ID);
            }

            set
            {
                this.FieldSet(value, __k_Settlement_ID);
            }
        }

        public MPLeaveAccrualType PayWithAccrual
        {
            get
            {
                return (MPLeaveAccrualType)this.Field(__k_PayWithAccrual_ID);
            }

            set
            {
                this.FieldSet(value, __k_PayWithAccrual_ID);
            }
        }

        public NoYes IsPeriodicAdjustment
        {
            get
            {
                return (NoYes)this.Field(__k_IsPeriodicAdjustment_ID);
            }

            set
            {
                this.FieldSet(value, __k_IsPeriodicAdjustment_ID);
            }
        }

        public NoYes LastMonthRelated
        {
            get
            {
                return (NoYes)this.Field(__k_LastMonthRelated_ID);
            }

            set
            {
                this.FieldSet(value, __k_LastMonthRelated_ID);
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

        public NoYes IsRetro
        {
            get
            {
                return (NoYes)this.Field(__k_IsRetro_ID);
            }

            set
            {
                this.FieldSet(value, __k_IsRetro_ID);
            }
        }

        public long RefPaycyleLine
        {
            get
            {
                return (long)this.Field(__k_RefPaycyleLine_ID);
            }

            set
            {
                this.FieldSet(value, __k_RefPaycyleLine_ID);
            }
        }

        public decimal DeductDays
        {
            get
            {
                return (decimal)this.Field(__k_DeductDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_DeductDays_ID);
            }
        }

        public decimal TotalDays
        {
            get
            {
                return (decimal)this.Field(__k_TotalDays_ID);
            }

            set
            {
                this.FieldSet(value, __k_TotalDays_ID);
            }
        }

        public string CalcDescription
        {
            get
            {
                return (string)this.Field(__k_CalcDescription_ID);
            }

            set
            {
                this.FieldSet(value, __k_CalcDescription_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPayCycleLinesDetailsId;
        }

        public new MPPayCycleLinesDetails orig()
        {
            Common _res = base.orig();
            if (_res.GetType() != typeof(Common))
            {
                return (MPPayCycleLinesDetails)_res.GetMapTable();
            }

            var _result = new MPPayCycleLinesDetails();
            _result.SetNullCursor();
            return _result;
        }

        public new MPPayCycleLinesDetails data()
        {
            Common _res = base.data();
            if (_res.GetType() != typeof(Common))
            {
                return (MPPayCycleLinesDetails)_res.GetMapTable();
            }

            var _result = new MPPayCycleLinesDetails();
            _result.SetNullCursor();
            return _result;
        }

        public new MPPayCycleLinesDetails data(Common _common)
        {
            Common _res = base.data(_common);
            if (_res.GetType() != typeof(Common))
            {
                return (MPPayCycleLinesDetails)_res.GetMapTable();
            }

            var _result = new MPPayCycleLinesDetails();
            _result.SetNullCursor();
            return _result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleLinesDetails), this);
            }
        }

        public class MPPayCycleLinesDetailsCoCHelper
        {
            static MPPayCycleLinesDetailsCoCHelper()
            {
            }
        }

        public class MPPayCycleLinesDetailsDebuggerProxy
        {
            private MPPayCycleLinesDetails debuggedObject;

            public MPPayCycleLinesDetailsDebuggerProxy(MPPayCycleLinesDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public NoYes? Accrual
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("Accrual") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("Accrual") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Accrual", value);
                }
            }

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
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
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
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

            public AxShared.Date? FromDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public MPOrigin? MPOrigin
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("MPOrigin") != null ? (MPOrigin?)(MPOrigin)debuggedObject.GetDebuggerDisplay("MPOrigin") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPOrigin", value);
                }
            }

            public decimal? NumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }

            public decimal? NumOfTickets
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfTickets");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }

            public NoYes? Paid
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("Paid") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("Paid") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public string PayCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PayCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PayCode", value);
                }
            }

            public NoYes? Posted
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("Posted") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("Posted") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Posted", value);
                }
            }

            public object RefBenefitRec
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefBenefitRec");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefBenefitRec", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public string RefTransNum
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RefTransNum");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("RefTransNum", value);
                }
            }

            public object RefTransRec
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefTransRec");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefTransRec", value);
                }
            }

            public NoYes? ScheduledPaym
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("ScheduledPaym") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("ScheduledPaym") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ScheduledPaym", value);
                }
            }

            public object SourceDocumentLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SourceDocumentLine");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SourceDocumentLine", value);
                }
            }

            public AxShared.Date? ToDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("TransTypes") != null ? (MPTransactionTypeAll?)(MPTransactionTypeAll)debuggedObject.GetDebuggerDisplay("TransTypes") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }

            public object RefPaycycleWorkerLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefPaycycleWorkerLine");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefPaycycleWorkerLine", value);
                }
            }

            public object RefWorkerTransaction
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefWorkerTransaction");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefWorkerTransaction", value);
                }
            }

            public object RefLeavePaymLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefLeavePaymLine");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefLeavePaymLine", value);
                }
            }

            public object RefLoanPaymLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefLoanPaymLine");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefLoanPaymLine", value);
                }
            }

            public object RefEoSLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefEoSLine");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefEoSLine", value);
                }
            }

            public object RefPenaltyLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefPenaltyLine");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefPenaltyLine", value);
                }
            }

            public NoYes? Settlement
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("Settlement") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("Settlement") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }

            public MPLeaveAccrualType? PayWithAccrual
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("PayWithAccrual") != null ? (MPLeaveAccrualType?)(MPLeaveAccrualType)debuggedObject.GetDebuggerDisplay("PayWithAccrual") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PayWithAccrual", value);
                }
            }

            public NoYes? IsPeriodicAdjustment
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("IsPeriodicAdjustment") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("IsPeriodicAdjustment") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsPeriodicAdjustment", value);
                }
            }

            public NoYes? LastMonthRelated
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("LastMonthRelated") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("LastMonthRelated") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("LastMonthRelated", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public NoYes? IsRetro
            {
                get
                {
                    return (debuggedObject.GetDebuggerDisplay("IsRetro") != null ? (NoYes?)(NoYes)debuggedObject.GetDebuggerDisplay("IsRetro") : null);
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("IsRetro", value);
                }
            }

            public object RefPaycyleLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefPaycyleLine");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("RefPaycyleLine", value);
                }
            }

            public decimal? DeductDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("DeductDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DeductDays", value);
                }
            }

            public decimal? TotalDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("TotalDays");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("TotalDays", value);
                }
            }

            public string CalcDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CalcDescription");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CalcDescription", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields c = new TableSystemFields(debuggedObject);

                    return c;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields c = new TableExtensionFields(debuggedObject);

                    return c;
                }
            }
        }
    }
}
