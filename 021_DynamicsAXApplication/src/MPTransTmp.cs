namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [Serializable()]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MPTransTmp.MPTransTmpDebuggerProxy))]
    public class MPTransTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransTmpId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPClosed_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCode_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransTypes_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceTransID_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Txt_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Voucher_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_ID;
        
        public MPTransTmp() : 
                base(__k_MPTransTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTransTmp()
        {
            try
            {
                __k_MPTransTmpId = PredefinedFunctions.Tablename2id("MPTransTmp");
                ReflectionCallHelper.InitializeXppType("MPTransTmp");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "AmountCur");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "AmountMST");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "CurrencyCode");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "DimensionDefault");
                __k_MPClosed_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "MPClosed");
                __k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "MPPayCode");
                __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "MPPayCycleID");
                __k_MPTransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "MPTransTypes");
                __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "NumOfDays");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "NumOfTickets");
                __k_ReferenceTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "ReferenceTransID");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "RefRecId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "TransDate");
                __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "Txt");
                __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "Voucher");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "Worker");
                __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_MPTransTmpId, "Settlement");
            }
            catch (Exception ex)
            {
                Exception inner = ex;
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        public MPTransTmp(int _dummyParam) : 
                base(_dummyParam)
        {
        }
        
        public MPTransTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPTransTmp();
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
        
        public long DimensionDefault
        {
            get
            {
                return ((long)(this.Field(__k_DimensionDefault_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DimensionDefault_ID);
            }
        }
        
        public NoYes MPClosed
        {
            get
            {
                return ((NoYes)(this.Field(__k_MPClosed_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPClosed_ID);
            }
        }
        
        public string MPPayCode
        {
            get
            {
                return ((string)(this.Field(__k_MPPayCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPayCode_ID);
            }
        }
        
        public string MPPayCycleID
        {
            get
            {
                return ((string)(this.Field(__k_MPPayCycleID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPPayCycleID_ID);
            }
        }
        
        public MPTransactionTypeAll MPTransTypes
        {
            get
            {
                return ((MPTransactionTypeAll)(this.Field(__k_MPTransTypes_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPTransTypes_ID);
            }
        }
        
        public decimal NumOfDays
        {
            get
            {
                return ((decimal)(this.Field(__k_NumOfDays_ID)));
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
                return ((decimal)(this.Field(__k_NumOfTickets_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumOfTickets_ID);
            }
        }
        
        public string ReferenceTransID
        {
            get
            {
                return ((string)(this.Field(__k_ReferenceTransID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReferenceTransID_ID);
            }
        }
        
        public long RefRecId
        {
            get
            {
                return ((long)(this.Field(__k_RefRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public Date TransDate
        {
            get
            {
                return ((Date)(this.Field(__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        public string Txt
        {
            get
            {
                return ((string)(this.Field(__k_Txt_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Txt_ID);
            }
        }
        
        public string Voucher
        {
            get
            {
                return ((string)(this.Field(__k_Voucher_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Voucher_ID);
            }
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        public NoYes Settlement
        {
            get
            {
                return ((NoYes)(this.Field(__k_Settlement_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Settlement_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPTransTmpId;
        }
        
        public MPTransTmp orig()
        {
            Common origRec = base.orig();
            if ((origRec.GetType() == typeof(Common)))
            {
                MPTransTmp table = new MPTransTmp();
                table.SetNullCursor();
                return table;
            }
            else
            {
                return ((MPTransTmp)(origRec.GetMapTable()));
            }
        }
        
        public new MPTransTmp data()
        {
            Common dataRec = base.data();
            if ((dataRec.GetType() == typeof(Common)))
            {
                MPTransTmp table = new MPTransTmp();
                table.SetNullCursor();
                return table;
            }
            else
            {
                return ((MPTransTmp)(dataRec.GetMapTable()));
            }
        }
        
        public new MPTransTmp data(Common _record)
        {
            Common dataRec = base.data(_record);
            if ((dataRec.GetType() == typeof(Common)))
            {
                MPTransTmp table = new MPTransTmp();
                table.SetNullCursor();
                return table;
            }
            else
            {
                return ((MPTransTmp)(dataRec.GetMapTable()));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTransTmp), this);
            }
        }
        
        public class MPTransTmpCoCHelper
        {
            static MPTransTmpCoCHelper()
            {
            }
        }
        
        public class MPTransTmpDebuggerProxy
        {
            public MPTransTmpDebuggerProxy(MPTransTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            private MPTransTmp debuggedObject;
            
            public decimal? AmountCur
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            public decimal? AmountMST
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("AmountMST")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }
            
            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public object DimensionDefault
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DimensionDefault");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DimensionDefault", value);
                }
            }
            
            public NoYes? MPClosed
            {
                get
                {
                    object translationVariable = this.debuggedObject.GetDebuggerDisplay("MPClosed");
                    if (translationVariable != null)
                    {
                        return ((NoYes)((int)(translationVariable)));
                    }
                    else
                    {
                        return default(NoYes?);
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPClosed", value);
                }
            }
            
            public string MPPayCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPPayCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCode", value);
                }
            }
            
            public string MPPayCycleID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPPayCycleID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPayCycleID", value);
                }
            }
            
            public MPTransactionTypeAll? MPTransTypes
            {
                get
                {
                    object translationVariable = this.debuggedObject.GetDebuggerDisplay("MPTransTypes");
                    if (translationVariable != null)
                    {
                        return ((MPTransactionTypeAll)((int)(translationVariable)));
                    }
                    else
                    {
                        return default(MPTransactionTypeAll?);
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPTransTypes", value);
                }
            }
            
            public decimal? NumOfDays
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("NumOfDays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }
            
            public decimal? NumOfTickets
            {
                get
                {
                    return ((decimal?)(this.debuggedObject.GetDebuggerDisplay("NumOfTickets")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfTickets", value);
                }
            }
            
            public string ReferenceTransID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ReferenceTransID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReferenceTransID", value);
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
            
            public Date? TransDate
            {
                get
                {
                    return ((Date?)(this.debuggedObject.GetDebuggerDisplay("TransDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public string Txt
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Txt")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Txt", value);
                }
            }
            
            public string Voucher
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Voucher")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Voucher", value);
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
            
            public NoYes? Settlement
            {
                get
                {
                    object translationVariable = this.debuggedObject.GetDebuggerDisplay("Settlement");
                    if (translationVariable != null)
                    {
                        return ((NoYes)((int)(translationVariable)));
                    }
                    else
                    {
                        return default(NoYes?);
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_Fields = new TableSystemFields(this.debuggedObject);
                    return base_Fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension_Fields = new TableExtensionFields(this.debuggedObject);
                    return extension_Fields;
                }
            }
        }
    }
}
