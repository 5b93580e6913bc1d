using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.AX.Framework.FileManagement;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Framework.Utilities;
using Dynamics.AX.PersonnelCore;
namespace Dynamics.AX.Application {
    [Serializable]    [CompilerTypeAttribute(CompilerElementType.Table)]    [DebuggerTypeProxy(typeof(MELRATORBenefitPoliciesMatrixEnumSerialized.MELRATORBenefitPoliciesMatrixEnumSerializedDebuggerProxy))]    public class MELRATORBenefitPoliciesMatrixEnumSerialized : Common {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_MELRATORBenefitPoliciesMatrixEnumSerializedId;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_EnumType_ID;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_LineTypeId_ID;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_ValueId_ID;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_ValueLabelEng_ID;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_ValueLabelAR_ID;        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public   static readonly int  __k_LineType_ID;        public MELRATORBenefitPoliciesMatrixEnumSerialized() : base(__k_MELRATORBenefitPoliciesMatrixEnumSerializedId) {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]        static MELRATORBenefitPoliciesMatrixEnumSerialized() {
            try {
                __k_MELRATORBenefitPoliciesMatrixEnumSerializedId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORBenefitPoliciesMatrixEnumSerialized");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORBenefitPoliciesMatrixEnumSerialized");
                __k_EnumType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORBenefitPoliciesMatrixEnumSerializedId, "EnumType");
                __k_LineTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORBenefitPoliciesMatrixEnumSerializedId, "LineTypeId");
                __k_ValueId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORBenefitPoliciesMatrixEnumSerializedId, "ValueId");
                __k_ValueLabelEng_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORBenefitPoliciesMatrixEnumSerializedId, "ValueLabelEng");
                __k_ValueLabelAR_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORBenefitPoliciesMatrixEnumSerializedId, "ValueLabelAR");
                __k_LineType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORBenefitPoliciesMatrixEnumSerializedId, "LineType");
            }
            catch (Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public MELRATORBenefitPoliciesMatrixEnumSerialized(int _tableId) : base(_tableId) {
        }

        public MELRATORBenefitPoliciesMatrixEnumSerialized(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() {
            return new MELRATORBenefitPoliciesMatrixEnumSerialized();
        }
        
        public int EnumType {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return (int)(object)base.Field(__k_EnumType_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_EnumType_ID);
            }
        }

        
        public string LineTypeId {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return   (string)(object)base.Field(__k_LineTypeId_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_LineTypeId_ID);
            }
        }

        
        public string ValueId {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return   (string)(object)base.Field(__k_ValueId_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_ValueId_ID);
            }
        }

        
        public string ValueLabelEng {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return   (string)(object)base.Field(__k_ValueLabelEng_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_ValueLabelEng_ID);
            }
        }

        
        public string ValueLabelAR {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return   (string)(object)base.Field(__k_ValueLabelAR_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_ValueLabelAR_ID);
            }
        }

        
        public Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLinesType LineType {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return (Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLinesType)(object)base.Field(__k_LineType_ID);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]            set {
                base.FieldSet(value, __k_LineType_ID);
            }
        }

        public override int __tablehandle() {
            return __k_MELRATORBenefitPoliciesMatrixEnumSerializedId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]        public new MELRATORBenefitPoliciesMatrixEnumSerialized orig() {
            Microsoft.Dynamics.Ax.Xpp.Common transactionRecord = base.orig();
            MELRATORBenefitPoliciesMatrixEnumSerialized ret;
            if (transactionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                ret = (MELRATORBenefitPoliciesMatrixEnumSerialized)transactionRecord.GetMapTable();
                
            }
            else {
                ret = new MELRATORBenefitPoliciesMatrixEnumSerialized();
                ret.SetNullCursor();
                
            }
            return ret;
        }


        [System.Diagnostics.DebuggerStepThroughAttribute()]        public new MELRATORBenefitPoliciesMatrixEnumSerialized data() {
            Microsoft.Dynamics.Ax.Xpp.Common transactionRecord = base.data();
            MELRATORBenefitPoliciesMatrixEnumSerialized ret;
            if (transactionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                ret = (MELRATORBenefitPoliciesMatrixEnumSerialized)transactionRecord.GetMapTable();
                
            }
            else {
                ret = new MELRATORBenefitPoliciesMatrixEnumSerialized();
                ret.SetNullCursor();
                
            }
            return ret;
        }


        [System.Diagnostics.DebuggerStepThroughAttribute()]        public MELRATORBenefitPoliciesMatrixEnumSerialized data(Microsoft.Dynamics.Ax.Xpp.Common _r) {
            Microsoft.Dynamics.Ax.Xpp.Common transactionRecord = base.data(_r);
            MELRATORBenefitPoliciesMatrixEnumSerialized ret;
            if (transactionRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                ret = (MELRATORBenefitPoliciesMatrixEnumSerialized)transactionRecord.GetMapTable();
                
            }
            else {
                ret = new MELRATORBenefitPoliciesMatrixEnumSerialized();
                ret.SetNullCursor();
                
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal   object __Extensions {
            [System.Diagnostics.DebuggerStepThroughAttribute()]            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBenefitPoliciesMatrixEnumSerialized), this);
            }
        }
        public class MELRATORBenefitPoliciesMatrixEnumSerializedCoCHelper {
            static MELRATORBenefitPoliciesMatrixEnumSerializedCoCHelper() {
            }
        }
        public class MELRATORBenefitPoliciesMatrixEnumSerializedDebuggerProxy {
            private MELRATORBenefitPoliciesMatrixEnumSerialized debuggedObject;
            public MELRATORBenefitPoliciesMatrixEnumSerializedDebuggerProxy(MELRATORBenefitPoliciesMatrixEnumSerialized debuggedObject) {
                this.debuggedObject = debuggedObject;
            }


            public int? EnumType {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return   (int?)debuggedObject.GetDebuggerDisplay("EnumType" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("EnumType" , value);
                }
            }




            public string LineTypeId {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return   (string)debuggedObject.GetDebuggerDisplay("LineTypeId" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("LineTypeId" , value);
                }
            }




            public string ValueId {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return   (string)debuggedObject.GetDebuggerDisplay("ValueId" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("ValueId" , value);
                }
            }




            public string ValueLabelEng {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return   (string)debuggedObject.GetDebuggerDisplay("ValueLabelEng" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("ValueLabelEng" , value);
                }
            }




            public string ValueLabelAR {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    return   (string)debuggedObject.GetDebuggerDisplay("ValueLabelAR" );
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("ValueLabelAR" , value);
                }
            }




            public Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLinesType? LineType {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    object val = debuggedObject.GetDebuggerDisplay("LineType" );
                    Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLinesType? ret;
                    if (val != null) {
                        ret = (Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLinesType)(int)val;
                    }
                    else {
                        Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLinesType? jletx3 = default(Dynamics.AX.Application.MELRATORBenefitPoliciesMatrixLinesType?);
                        ret = jletx3;
                    }
                    return ret;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]                set {
                    debuggedObject.SetNullableFieldValue("LineType" , value);
                }
            }

            public object Base_Fields {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    TableSystemFields ret = new TableSystemFields(debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields {
                [System.Diagnostics.DebuggerStepThroughAttribute()]                get {
                    TableExtensionFields ret = new TableExtensionFields(debuggedObject);
                    return ret;
                }
            }

        }
    }
}
