namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(GaltaVik_PendingWFTable.GaltaVik_PendingWFTableDebuggerProxy))]
    public class GaltaVik_PendingWFTable : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GaltaVik_PendingWFTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Tablename_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignedUser_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceRecordId_ID;

        public GaltaVik_PendingWFTable() : base(__k_GaltaVik_PendingWFTableId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static GaltaVik_PendingWFTable()
        {
            try
            {
                __k_GaltaVik_PendingWFTableId = PredefinedFunctions.Tablename2id("GaltaVik_PendingWFTable");
                ReflectionCallHelper.InitializeXppType("GaltaVik_PendingWFTable");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVik_PendingWFTableId, "SysRowVersionNumber");
                __k_Tablename_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVik_PendingWFTableId, "Tablename");
                __k_ReferenceId_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVik_PendingWFTableId, "ReferenceId");
                __k_WorkflowStatus_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVik_PendingWFTableId, "WorkflowStatus");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVik_PendingWFTableId, "CompanyId");
                __k_AssignedUser_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVik_PendingWFTableId, "AssignedUser");
                __k_ReferenceRecordId_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVik_PendingWFTableId, "ReferenceRecordId");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public GaltaVik_PendingWFTable(int e) : base(e)
        {
        }

        public GaltaVik_PendingWFTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : base(e)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new GaltaVik_PendingWFTable();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string Tablename
        {
            get
            {
                return (string)base.Field(__k_Tablename_ID);
            }
            set
            {
                base.FieldSet(value, __k_Tablename_ID);
            }
        }

        public long ReferenceId
        {
            get
            {
                return (long)base.Field(__k_ReferenceId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReferenceId_ID);
            }
        }

        public MPWorkflowState WorkflowStatus
        {
            get
            {
                return (MPWorkflowState)base.Field(__k_WorkflowStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkflowStatus_ID);
            }
        }

        public string CompanyId
        {
            get
            {
                return (string)base.Field(__k_CompanyId_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyId_ID);
            }
        }

        public string AssignedUser
        {
            get
            {
                return (string)base.Field(__k_AssignedUser_ID);
            }
            set
            {
                base.FieldSet(value, __k_AssignedUser_ID);
            }
        }

        public string ReferenceRecordId
        {
            get
            {
                return (string)base.Field(__k_ReferenceRecordId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ReferenceRecordId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_GaltaVik_PendingWFTableId;
        }

        public GaltaVik_PendingWFTable orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common1 = base.orig();
            return GaltaVik_PendingWFTable.fromCommon(common1);
        }

        public GaltaVik_PendingWFTable data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common1 = base.data();
            return GaltaVik_PendingWFTable.fromCommon(common1);
        }

        public GaltaVik_PendingWFTable data(Microsoft.Dynamics.Ax.Xpp.Common r)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common1 = base.data(r);
            return GaltaVik_PendingWFTable.fromCommon(common1);
        }

        private static GaltaVik_PendingWFTable fromCommon(Microsoft.Dynamics.Ax.Xpp.Common common1)
        {
            GaltaVik_PendingWFTable result;
            if (common1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (GaltaVik_PendingWFTable)common1.GetMapTable();
            }
            else
            {
                result = new GaltaVik_PendingWFTable();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVik_PendingWFTable), this);
            }
        }

        public class GaltaVik_PendingWFTableCoCHelper
        {
            static GaltaVik_PendingWFTableCoCHelper()
            {
            }
        }

        public class GaltaVik_PendingWFTableDebuggerProxy
        {
            private GaltaVik_PendingWFTable debuggedObject;

            public GaltaVik_PendingWFTableDebuggerProxy(GaltaVik_PendingWFTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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

            public string Tablename
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("Tablename"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Tablename", value);
                }
            }

            public object ReferenceId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReferenceId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReferenceId", value);
                }
            }

            public MPWorkflowState? WorkflowStatus
            {
                get
                {
                    object _local_WorkflowStatus = debuggedObject.GetDebuggerDisplay("WorkflowStatus");
                    return _local_WorkflowStatus != null ? new MPWorkflowState?((MPWorkflowState)(int)_local_WorkflowStatus) : default(MPWorkflowState?);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkflowStatus", value);
                }
            }

            public string CompanyId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("CompanyId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyId", value);
                }
            }

            public string AssignedUser
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("AssignedUser"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AssignedUser", value);
                }
            }

            public string ReferenceRecordId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay("ReferenceRecordId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReferenceRecordId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
