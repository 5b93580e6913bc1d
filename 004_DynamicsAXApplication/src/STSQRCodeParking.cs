using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(STSQRCodeParking.STSQRCodeParkingDebuggerProxy))]
    public class STSQRCodeParking : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_STSQRCodeParkingId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpiryDateTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_QRCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumIdQRCodeIdx_Idx_ID;

        public STSQRCodeParking()
            :
        base(STSQRCodeParking.__k_STSQRCodeParkingId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static STSQRCodeParking()
        {
            try
            {
                //Initialize the Table ID.
                STSQRCodeParking.__k_STSQRCodeParkingId = PredefinedFunctions.Tablename2id(@"STSQRCodeParking");

                //Initialize Table on ReflectionCallHelper
                ReflectionCallHelper.InitializeXppType(@"STSQRCodeParking");

                //Initialize all of the fields.
                STSQRCodeParking.__k_PersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(STSQRCodeParking.__k_STSQRCodeParkingId, @"PersonnelNumberId");

                STSQRCodeParking.__k_ExpiryDateTime_ID = PredefinedFunctions.Fieldname2id(STSQRCodeParking.__k_STSQRCodeParkingId, @"ExpiryDateTime");

                STSQRCodeParking.__k_QRCode_ID = PredefinedFunctions.Fieldname2id(STSQRCodeParking.__k_STSQRCodeParkingId, @"QRCode");

                //Initialize the table indexes.
                STSQRCodeParking.__k_PersonnelNumIdQRCodeIdx_Idx_ID = PredefinedFunctions.Indexname2id(STSQRCodeParking.__k_STSQRCodeParkingId, @"PersonnelNumIdQRCodeIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public STSQRCodeParking(int _i)
        :
        base(_i)
        {
        }

        public STSQRCodeParking(ICursor _ic)
        :
        base(_ic)
        {
        }

        public override Common makeRecord()
        {
            return new STSQRCodeParking();
        }

        public string PersonnelNumberId
        {
            get
            {
                return (string)this.Field(STSQRCodeParking.__k_PersonnelNumberId_ID);
            }

            set
            {
                this.FieldSet(value, STSQRCodeParking.__k_PersonnelNumberId_ID);
            }
        }

        public utcdatetime ExpiryDateTime
        {
            get
            {
                return (utcdatetime)this.Field(STSQRCodeParking.__k_ExpiryDateTime_ID);
            }

            set
            {
                this.FieldSet(value, STSQRCodeParking.__k_ExpiryDateTime_ID);
            }
        }

        public string QRCode
        {
            get
            {
                return (string)this.Field(STSQRCodeParking.__k_QRCode_ID);
            }

            set
            {
                this.FieldSet(value, STSQRCodeParking.__k_QRCode_ID);
            }
        }

        public override int __tablehandle()
        {
            return STSQRCodeParking.__k_STSQRCodeParkingId;
        }

        public new STSQRCodeParking orig()
        {
            Common     record = base.orig();

            if (record.GetType() != typeof(Common))
            {
                return (STSQRCodeParking)record.GetMapTable();
            }

            STSQRCodeParking         nullRecord = new STSQRCodeParking();
            nullRecord.SetNullCursor();

            return nullRecord;
        }

        public new STSQRCodeParking data()
        {
            Common     record = base.data();

            if (record.GetType() != typeof(Common))
            {
                return (STSQRCodeParking)record.GetMapTable();
            }

            STSQRCodeParking         nullRecord = new STSQRCodeParking();
            nullRecord.SetNullCursor();

            return nullRecord;
        }

        public new STSQRCodeParking data(Common _obj)
        {
            Common     record = base.data(_obj);

            if (record.GetType() != typeof(Common))
            {
                return (STSQRCodeParking)record.GetMapTable();
            }

            STSQRCodeParking         nullRecord = new STSQRCodeParking();
            nullRecord.SetNullCursor();

            return nullRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSQRCodeParking), this); 
            }

        }

        public class STSQRCodeParkingCoCHelper
        {
            static STSQRCodeParkingCoCHelper()
            {
            }

        }

        public class STSQRCodeParkingDebuggerProxy
        {
            private STSQRCodeParking debuggedObject;

            public STSQRCodeParkingDebuggerProxy(STSQRCodeParking debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PersonnelNumberId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"PersonnelNumberId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"PersonnelNumberId", value);
                }

            }

            public utcdatetime? ExpiryDateTime
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay(@"ExpiryDateTime");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ExpiryDateTime", value);
                }

            }

            public string QRCode
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"QRCode");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"QRCode", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields     systemFields = new TableSystemFields(this.debuggedObject);
                    return systemFields;
                }

            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields     extensionFields = new TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }

            }

        }

    }

}
