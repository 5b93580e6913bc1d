using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute((CompilerElementType.Table))]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof (MPPayCycleDebCrReportWFTmp.MPPayCycleDebCrReportWFTmpDebuggerProxy))]
    public class MPPayCycleDebCrReportWFTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPPayCycleDebCrReportWFTmpId;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SubmittedByName_ID;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_SubmittedDateTime_ID;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_AssingedTo_ID;
        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Name_ID;
        
        public MPPayCycleDebCrReportWFTmp() : base(__k_MPPayCycleDebCrReportWFTmpId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPayCycleDebCrReportWFTmp()
        {
            try
            {
                __k_MPPayCycleDebCrReportWFTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPPayCycleDebCrReportWFTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayCycleDebCrReportWFTmp");
                __k_SubmittedByName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportWFTmpId, "SubmittedByName");
                __k_SubmittedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportWFTmpId, "SubmittedDateTime");
                __k_AssingedTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportWFTmpId, "AssingedTo");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleDebCrReportWFTmpId, "Name");
            }
            catch (Exception e)
            {
                throw (new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e));
            }
            
        }
        
        public MPPayCycleDebCrReportWFTmp(System.Int32 e) : base(e)
        {
        }
        
        public MPPayCycleDebCrReportWFTmp(ICursor e) : base(e)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCycleDebCrReportWFTmp();
        }
        
        public System.String SubmittedByName
        {
            get
            {
                return ((System.String)(base.Field(__k_SubmittedByName_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SubmittedByName_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime SubmittedDateTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_SubmittedDateTime_ID)));
            }
            set
            {
                base.FieldSet(value, __k_SubmittedDateTime_ID);
            }
        }
        
        public System.String AssingedTo
        {
            get
            {
                return ((System.String)(base.Field(__k_AssingedTo_ID)));
            }
            set
            {
                base.FieldSet(value, __k_AssingedTo_ID);
            }
        }
        
        public System.String Name
        {
            get
            {
                return ((System.String)(base.Field(__k_Name_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }
        
        public override System.Int32 __tablehandle()
        {
            return __k_MPPayCycleDebCrReportWFTmpId;
        }
        
        public new MPPayCycleDebCrReportWFTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common o = base.orig();
            if (o.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((MPPayCycleDebCrReportWFTmp)o.GetMapTable());
            }
            MPPayCycleDebCrReportWFTmp record = new MPPayCycleDebCrReportWFTmp();
            record.SetNullCursor();
            return record;
        }
        
        public new MPPayCycleDebCrReportWFTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common o = base.data();
            if (o.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((MPPayCycleDebCrReportWFTmp)o.GetMapTable());
            }
            MPPayCycleDebCrReportWFTmp record = new MPPayCycleDebCrReportWFTmp();
            record.SetNullCursor();
            return record;
        }
        
        public new MPPayCycleDebCrReportWFTmp data(Microsoft.Dynamics.Ax.Xpp.Common e)
        {
            Microsoft.Dynamics.Ax.Xpp.Common o = base.data(e);
            if (o.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((MPPayCycleDebCrReportWFTmp)o.GetMapTable());
            }
            MPPayCycleDebCrReportWFTmp record = new MPPayCycleDebCrReportWFTmp();
            record.SetNullCursor();
            return record;
        }
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleDebCrReportWFTmp), this);
            }
        }

        public class MPPayCycleDebCrReportWFTmpDebuggerProxy
        {
            private MPPayCycleDebCrReportWFTmp debuggedObject;
            
            public MPPayCycleDebCrReportWFTmpDebuggerProxy(MPPayCycleDebCrReportWFTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.String SubmittedByName
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("SubmittedByName")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmittedByName", value);
                }
            }
            
            public System.Nullable<utcdatetime> SubmittedDateTime
            {
                get
                {
                    return ((System.Nullable<utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("SubmittedDateTime")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SubmittedDateTime", value);
                }
            }
            
            public System.String AssingedTo
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("AssingedTo")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AssingedTo", value);
                }
            }
            
            public System.String Name
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("Name")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields e = new TableSystemFields(this.debuggedObject);
                    return e;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields e = new TableExtensionFields(this.debuggedObject);
                    return e;
                }
            }
        }
    
        public class MPPayCycleDebCrReportWFTmpCoCHelper
        {
            static MPPayCycleDebCrReportWFTmpCoCHelper()
            {
            }
        }
    }
}
