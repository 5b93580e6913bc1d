using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using System.Data;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Diagnostics;
using System.CodeDom.Compiler;
#pragma warning disable 0108 //Ignore Hide warning

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(MPNonWPSReporttmp.MPNonWPSReporttmpDebuggerProxy))]
    public class MPNonWPSReporttmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNonWPSReporttmpId;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankCOde_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerName_ID;
        public string   BankCOde
        {
            get{ return (string)this.Field(__k_BankCOde_ID);}

            set {this.FieldSet(value,__k_BankCOde_ID);}
        }

        public string   BankIBAN
        {
            get{ return (string)this.Field(__k_BankIBAN_ID);}

            set {this.FieldSet(value,__k_BankIBAN_ID);}
        }

        public decimal   AmountCur
        {
            get{ return (decimal)this.Field(__k_AmountCur_ID);}

            set {this.FieldSet(value,__k_AmountCur_ID);}
        }

        public string   CurrencyCode
        {
            get{ return (string)this.Field(__k_CurrencyCode_ID);}

            set {this.FieldSet(value,__k_CurrencyCode_ID);}
        }

        public string   Description
        {
            get{ return (string)this.Field(__k_Description_ID);}

            set {this.FieldSet(value,__k_Description_ID);}
        }

        public string   HcmPersonnelNumberId
        {
            get{ return (string)this.Field(__k_HcmPersonnelNumberId_ID);}

            set {this.FieldSet(value,__k_HcmPersonnelNumberId_ID);}
        }

        public string   HcmWorkerName
        {
            get{ return (string)this.Field(__k_HcmWorkerName_ID);}

            set {this.FieldSet(value,__k_HcmWorkerName_ID);}
        }


        public class MPNonWPSReporttmpDebuggerProxy
        {
            MPNonWPSReporttmp debuggedObject;

            public MPNonWPSReporttmpDebuggerProxy(Dynamics.AX.Application.MPNonWPSReporttmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }


            public string BankCOde
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("BankCOde", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankCOde");
                }
            }

            public string BankIBAN
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("BankIBAN", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("BankIBAN");
                }
            }

            public decimal? AmountCur
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
            }

            public string CurrencyCode
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
            }

            public string Description
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
            }

            public string HcmPersonnelNumberId
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
            }

            public string HcmWorkerName
            {
                set
                {
                    debuggedObject.SetNullableFieldValue("HcmWorkerName", value);
                }
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HcmWorkerName");
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fieldsProxy = new TableSystemFields(debuggedObject);
                    return _fieldsProxy;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fieldsProxy = new TableExtensionFields(debuggedObject);
                    return _fieldsProxy;
                }
            }
        }

        public class MPNonWPSReporttmpCoCHelper
        {
            static MPNonWPSReporttmpCoCHelper()
            {
            }
        }

        public MPNonWPSReporttmp() : 
                base(MPNonWPSReporttmp.__k_MPNonWPSReporttmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPNonWPSReporttmp()
        {
            try
            {
                __k_MPNonWPSReporttmpId = PredefinedFunctions.Tablename2id("MPNonWPSReporttmp");
                ReflectionCallHelper.InitializeXppType("MPNonWPSReporttmp");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPNonWPSReporttmpId, "AmountCur");
                __k_BankCOde_ID = PredefinedFunctions.Fieldname2id(__k_MPNonWPSReporttmpId, "BankCOde");
                __k_BankIBAN_ID = PredefinedFunctions.Fieldname2id(__k_MPNonWPSReporttmpId, "BankIBAN");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPNonWPSReporttmpId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPNonWPSReporttmpId, "Description");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPNonWPSReporttmpId, "HcmPersonnelNumberId");
                __k_HcmWorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPNonWPSReporttmpId, "HcmWorkerName");
            }
            catch (Exception ex)
            {
                throw new ApplicationException
                ("InvalidObjectIDAssignment: No ID could be assigned by runtime" 
                    , ex);
            }
        }

        public MPNonWPSReporttmp(int rec) : 
                base(rec)
        {
        }

        public MPNonWPSReporttmp(ICursor cursor) : 
                base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPNonWPSReporttmp();
        }
        public override int __tablehandle()
        {
            return MPNonWPSReporttmp.__k_MPNonWPSReporttmpId;
        }

        public MPNonWPSReporttmp orig()
        {
            Common c = base.orig();
            if (c.GetType() != typeof(Common))
            {
                return (MPNonWPSReporttmp)c.GetMapTable();
            }
            else
            {
                var r = new MPNonWPSReporttmp();
                r.SetNullCursor();
                return r;
            }
        }

        public MPNonWPSReporttmp data()
        {
            Common c = base.data();
            if (c.GetType() != typeof(Common))
            {
                return (MPNonWPSReporttmp)c.GetMapTable();
            }
            else
            {
                var r = new MPNonWPSReporttmp();
                r.SetNullCursor();
                return r;
            }
        }

        public MPNonWPSReporttmp data(Common _record)
        {
            Common c = base.data(_record);
            if (c.GetType() != typeof(Common))
            {
                return (MPNonWPSReporttmp)c.GetMapTable();
            }
            else
            {
                var r = new MPNonWPSReporttmp();
                r.SetNullCursor();
                return r;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPNonWPSReporttmp), this); }
        }
    }
}
