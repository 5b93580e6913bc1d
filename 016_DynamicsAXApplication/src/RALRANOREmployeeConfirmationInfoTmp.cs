using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANOREmployeeConfirmationInfoTmp.RALRANOREmployeeConfirmationInfoTmpDebuggerProxy))]
    public class RALRANOREmployeeConfirmationInfoTmp : Common
    {
        //Class proxy field backed by kernel table field "Name"
        public string Name
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_Name_ID);
            }
            get
            {
                // Field get accessor;
                return (string)base.Field(__k_Name_ID);
            }
        }

        //Class proxy field backed by kernel table field "IdentificationNo"
        public string IdentificationNo
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_IdentificationNo_ID);
            }
            get
            {
                // Field get accessor;
                return (string)base.Field(__k_IdentificationNo_ID);
            }
        }

        //Class proxy field backed by kernel table field "TransDate"
        public Date TransDate
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_TransDate_ID);
            }
            get
            {
                // Field get accessor;
                return (Date)base.Field(__k_TransDate_ID);
            }
        }

        //Class proxy field backed by kernel table field "EmployeeSignature"
        public object[] EmployeeSignature
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_EmployeeSignature_ID);
            }
            get
            {
                // Field get accessor;
                return (object[])base.Field(__k_EmployeeSignature_ID);
            }
        }

        //Class proxy field backed by kernel table field "CompanyLogo"
        public object[] CompanyLogo
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_CompanyLogo_ID);
            }
            get
            {
                // Field get accessor;
                return (object[])base.Field(__k_CompanyLogo_ID);
            }
        }

        //Class proxy field backed by kernel table field "CompanyName"
        public string CompanyName
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_CompanyName_ID);
            }
            get
            {
                // Field get accessor;
                return (string)base.Field(__k_CompanyName_ID);
            }
        }

        //Class proxy field backed by kernel table field "Country"
        public string Country
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_Country_ID);
            }
            get
            {
                // Field get accessor;
                return (string)base.Field(__k_Country_ID);
            }
        }

        //Class proxy field backed by kernel table field "CompanyName_Ar"
        public string CompanyName_Ar
        {
            set
            {
                // Field set accessor;
                base.FieldSet(value, __k_CompanyName_Ar_ID);
            }
            get
            {
                // Field get accessor;
                return (string)base.Field(__k_CompanyName_Ar_ID);
            }
        }

        public class RALRANOREmployeeConfirmationInfoTmpCoCHelper
        {
        }

        /// <summary>
        /// Initializes an instance of the <c>RALRANOREmployeeConfirmationInfoTmp</c> class.
        /// </summary>
        public RALRANOREmployeeConfirmationInfoTmp()
            : base(__k_RALRANOREmployeeConfirmationInfoTmpId)
        {
        }

        //Class proxy static fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeConfirmationInfoTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeSignature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Country_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_Ar_ID;

        /// <summary>
        /// The class constructor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeConfirmationInfoTmp()
        {
            try
            {
                // Data member assignments;
                __k_RALRANOREmployeeConfirmationInfoTmpId = PredefinedFunctions.Tablename2id("RALRANOREmployeeConfirmationInfoTmp");
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeConfirmationInfoTmp");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "Name");
                __k_IdentificationNo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "IdentificationNo");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "TransDate");
                __k_EmployeeSignature_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "EmployeeSignature");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "CompanyLogo");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "CompanyName");
                __k_Country_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "Country");
                __k_CompanyName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeConfirmationInfoTmpId, "CompanyName_Ar");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes an instance of the <c>RALRANOREmployeeConfirmationInfoTmp</c> class.
        /// </summary>
        /// <param name = "tableId">The table ID to use.</param>
        public RALRANOREmployeeConfirmationInfoTmp(int tableId)
            : base(tableId)
        {
        }

        /// <summary>
        /// Initializes an instance of the <c>RALRANOREmployeeConfirmationInfoTmp</c> class.
        /// </summary>
        /// <param name = "cursor">Kernel cursor for the base table.</param>
        public RALRANOREmployeeConfirmationInfoTmp(ICursor cursor)
            : base(cursor)
        {
        }

        /// <summary>
        /// Creates a new record.
        /// </summary>
        /// <returns>A new record.</returns>
        public override Common makeRecord()
        {
            return new RALRANOREmployeeConfirmationInfoTmp();
        }

        /// <summary>
        /// The table ID.
        /// </summary>
        /// <returns>The table ID.</returns>
        public override int __tablehandle()
        {
            return __k_RALRANOREmployeeConfirmationInfoTmpId;
        }

        /// <summary>
        /// Returns the original record.
        /// </summary>
        /// <returns>The original version of the current record.</returns>
        public RALRANOREmployeeConfirmationInfoTmp orig()
        {
            Common record = base.orig();
            RALRANOREmployeeConfirmationInfoTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANOREmployeeConfirmationInfoTmp)record.GetMapTable();
            }
            else
            {
                result = new RALRANOREmployeeConfirmationInfoTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Returns the record buffer.
        /// </summary>
        /// <returns>The record buffer.</returns>
        public RALRANOREmployeeConfirmationInfoTmp data()
        {
            Common record = base.data();
            RALRANOREmployeeConfirmationInfoTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANOREmployeeConfirmationInfoTmp)record.GetMapTable();
            }
            else
            {
                result = new RALRANOREmployeeConfirmationInfoTmp();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Sets the record buffer.
        /// </summary>
        /// <param name = "_x">The record buffer.</param>
        /// <returns>The record buffer which was set.</returns>
        public RALRANOREmployeeConfirmationInfoTmp data(Common _x)
        {
            Common record = base.data(_x);
            RALRANOREmployeeConfirmationInfoTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANOREmployeeConfirmationInfoTmp)record.GetMapTable();
            }
            else
            {
                result = new RALRANOREmployeeConfirmationInfoTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public class RALRANOREmployeeConfirmationInfoTmpDebuggerProxy
        {
            private readonly RALRANOREmployeeConfirmationInfoTmp debuggedObject;

            public RALRANOREmployeeConfirmationInfoTmpDebuggerProxy(RALRANOREmployeeConfirmationInfoTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string IdentificationNo
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("IdentificationNo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IdentificationNo", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public object[] EmployeeSignature
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("EmployeeSignature");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EmployeeSignature", value);
                }
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public string CompanyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName", value);
                }
            }

            public string Country
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Country");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Country", value);
                }
            }

            public string CompanyName_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CompanyName_Ar");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyName_Ar", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields = new TableSystemFields(debuggedObject);
                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensions = new TableExtensionFields(debuggedObject);
                    return extensions;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeConfirmationInfoTmp), this);
            }
        }
    }
}
