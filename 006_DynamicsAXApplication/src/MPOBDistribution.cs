namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPOBDistribution : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOBDistributionId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimensionAccount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceHeader_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceLine_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Percent_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPOBDistribution()
        {
            try
            {
                __k_MPOBDistributionId = PredefinedFunctions.Tablename2id("MPOBDistribution");
                ReflectionCallHelper.InitializeXppType("MPOBDistribution");
                __k_LedgerDimensionAccount_ID = PredefinedFunctions.Fieldname2id(__k_MPOBDistributionId, "LedgerDimensionAccount");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPOBDistributionId, "CurrencyCode");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPOBDistributionId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPOBDistributionId, "AmountMST");
                __k_ReferenceHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPOBDistributionId, "ReferenceHeader");
                __k_ReferenceLine_ID = PredefinedFunctions.Fieldname2id(__k_MPOBDistributionId, "ReferenceLine");
                __k_Percent_ID = PredefinedFunctions.Fieldname2id(__k_MPOBDistributionId, "Percent");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPOBDistribution()
            : 
                base(__k_MPOBDistributionId)
        {
        }
        
        public MPOBDistribution(int i)
            : 
                base(i)
        {
        }
        
        public MPOBDistribution(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPOBDistribution();
        }
        
        public override int __tablehandle()
        {
            return __k_MPOBDistributionId;
        }
        
        public long LedgerDimensionAccount
        {
            get
            {
                return ((long)(this.Field(__k_LedgerDimensionAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LedgerDimensionAccount_ID);
            }
        }
        
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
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
                return ((decimal)(this.Field(__k_AmountMST_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }
        
        public long ReferenceHeader
        {
            get
            {
                return ((long)(this.Field(__k_ReferenceHeader_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReferenceHeader_ID);
            }
        }
        
        public long ReferenceLine
        {
            get
            {
                return ((long)(this.Field(__k_ReferenceLine_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReferenceLine_ID);
            }
        }
        
        public decimal Percent
        {
            get
            {
                return ((decimal)(this.Field(__k_Percent_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Percent_ID);
            }
        }
        
        // Adds a distribution line for an opening balance transaction; the amounts are stored with their signs negated.
        public static void addDistributionLine(long lda, decimal amountMST, decimal amount, string currency, decimal percent, long obTransRecId, long refHeader)
        {
            MPOBDistribution distribution = new MPOBDistribution();
            MPOBDistribution.addDistributionLineTmp(distribution, lda, amountMST, amount, currency, percent, obTransRecId, refHeader);
        }
        
        // The same, into the given buffer (a temporary one when the caller set it so).
        public static void addDistributionLineTmp(MPOBDistribution tmp, long lda, decimal amountMST, decimal amount, string currency, decimal percent, long obTransRecId, long refHeader)
        {
            tmp.LedgerDimensionAccount = lda;
            tmp.AmountCur = MultiplyHelper.Multiply(-1, amount);
            tmp.AmountMST = MultiplyHelper.Multiply(-1, amountMST);
            tmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(currency, "CurrencyCode");
            tmp.Percent = percent;
            tmp.ReferenceLine = obTransRecId;
            tmp.ReferenceHeader = refHeader;
            ((Common)tmp).Insert();
        }
        
        // Deletes the distribution lines of an opening balance transaction line within one header.
        public static void deleteDistributionLine(long obTransRecId, long headerReference)
        {
            MPOBDistribution distribution = new MPOBDistribution();
            ((Common)distribution).Find(distribution.__tablehandle());
            binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution, __k_ReferenceLine_ID), new valueNode(obTransRecId), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution, __k_ReferenceHeader_ID), new valueNode(headerReference), 18), 13), distribution);
            ((Common)distribution).DeleteAll();
        }
    }
}
