using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    // Generated Table Class
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.SerializableAttribute()]

    [DebuggerTypeProxy(typeof(SDSAnnouncementTypeMatrix.SDSAnnouncementTypeMatrixDebuggerProxy))]
    public class SDSAnnouncementTypeMatrix : Common
    {
        #region __GeneratedTableValues
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_SDSAnnouncementTypeMatrixId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_SDSAnnouncementType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_TargetMember_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly  int  __k_TargetMamberIdx_Idx_ID;
        #endregion // __GeneratedTableValues

        public SDSAnnouncementTypeMatrix() : base(__k_SDSAnnouncementTypeMatrixId)
        {
        }
        [GeneratedCode("xppc","7.0.0.0")]
        static SDSAnnouncementTypeMatrix()
        {
            try
            {
                __k_SDSAnnouncementTypeMatrixId = PredefinedFunctions.Tablename2id("SDSAnnouncementTypeMatrix");
                ReflectionCallHelper.InitializeXppType("SDSAnnouncementTypeMatrix");
                __k_SDSAnnouncementType_ID = PredefinedFunctions.Fieldname2id(__k_SDSAnnouncementTypeMatrixId, "SDSAnnouncementType");
                __k_TargetMember_ID = PredefinedFunctions.Fieldname2id(__k_SDSAnnouncementTypeMatrixId, "TargetMember");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSAnnouncementTypeMatrixId, "SysRowVersionNumber");
                __k_TargetMamberIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSAnnouncementTypeMatrixId,"TargetMamberIdx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public SDSAnnouncementTypeMatrix(int _recId) : base(_recId)
        {
        }
        
        public SDSAnnouncementTypeMatrix(ICursor _cursor) : base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new SDSAnnouncementTypeMatrix();
        }




        public  long SDSAnnouncementType
        {
            get
            {
                return (long) this.Field(__k_SDSAnnouncementType_ID);
            }
            set
            {
                  this.FieldSet(value, __k_SDSAnnouncementType_ID);
            }
        }
        public  string TargetMember
        {
            get
            {
                return (string) this.Field(__k_TargetMember_ID);
            }
            set
            {
                  this.FieldSet(value, __k_TargetMember_ID);
            }
        }
        public  long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                  this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_SDSAnnouncementTypeMatrixId;
        }
        public SDSAnnouncementTypeMatrix orig()
        {
            Common orig = base.orig();
            SDSAnnouncementTypeMatrix map;
            if (orig.GetType() != typeof(Common))
            {
                map = (SDSAnnouncementTypeMatrix)orig.GetMapTable();
            }
            else
            {
                map = new SDSAnnouncementTypeMatrix();
                map.SetNullCursor();
            }
            return map;
        }
        public SDSAnnouncementTypeMatrix data()
        {
            Common data = base.data();
            SDSAnnouncementTypeMatrix map;
            if (data.GetType() != typeof(Common))
            {
                map = (SDSAnnouncementTypeMatrix)data.GetMapTable();
            }
            else
            {
                map = new SDSAnnouncementTypeMatrix();
                map.SetNullCursor();
            }
            return map;
        }
        public SDSAnnouncementTypeMatrix data(Common _record)
        {
            var _origin = base.data(_record);
            SDSAnnouncementTypeMatrix map;
            if (_origin.GetType() != typeof(Common))
            {
                map = (SDSAnnouncementTypeMatrix)_origin.GetMapTable();
            }
            else
            {
                map = new SDSAnnouncementTypeMatrix();
                map.SetNullCursor();
            }
            return map;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAnnouncementTypeMatrix), this);
            }
        }
        public class SDSAnnouncementTypeMatrixCoCHelper
        {
            #pragma warning disable 0109
            static SDSAnnouncementTypeMatrixCoCHelper()
            {
            }
        }
        public class SDSAnnouncementTypeMatrixDebuggerProxy
        {
            SDSAnnouncementTypeMatrix debuggedObject;
            public SDSAnnouncementTypeMatrixDebuggerProxy(SDSAnnouncementTypeMatrix debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            // Fields region
            #region Field properties
            
            public object SDSAnnouncementType
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SDSAnnouncementType");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SDSAnnouncementType", value);
                }
            }
            public string TargetMember
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TargetMember");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TargetMember", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            #endregion
            // Fields region end
            public object Base_Fields
            {
                get
                {
                    var tsf = new TableSystemFields(debuggedObject);
                    return tsf;
                }
            }

            /// <summary>
            /// Represents the extension fields
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    var tef = new TableExtensionFields(debuggedObject);
                    return tef;
                }
            }
        }
    }
}
