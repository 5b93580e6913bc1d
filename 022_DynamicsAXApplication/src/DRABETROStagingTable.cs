namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    [System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROStagingTable.DRABETROStagingTableDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class DRABETROStagingTable : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROStagingTableId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EMP_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Nat_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Education_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Religion_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BloodType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmplGroup_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransID_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerDimension_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        public DRABETROStagingTable() : 
                base(__k_DRABETROStagingTableId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROStagingTable()
        {
            try
            {
                __k_DRABETROStagingTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"DRABETROStagingTable");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"DRABETROStagingTable");
                __k_EMP_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"EMP");
                __k_Person_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"Person");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"Worker");
                __k_Nat_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"Nat");
                __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"Gender");
                __k_Education_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"Education");
                __k_Religion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"Religion");
                __k_BloodType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"BloodType");
                __k_OldId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"OldId");
                __k_EmplGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"EmplGroup");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"AmountCur");
                __k_TransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"TransID");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"TransDate");
                __k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"RefRecId");
                __k_LedgerDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"LedgerDimension");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"ValidTo");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_DRABETROStagingTableId,@"SysRowVersionNumber");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }
        
        public DRABETROStagingTable(int _userconnection) : 
                base(_userconnection)
        {
        }
        
        public DRABETROStagingTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _userconnection) : 
                base(_userconnection)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROStagingTable();
        }
        
        public class DRABETROStagingTableCoCHelper
        {
            static DRABETROStagingTableCoCHelper()
            {
            }
        }
        
        public string EMP
        {
            get
            {
                return (string)(this.Field(__k_EMP_ID));
            }
            set
            {
                this.FieldSet(value,__k_EMP_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long)(this.Field(__k_Person_ID));
            }
            set
            {
                this.FieldSet(value,__k_Person_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)(this.Field(__k_Worker_ID));
            }
            set
            {
                this.FieldSet(value,__k_Worker_ID);
            }
        }

        public string Nat
        {
            get
            {
                return (string)(this.Field(__k_Nat_ID));
            }
            set
            {
                this.FieldSet(value,__k_Nat_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)(this.Field(__k_Gender_ID));
            }
            set
            {
                this.FieldSet(value,__k_Gender_ID);
            }
        }

        public string Education
        {
            get
            {
                return (string)(this.Field(__k_Education_ID));
            }
            set
            {
                this.FieldSet(value,__k_Education_ID);
            }
        }

        public string Religion
        {
            get
            {
                return (string)(this.Field(__k_Religion_ID));
            }
            set
            {
                this.FieldSet(value,__k_Religion_ID);
            }
        }

        public MPBloodType BloodType
        {
            get
            {
                return (MPBloodType)(this.Field(__k_BloodType_ID));
            }
            set
            {
                this.FieldSet(value,__k_BloodType_ID);
            }
        }

        public string OldId
        {
            get
            {
                return (string)(this.Field(__k_OldId_ID));
            }
            set
            {
                this.FieldSet(value,__k_OldId_ID);
            }
        }

        public string EmplGroup
        {
            get
            {
                return (string)(this.Field(__k_EmplGroup_ID));
            }
            set
            {
                this.FieldSet(value,__k_EmplGroup_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)(this.Field(__k_AmountCur_ID));
            }
            set
            {
                this.FieldSet(value,__k_AmountCur_ID);
            }
        }

        public string TransID
        {
            get
            {
                return (string)(this.Field(__k_TransID_ID));
            }
            set
            {
                this.FieldSet(value,__k_TransID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_TransDate_ID));
            }
            set
            {
                this.FieldSet(value,__k_TransDate_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)(this.Field(__k_RefRecId_ID));
            }
            set
            {
                this.FieldSet(value,__k_RefRecId_ID);
            }
        }

        public long LedgerDimension
        {
            get
            {
                return (long)(this.Field(__k_LedgerDimension_ID));
            }
            set
            {
                this.FieldSet(value,__k_LedgerDimension_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ValidFrom_ID));
            }
            set
            {
                this.FieldSet(value,__k_ValidFrom_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_ValidTo_ID));
            }
            set
            {
                this.FieldSet(value,__k_ValidTo_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value,__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROStagingTableId;
        }

        public DRABETROStagingTable orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpbase = base.orig();
            DRABETROStagingTable result;
            if (tmpbase.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROStagingTable) tmpbase.GetMapTable();
            }
            else
            {
                result = new DRABETROStagingTable();
                result.SetNullCursor();
            }
            return result;
        }
        
        public DRABETROStagingTable data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpbase = base.data();
            DRABETROStagingTable result;
            if (tmpbase.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROStagingTable) tmpbase.GetMapTable();
            }
            else
            {
                result = new DRABETROStagingTable();
                result.SetNullCursor();
            }
            return result;
        }

        public DRABETROStagingTable data(Microsoft.Dynamics.Ax.Xpp.Common _r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmpbase = base.data(_r);
            DRABETROStagingTable result;
            if (tmpbase.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (DRABETROStagingTable) tmpbase.GetMapTable();
            }
            else
            {
                result = new DRABETROStagingTable();
                result.SetNullCursor();
            }
            return result;
        }

        public class DRABETROStagingTableDebuggerProxy
        {
            private DRABETROStagingTable debuggedObject;
    
            public DRABETROStagingTableDebuggerProxy(DRABETROStagingTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string EMP
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"EMP"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EMP", value);
                }
            }
            
            public object Person
            {
                get
                {
                    return (object)(this.debuggedObject.GetDebuggerDisplay(@"Person"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Person",value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return (object)(this.debuggedObject.GetDebuggerDisplay(@"Worker"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Worker",value);
                }
            }
            
            public string Nat
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"Nat"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Nat", value);
                }
            }
            
            public System.Nullable<HcmPersonGender> Gender
            {
                get
                {
                    object ret = (object)(this.debuggedObject.GetDebuggerDisplay(@"Gender"));
                    System.Nullable<HcmPersonGender> tmpsys;
                    if (ret != null)
                    {
                        tmpsys = new System.Nullable<HcmPersonGender>((HcmPersonGender) ret);
                    }
                    else
                    {
                        System.Nullable<HcmPersonGender> tmpx;
                        tmpx = default(System.Nullable<HcmPersonGender>);
                        tmpsys = tmpx;
                    }
                    return tmpsys;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Gender", value);
                }
            }
            
            public string Education
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"Education"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Education", value);
                }
            }
            
            public string Religion
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"Religion"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Religion", value);
                }
            }
            
            public System.Nullable<MPBloodType> BloodType
            {
                get
                {
                    object ret = (object)(this.debuggedObject.GetDebuggerDisplay(@"BloodType"));
                    System.Nullable<MPBloodType> tmpsys;
                    if (ret != null)
                    {
                        tmpsys = new System.Nullable<MPBloodType>((MPBloodType) ret);
                    }
                    else
                    {
                        System.Nullable<MPBloodType> tmpx;
                        tmpx = default(System.Nullable<MPBloodType>);
                        tmpsys = tmpx;
                    }
                    return tmpsys;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"BloodType", value);
                }
            }
            
            public string OldId
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"OldId"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"OldId", value);
                }
            }
            
            public string EmplGroup
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"EmplGroup"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"EmplGroup", value);
                }
            }
            
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return (System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay(@"AmountCur"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"AmountCur", value);
                }
            }
            
            public string TransID
            {
                get
                {
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"TransID"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TransID", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay(@"TransDate"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TransDate", value);
                }
            }
            
            public object RefRecId
            {
                get
                {
                    return (object)(this.debuggedObject.GetDebuggerDisplay(@"RefRecId"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"RefRecId",value);
                }
            }
            
            public object LedgerDimension
            {
                get
                {
                    return (object)(this.debuggedObject.GetDebuggerDisplay(@"LedgerDimension"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"LedgerDimension",value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidFrom
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay(@"ValidFrom"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ValidFrom", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidTo
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay(@"ValidTo"));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ValidTo", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return (object)(this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber"));
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields storage = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return storage;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields storage = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return storage;
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROStagingTable),this);
            }
        }
    }
}
