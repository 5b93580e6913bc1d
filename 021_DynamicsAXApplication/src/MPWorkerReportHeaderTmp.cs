using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable()]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MPWorkerReportHeaderTmp.MPWorkerReportHeaderTmpDebuggerProxy))]
    public class MPWorkerReportHeaderTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerReportHeaderTmpId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Direction_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name1_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name2_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name3_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name4_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name5_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position1_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position2_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position3_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position4_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position5_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EnableSignature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportIdx_Idx_ID;

        public class MPWorkerReportHeaderTmpCoCHelper
        {
            static MPWorkerReportHeaderTmpCoCHelper()
            {
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerReportHeaderTmp()
        {
            try
            {
                __k_MPWorkerReportHeaderTmpId = PredefinedFunctions.Tablename2id("MPWorkerReportHeaderTmp");
                ReflectionCallHelper.InitializeXppType("MPWorkerReportHeaderTmp");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Description");
                __k_ReportId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "ReportId");
                __k_Direction_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Direction");
                __k_Name1_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Name1");
                __k_Name2_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Name2");
                __k_Name3_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Name3");
                __k_Name4_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Name4");
                __k_Name5_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Name5");
                __k_Position1_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Position1");
                __k_Position2_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Position2");
                __k_Position3_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Position3");
                __k_Position4_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Position4");
                __k_Position5_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "Position5");
                __k_EnableSignature_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "EnableSignature");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "CompanyLogo");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerReportHeaderTmpId, "UserId");
                __k_ReportIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerReportHeaderTmpId, "ReportIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWorkerReportHeaderTmp() : 
                base(__k_MPWorkerReportHeaderTmpId)
        {
        }

        public MPWorkerReportHeaderTmp(int _handle) : 
                base(_handle)
        {
        }

        public MPWorkerReportHeaderTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerReportHeaderTmp();
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }

            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public string ReportId
        {
            get
            {
                return (string) base.Field(__k_ReportId_ID);
            }

            set
            {
                base.FieldSet(value, __k_ReportId_ID);
            }
        }

        public MPWorkerReportDirection Direction
        {
            get
            {
                return (MPWorkerReportDirection) base.Field(__k_Direction_ID);
            }

            set
            {
                base.FieldSet(value, __k_Direction_ID);
            }
        }

        public string Name1
        {
            get
            {
                return (string) base.Field(__k_Name1_ID);
            }

            set
            {
                base.FieldSet(value, __k_Name1_ID);
            }
        }

        public string Name2
        {
            get
            {
                return (string) base.Field(__k_Name2_ID);
            }

            set
            {
                base.FieldSet(value, __k_Name2_ID);
            }
        }

        public string Name3
        {
            get
            {
                return (string) base.Field(__k_Name3_ID);
            }

            set
            {
                base.FieldSet(value, __k_Name3_ID);
            }
        }

        public string Name4
        {
            get
            {
                return (string) base.Field(__k_Name4_ID);
            }

            set
            {
                base.FieldSet(value, __k_Name4_ID);
            }
        }

        public string Name5
        {
            get
            {
                return (string) base.Field(__k_Name5_ID);
            }

            set
            {
                base.FieldSet(value, __k_Name5_ID);
            }
        }

        public string Position1
        {
            get
            {
                return (string) base.Field(__k_Position1_ID);
            }

            set
            {
                base.FieldSet(value, __k_Position1_ID);
            }
        }

        public string Position2
        {
            get
            {
                return (string) base.Field(__k_Position2_ID);
            }

            set
            {
                base.FieldSet(value, __k_Position2_ID);
            }
        }

        public string Position3
        {
            get
            {
                return (string) base.Field(__k_Position3_ID);
            }

            set
            {
                base.FieldSet(value, __k_Position3_ID);
            }
        }

        public string Position4
        {
            get
            {
                return (string) base.Field(__k_Position4_ID);
            }

            set
            {
                base.FieldSet(value, __k_Position4_ID);
            }
        }

        public string Position5
        {
            get
            {
                return (string) base.Field(__k_Position5_ID);
            }

            set
            {
                base.FieldSet(value, __k_Position5_ID);
            }
        }

        public NoYes EnableSignature
        {
            get
            {
                return (NoYes) base.Field(__k_EnableSignature_ID);
            }

            set
            {
                base.FieldSet(value, __k_EnableSignature_ID);
            }
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[]) base.Field(__k_CompanyLogo_ID);
            }

            set
            {
                base.FieldSet(value, __k_CompanyLogo_ID);
            }
        }

        public string UserId
        {
            get
            {
                return (string) base.Field(__k_UserId_ID);
            }

            set
            {
                base.FieldSet(value, __k_UserId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerReportHeaderTmpId;
        }

        public MPWorkerReportHeaderTmp orig()
        {
            Common query_record = base.orig();
            MPWorkerReportHeaderTmp query_cast_record;
            if (query_record.GetType() != typeof(Common))
            {
                query_cast_record = (MPWorkerReportHeaderTmp)query_record.GetMapTable();
            }
            else
            {
                query_cast_record = new MPWorkerReportHeaderTmp();
                query_cast_record.SetNullCursor();
            }

            return query_cast_record;
        }

        public MPWorkerReportHeaderTmp data()
        {
            Common query_record = base.data();
            MPWorkerReportHeaderTmp query_cast_record;
            if (query_record.GetType() != typeof(Common))
            {
                query_cast_record = (MPWorkerReportHeaderTmp)query_record.GetMapTable();
            }
            else
            {
                query_cast_record = new MPWorkerReportHeaderTmp();
                query_cast_record.SetNullCursor();
            }

            return query_cast_record;
        }

        public MPWorkerReportHeaderTmp data(Common _data)
        {
            Common query_record = base.data(_data);
            MPWorkerReportHeaderTmp query_cast_record;
            if (query_record.GetType() != typeof(Common))
            {
                query_cast_record = (MPWorkerReportHeaderTmp)query_record.GetMapTable();
            }
            else
            {
                query_cast_record = new MPWorkerReportHeaderTmp();
                query_cast_record.SetNullCursor();
            }

            return query_cast_record;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerReportHeaderTmp), this);
            }
        }

        public class MPWorkerReportHeaderTmpDebuggerProxy
        {
            private MPWorkerReportHeaderTmp debuggedObject;

            public MPWorkerReportHeaderTmpDebuggerProxy(MPWorkerReportHeaderTmp _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string Description
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Description");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string ReportId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("ReportId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ReportId", value);
                }
            }

            public MPWorkerReportDirection? Direction
            {
                get
                {
                    object query_value_direction = debuggedObject.GetDebuggerDisplay("Direction");
                    MPWorkerReportDirection? query_ret_value_direction = ((query_value_direction != null) ? new MPWorkerReportDirection?((MPWorkerReportDirection)(int) query_value_direction) : ((MPWorkerReportDirection?) null));
                    return query_ret_value_direction;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Direction", value);
                }
            }

            public string Name1
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Name1");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name1", value);
                }
            }

            public string Name2
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Name2");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name2", value);
                }
            }

            public string Name3
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Name3");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name3", value);
                }
            }

            public string Name4
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Name4");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name4", value);
                }
            }

            public string Name5
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Name5");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Name5", value);
                }
            }

            public string Position1
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Position1");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Position1", value);
                }
            }

            public string Position2
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Position2");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Position2", value);
                }
            }

            public string Position3
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Position3");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Position3", value);
                }
            }

            public string Position4
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Position4");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Position4", value);
                }
            }

            public string Position5
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("Position5");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Position5", value);
                }
            }

            public NoYes? EnableSignature
            {
                get
                {
                    object query_value_enablesignature = debuggedObject.GetDebuggerDisplay("EnableSignature");
                    NoYes? query_ret_value_enablesignature = ((query_value_enablesignature != null) ? new NoYes?((NoYes)(int) query_value_enablesignature) : ((NoYes?) null));
                    return query_ret_value_enablesignature;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("EnableSignature", value);
                }
            }

            public object[] CompanyLogo
            {
                get
                {
                    return (object[]) debuggedObject.GetDebuggerDisplay("CompanyLogo");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }

            public string UserId
            {
                get
                {
                    return (string) debuggedObject.GetDebuggerDisplay("UserId");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields query_tableSysFields = new TableSystemFields(debuggedObject);
                    return query_tableSysFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields query_tableExtFields = new TableExtensionFields(debuggedObject);
                    return query_tableExtFields;
                }
            }
        }
    }
}
