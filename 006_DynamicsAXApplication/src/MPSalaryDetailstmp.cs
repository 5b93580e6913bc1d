using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using _Dynamics.AX.Application_Extension;
using System;
using Microsoft.Dynamics.Ax.Xpp.BPTracking;
using System.CodeDom.Compiler;

#pragma warning disable 1591, 0108, 0114, 0162, 0219, 0649, 1573, 1591,1726, 2002, 3021, 3290
namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPSalaryDetailstmp.MPSalaryDetailstmpDebuggerProxy))]
    public class MPSalaryDetailstmp : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSalaryDetailstmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        
        public MPSalaryDetailstmp() : base(__k_MPSalaryDetailstmpId)
        {
        }
        
        /// <param name="cursor">
        /// A Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor object.
        /// </param>
        public MPSalaryDetailstmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        
        /// <param name="tableId">
        /// A Int32 object.
        /// </param>
        public MPSalaryDetailstmp(Int32 tableId) : base(tableId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSalaryDetailstmp()
        {
            try
            {
                __k_MPSalaryDetailstmpId = PredefinedFunctions.Tablename2id("MPSalaryDetailstmp");
                ReflectionCallHelper.InitializeXppType("MPSalaryDetailstmp");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryDetailstmpId, "AmountCur");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryDetailstmpId, "FromDate");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryDetailstmpId, "MPBenefitId");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override Common makeRecord()
        {
            return new MPSalaryDetailstmp();
        }
        
        public override int __tablehandle()
        {
            return __k_MPSalaryDetailstmpId;
        }
        
        public MPSalaryDetailstmp orig()
        {
            Common ret_o = base.orig();
            MPSalaryDetailstmp ret;
            if ((object)(((object)(ret_o)).GetType()) != typeof(Common))
            {
                ret = ((MPSalaryDetailstmp)(ret_o).GetMapTable());
            }
            else
            {
                ret = new MPSalaryDetailstmp();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        public MPSalaryDetailstmp data()
        {
            Common ret_o = base.data();
            MPSalaryDetailstmp ret;
            if ((object)(((object)(ret_o)).GetType()) != typeof(Common))
            {
                ret = ((MPSalaryDetailstmp)(ret_o).GetMapTable());
            }
            else
            {
                ret = new MPSalaryDetailstmp();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <param name="caller_o">
        /// A Common object.
        /// </param>
        public MPSalaryDetailstmp data(Common caller_o)
        {
            Common ret_o = base.data(caller_o);
            MPSalaryDetailstmp ret;
            if ((object)(((object)(ret_o)).GetType()) != typeof(Common))
            {
                ret = ((MPSalaryDetailstmp)(ret_o).GetMapTable());
            }
            else
            {
                ret = new MPSalaryDetailstmp();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryDetailstmp), this);
            }
        }
        
        /// <summary>
        /// Retrieves the value of the <c>AmountCur</c> field or sets the value of the
        /// <c>AmountCur</c> field.
        /// </summary>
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
        
        /// <summary>
        /// Retrieves the value of the <c>FromDate</c> field or sets the value of the <c>FromDate</c>
        /// field.
        /// </summary>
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
        
        /// <summary>
        /// Retrieves the value of the <c>MPBenefitId</c> field or sets the value of the
        /// <c>MPBenefitId</c> field.
        /// </summary>
        public string MPBenefitId
        {
            get
            {
                return (string)this.Field(__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPBenefitId_ID);
            }
        }
        
        public class MPSalaryDetailstmpCoCHelper
        {
            static MPSalaryDetailstmpCoCHelper()
            {
            }
        }
        
        public class MPSalaryDetailstmpDebuggerProxy
        {
            private MPSalaryDetailstmp debuggedObject;
            
            public MPSalaryDetailstmpDebuggerProxy(MPSalaryDetailstmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
            
            public string MPBenefitId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
            
        }
        
    }
}
