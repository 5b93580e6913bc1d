#pragma warning disable 1591
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxyAttribute(typeof(MPHcmPosition.MPHcmPositionDebuggerProxy))]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class MPHcmPosition
    : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPHcmPositionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PositionId_ID;
        public System.String PositionId
        {
            get
            {
    return (System.String) base.Field(__k_PositionId_ID);

            }
            set
            {
    base.FieldSet(value, __k_PositionId_ID);

            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Description_ID;
        public System.String Description
        {
            get
            {
    return (System.String) base.Field(__k_Description_ID);

            }
            set
            {
    base.FieldSet(value, __k_Description_ID);

            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Worker_ID;
        public System.Int64 Worker
        {
            get
            {
    return (System.Int64) base.Field(__k_Worker_ID);

            }
            set
            {
    base.FieldSet(value, __k_Worker_ID);

            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_Department_ID;
        public System.Int64 Department
        {
            get
            {
    return (System.Int64) base.Field(__k_Department_ID);

            }
            set
            {
    base.FieldSet(value, __k_Department_ID);

            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_PositionReid_ID;
        public System.Int64 PositionReid
        {
            get
            {
    return (System.Int64) base.Field(__k_PositionReid_ID);

            }
            set
            {
    base.FieldSet(value, __k_PositionReid_ID);

            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPHcmPosition()
        {
            try
            {
                __k_MPHcmPositionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPHcmPosition");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPHcmPosition");
                
__k_PositionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPHcmPositionId, "PositionId");
__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPHcmPositionId, "Description");
__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPHcmPositionId, "Worker");
__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPHcmPositionId, "Department");
__k_PositionReid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id( __k_MPHcmPositionId, "PositionReid");

            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPHcmPosition() : base(__k_MPHcmPositionId) { }
        public MPHcmPosition(System.Int32 _cursorType) : base(_cursorType) { }
        public MPHcmPosition(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) { }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPHcmPosition();
        }

        public override System.Int32 __tablehandle()
        {
            return __k_MPHcmPositionId;
        }

        public Dynamics.AX.Application.MPHcmPosition orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origCommon = base.orig();

            Dynamics.AX.Application.MPHcmPosition emptyRecord;
            if (origCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                emptyRecord = (Dynamics.AX.Application.MPHcmPosition) origCommon.GetMapTable();
            }
            else
            {
                emptyRecord = new Dynamics.AX.Application.MPHcmPosition();
                emptyRecord.SetNullCursor();
            }
            return emptyRecord;
        }

        public Dynamics.AX.Application.MPHcmPosition data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data();

            Dynamics.AX.Application.MPHcmPosition emptyRecord;
            if (dataCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                emptyRecord = (Dynamics.AX.Application.MPHcmPosition) dataCommon.GetMapTable();
            }
            else
            {
                emptyRecord = new Dynamics.AX.Application.MPHcmPosition();
                emptyRecord.SetNullCursor();
            }
            return emptyRecord;
        }

        public Dynamics.AX.Application.MPHcmPosition data(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data(record);

            Dynamics.AX.Application.MPHcmPosition emptyRecord;
            if (dataCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                emptyRecord = (Dynamics.AX.Application.MPHcmPosition) dataCommon.GetMapTable();
            }
            else
            {
                emptyRecord = new Dynamics.AX.Application.MPHcmPosition();
                emptyRecord.SetNullCursor();
            }
            return emptyRecord;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHcmPosition), this);
            }
        }

        public class MPHcmPositionCoCHelper
        {
            static MPHcmPositionCoCHelper() { }
        }

        public class MPHcmPositionDebuggerProxy
        {
            private Dynamics.AX.Application.MPHcmPosition debuggedObject;

            public MPHcmPositionDebuggerProxy(Dynamics.AX.Application.MPHcmPosition debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String PositionId { get { return (System.String)debuggedObject.GetDebuggerDisplay("PositionId"); } set { debuggedObject.SetNullableFieldValue("PositionId", value); } }

            public System.String Description { get { return (System.String)debuggedObject.GetDebuggerDisplay("Description"); } set { debuggedObject.SetNullableFieldValue("Description", value); } }

            public System.Object Worker { get { return debuggedObject.GetDebuggerDisplay("Worker"); } set { debuggedObject.SetInt64FieldValue("Worker", value); } }

            public System.Object Department { get { return debuggedObject.GetDebuggerDisplay("Department"); } set { debuggedObject.SetInt64FieldValue("Department", value); } }

            public System.Object PositionReid { get { return debuggedObject.GetDebuggerDisplay("PositionReid"); } set { debuggedObject.SetInt64FieldValue("PositionReid", value); } }

            public System.Object Base_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return result;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return result;
                }
            }
        }
    }
}
#pragma warning restore 1591
