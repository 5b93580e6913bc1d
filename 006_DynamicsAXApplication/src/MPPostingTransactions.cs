namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPostingTransactions.MPPostingTransactionsDebuggerProxy))]
    public class MPPostingTransactions : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPostingTransactionsId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DatePosted_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DateReversed_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsReverseTrans_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReversed_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReverseVoucher_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RecordPosting_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingTransactionType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PostingSource_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerJournalId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VoucherIdx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNumIdx_Idx_ID;

        public MPPostingTransactions()
                : 
            base(MPPostingTransactions.__k_MPPostingTransactionsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPostingTransactions()
        {
            try
            {
                MPPostingTransactions.__k_MPPostingTransactionsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPostingTransactions");
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPostingTransactions");
                MPPostingTransactions.__k_DatePosted_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "DatePosted");
                MPPostingTransactions.__k_DateReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "DateReversed");
                MPPostingTransactions.__k_IsReverseTrans_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "IsReverseTrans");
                MPPostingTransactions.__k_MPReversed_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "MPReversed");
                MPPostingTransactions.__k_ReverseVoucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "ReverseVoucher");
                MPPostingTransactions.__k_TransactionDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "TransactionDate");
                MPPostingTransactions.__k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "Voucher");
                MPPostingTransactions.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "SysRowVersionNumber");
                MPPostingTransactions.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "RefRecId");
                MPPostingTransactions.__k_RecordPosting_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "RecordPosting");
                MPPostingTransactions.__k_PostingTransactionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "PostingTransactionType");
                MPPostingTransactions.__k_PostingSource_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "PostingSource");
                MPPostingTransactions.__k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "RefTableId");
                MPPostingTransactions.__k_RefTransNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "RefTransNum");
                MPPostingTransactions.__k_LedgerJournalId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "LedgerJournalId");
                MPPostingTransactions.__k_VoucherIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "VoucherIdx");
                MPPostingTransactions.__k_RefTransNumIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPPostingTransactions.__k_MPPostingTransactionsId, "RefTransNumIdx");
            }
            catch (System.Exception __e__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
            }
        }

        public MPPostingTransactions(int _cursor)
                : 
            base(_cursor)
        {
        }

        public MPPostingTransactions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
                : 
            base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new global::Dynamics.AX.Application.MPPostingTransactions();
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date DatePosted
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_DatePosted_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_DatePosted_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateReversed
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_DateReversed_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_DateReversed_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes IsReverseTrans
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_IsReverseTrans_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_IsReverseTrans_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.NoYes MPReversed
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_MPReversed_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_MPReversed_ID);
            }
        }
        
        public string ReverseVoucher
        {
            get
            {
                return (string)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_ReverseVoucher_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_ReverseVoucher_ID);
            }
        }
        
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransactionDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_TransactionDate_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_TransactionDate_ID);
            }
        }
        
        public string Voucher
        {
            get
            {
                return (string)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_Voucher_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_Voucher_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_SysRowVersionNumber_ID);
            }
        }
        
        public long RefRecId
        {
            get
            {
                return (long)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_RefRecId_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_RefRecId_ID);
            }
        }
        
        public global::Dynamics.AX.Application.MPPaymAccr RecordPosting
        {
            get
            {
                return (global::Dynamics.AX.Application.MPPaymAccr)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_RecordPosting_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_RecordPosting_ID);
            }
        }
        
        public global::Dynamics.AX.Application.MPPostingTransactionType PostingTransactionType
        {
            get
            {
                return (global::Dynamics.AX.Application.MPPostingTransactionType)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_PostingTransactionType_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_PostingTransactionType_ID);
            }
        }
        
        public global::Dynamics.AX.Application.MPPostingSource PostingSource
        {
            get
            {
                return (global::Dynamics.AX.Application.MPPostingSource)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_PostingSource_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_PostingSource_ID);
            }
        }
        
        public int RefTableId
        {
            get
            {
                return (int)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_RefTableId_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_RefTableId_ID);
            }
        }
        
        public string RefTransNum
        {
            get
            {
                return (string)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_RefTransNum_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_RefTransNum_ID);
            }
        }
        public string LedgerJournalId
        {
            get
            {
                return (string)this.Field(global::Dynamics.AX.Application.MPPostingTransactions.__k_LedgerJournalId_ID);
            }
            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.MPPostingTransactions.__k_LedgerJournalId_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return global::Dynamics.AX.Application.MPPostingTransactions.__k_MPPostingTransactionsId;
        }

        public global::Dynamics.AX.Application.MPPostingTransactions orig()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common v = base.orig();
            global::Dynamics.AX.Application.MPPostingTransactions rec;
            if (((object)(v as object).GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                rec = (global::Dynamics.AX.Application.MPPostingTransactions)v.GetMapTable();
            }
            else
            {
                rec = new global::Dynamics.AX.Application.MPPostingTransactions();
                rec.SetNullCursor();
            }
            return rec;
        }

        public global::Dynamics.AX.Application.MPPostingTransactions data()
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common v = base.data();
            global::Dynamics.AX.Application.MPPostingTransactions rec;
            if (((object)(v as object).GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                rec = (global::Dynamics.AX.Application.MPPostingTransactions)v.GetMapTable();
            }
            else
            {
                rec = new global::Dynamics.AX.Application.MPPostingTransactions();
                rec.SetNullCursor();
            }
            return rec;
        }

        public global::Dynamics.AX.Application.MPPostingTransactions data(Microsoft.Dynamics.Ax.Xpp.Common _c)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common v = base.data(_c);
            global::Dynamics.AX.Application.MPPostingTransactions rec;
            if (((object)(v as object).GetType()) != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                rec = (global::Dynamics.AX.Application.MPPostingTransactions)v.GetMapTable();
            }
            else
            {
                rec = new global::Dynamics.AX.Application.MPPostingTransactions();
                rec.SetNullCursor();
            }
            return rec;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPostingTransactions), this);
            }
        }

        public class MPPostingTransactionsCoCHelper
        {
            static MPPostingTransactionsCoCHelper()
            {
            }
        }

        public class MPPostingTransactionsDebuggerProxy
        {
            private MPPostingTransactions debuggedObject;

            public MPPostingTransactionsDebuggerProxy(MPPostingTransactions debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DatePosted
            {
                get
                {
                    return (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DatePosted");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DatePosted", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> DateReversed
            {
                get
                {
                    return (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("DateReversed");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateReversed", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> IsReverseTrans
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("IsReverseTrans");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> tmp_13;
                    if (obj != null)
                    {
                        tmp_13 = new global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)obj));
                    }
                    else
                    {
                        System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> tmp_17;
                        tmp_17 = default(System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        tmp_13 = tmp_17;
                    }
                    return tmp_13;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsReverseTrans", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> MPReversed
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("MPReversed");
                    System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> tmp_23;
                    if (obj != null)
                    {
                        tmp_23 = new global::System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>((global::Microsoft.Dynamics.Ax.Xpp.NoYes)((int)obj));
                    }
                    else
                    {
                        System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes> tmp_27;
                        tmp_27 = default(System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.NoYes>);
                        tmp_23 = tmp_27;
                    }
                    return tmp_23;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPReversed", value);
                }
            }
            
            public string ReverseVoucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ReverseVoucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReverseVoucher", value);
                }
            }
            
            public System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransactionDate
            {
                get
                {
                    return (System.Nullable<global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("TransactionDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransactionDate", value);
                }
            }
            
            public string Voucher
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Voucher");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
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
            
            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public System.Nullable<global::Dynamics.AX.Application.MPPaymAccr> RecordPosting
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("RecordPosting");
                    System.Nullable<global::Dynamics.AX.Application.MPPaymAccr> tmp_49;
                    if (obj != null)
                    {
                        tmp_49 = new global::System.Nullable<global::Dynamics.AX.Application.MPPaymAccr>((global::Dynamics.AX.Application.MPPaymAccr)((int)obj));
                    }
                    else
                    {
                        System.Nullable<global::Dynamics.AX.Application.MPPaymAccr> tmp_53;
                        tmp_53 = default(System.Nullable<global::Dynamics.AX.Application.MPPaymAccr>);
                        tmp_49 = tmp_53;
                    }
                    return tmp_49;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RecordPosting", value);
                }
            }
            
            public System.Nullable<global::Dynamics.AX.Application.MPPostingTransactionType> PostingTransactionType
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("PostingTransactionType");
                    System.Nullable<global::Dynamics.AX.Application.MPPostingTransactionType> tmp_65;
                    if (obj != null)
                    {
                        tmp_65 = new global::System.Nullable<global::Dynamics.AX.Application.MPPostingTransactionType>((global::Dynamics.AX.Application.MPPostingTransactionType)((int)obj));
                    }
                    else
                    {
                        System.Nullable<global::Dynamics.AX.Application.MPPostingTransactionType> tmp_69;
                        tmp_69 = default(System.Nullable<global::Dynamics.AX.Application.MPPostingTransactionType>);
                        tmp_65 = tmp_69;
                    }
                    return tmp_65;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingTransactionType", value);
                }
            }
            
            public System.Nullable<global::Dynamics.AX.Application.MPPostingSource> PostingSource
            {
                get
                {
                    object obj = this.debuggedObject.GetDebuggerDisplay("PostingSource");
                    System.Nullable<global::Dynamics.AX.Application.MPPostingSource> tmp_81;
                    if (obj != null)
                    {
                        tmp_81 = new global::System.Nullable<global::Dynamics.AX.Application.MPPostingSource>((global::Dynamics.AX.Application.MPPostingSource)((int)obj));
                    }
                    else
                    {
                        System.Nullable<global::Dynamics.AX.Application.MPPostingSource> tmp_85;
                        tmp_85 = default(System.Nullable<global::Dynamics.AX.Application.MPPostingSource>);
                        tmp_81 = tmp_85;
                    }
                    return tmp_81;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PostingSource", value);
                }
            }
            
            public System.Nullable<int> RefTableId
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }
            
            public string RefTransNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RefTransNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTransNum", value);
                }
            }
            public string LedgerJournalId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("LedgerJournalId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LedgerJournalId", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields baseFields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return baseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
    }
}
