using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace Dynamics.AX.Application
{
    /// <summary />
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPAttenanceFinAllocationDet.MPAttenanceFinAllocationDetDebuggerProxy))]
    [System.SerializableAttribute()]

    public class MPAttenanceFinAllocationDet : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPAttenanceFinAllocationDetId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_DimensionDefault_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_FromDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPWorkingHours_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Percent_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_ToDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_TotalHours_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Worker_ID;

        public MPAttenanceFinAllocationDet() : base(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttenanceFinAllocationDet()
        {
            try
            {
                MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId = PredefinedFunctions.Tablename2id("MPAttenanceFinAllocationDet");
                ReflectionCallHelper.InitializeXppType("MPAttenanceFinAllocationDet");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId, "FromDate");
                __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId, "MPWorkingHours");
                __k_Percent_ID = PredefinedFunctions.Fieldname2id(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId, "Percent");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId, "ToDate");
                __k_TotalHours_ID = PredefinedFunctions.Fieldname2id(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId, "TotalHours");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId, "Worker");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",e);
            }
        }

        public MPAttenanceFinAllocationDet(int _userConnection) : base(_userConnection)
        {
        }

        public MPAttenanceFinAllocationDet(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MPAttenanceFinAllocationDet();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttenanceFinAllocationDet), this);
            }
        }

        public long DimensionDefault
        {
            get
            {
                    return (long)this.Field(MPAttenanceFinAllocationDet.__k_DimensionDefault_ID);
            }
            set
            {
                FieldSet(value, MPAttenanceFinAllocationDet.__k_DimensionDefault_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPAttenanceFinAllocationDet.__k_FromDate_ID);
            }
            set
            {
                FieldSet(value, MPAttenanceFinAllocationDet.__k_FromDate_ID);
            }
        }

        public decimal MPWorkingHours
        {
            get
            {
                    return (decimal)this.Field(MPAttenanceFinAllocationDet.__k_MPWorkingHours_ID);
            }
            set
            {
                FieldSet(value, MPAttenanceFinAllocationDet.__k_MPWorkingHours_ID);
            }
        }

        public decimal Percent
        {
            get
            {
                    return (decimal)this.Field(MPAttenanceFinAllocationDet.__k_Percent_ID);
            }
            set
            {
                FieldSet(value, MPAttenanceFinAllocationDet.__k_Percent_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPAttenanceFinAllocationDet.__k_ToDate_ID);
            }
            set
            {
                FieldSet(value, MPAttenanceFinAllocationDet.__k_ToDate_ID);
            }
        }

        public decimal TotalHours
        {
            get
            {
                    return (decimal)this.Field(MPAttenanceFinAllocationDet.__k_TotalHours_ID);
            }
            set
            {
                FieldSet(value, MPAttenanceFinAllocationDet.__k_TotalHours_ID);
            }
        }

        public long Worker
        {
            get
            {
                    return (long)this.Field(MPAttenanceFinAllocationDet.__k_Worker_ID);
            }
            set
            {
                FieldSet(value, MPAttenanceFinAllocationDet.__k_Worker_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPAttenanceFinAllocationDet.__k_MPAttenanceFinAllocationDetId;
        }

        public Dynamics.AX.Application.MPAttenanceFinAllocationDet orig()
        { 
            Common __comobj = base.orig();
            Dynamics.AX.Application.MPAttenanceFinAllocationDet __tmpObj;
            if(__comobj.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            { 
                __tmpObj= (Dynamics.AX.Application.MPAttenanceFinAllocationDet)__comobj.GetMapTable(); 
            }
            else
            { 
                __tmpObj = new Dynamics.AX.Application.MPAttenanceFinAllocationDet();
                __tmpObj.SetNullCursor();
            };
            return __tmpObj;
        }

        public Dynamics.AX.Application.MPAttenanceFinAllocationDet data()
        { 
            Common __comobj = base.data();
            Dynamics.AX.Application.MPAttenanceFinAllocationDet __tmpObj;
            if(__comobj.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            { 
                __tmpObj= (Dynamics.AX.Application.MPAttenanceFinAllocationDet)__comobj.GetMapTable(); 
            }
            else
            { 
                __tmpObj = new Dynamics.AX.Application.MPAttenanceFinAllocationDet();
                __tmpObj.SetNullCursor();
            };
            return __tmpObj;
        }

        public Dynamics.AX.Application.MPAttenanceFinAllocationDet data(Common _recordBuffer)
        { 
            Common __comobj = base.data(_recordBuffer);
            Dynamics.AX.Application.MPAttenanceFinAllocationDet __tmpObj;
            if(__comobj.GetType()!=typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            { 
                __tmpObj= (Dynamics.AX.Application.MPAttenanceFinAllocationDet)__comobj.GetMapTable(); 
            }
            else
            { 
                __tmpObj = new Dynamics.AX.Application.MPAttenanceFinAllocationDet();
                __tmpObj.SetNullCursor();
            };
            return __tmpObj;
        }

        public class MPAttenanceFinAllocationDetCoCHelper
        {
            static MPAttenanceFinAllocationDetCoCHelper()
            {
            }
        }

        public class MPAttenanceFinAllocationDetDebuggerProxy
        {
            private MPAttenanceFinAllocationDet debuggedObject;
            
            public MPAttenanceFinAllocationDetDebuggerProxy( MPAttenanceFinAllocationDet debuggedObject )
            {
                    this.debuggedObject = debuggedObject;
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

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
            {
                get
                {
                        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public System.Nullable<decimal> MPWorkingHours
            {
                get
                {
                        return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MPWorkingHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
                }
            }

            public System.Nullable<decimal> Percent
            {
                get
                {
                        return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Percent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Percent", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
            {
                get
                {
                        return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public System.Nullable<decimal> TotalHours
            {
                get
                {
                        return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TotalHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TotalHours", value);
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
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields __Base_Fields = new TableSystemFields(debuggedObject);            
                    
                    return __Base_Fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields __Extension_Fields = new TableExtensionFields(debuggedObject);
                    
                    return __Extension_Fields;
                }
            }
        }
    }
}
