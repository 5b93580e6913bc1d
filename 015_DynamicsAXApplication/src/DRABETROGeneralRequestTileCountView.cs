namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType((CompilerElementType) 2), DebuggerTypeProxy(typeof(DRABETROGeneralRequestTileCountView.DRABETROGeneralRequestTileCountViewDebuggerProxy))]
    public class DRABETROGeneralRequestTileCountView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROGeneralRequestTileCountViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        public DRABETROGeneralRequestTileCountView() : base(__k_DRABETROGeneralRequestTileCountViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROGeneralRequestTileCountView()
        {
            try
            {
                __k_DRABETROGeneralRequestTileCountViewId = PredefinedFunctions.Tablename2id("DRABETROGeneralRequestTileCountView");
                ReflectionCallHelper.InitializeXppType("DRABETROGeneralRequestTileCountView");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTileCountViewId, "UserId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTileCountViewId, "Status");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROGeneralRequestTileCountView(int _cid) : base(_cid)
        {
        }

        public DRABETROGeneralRequestTileCountView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROGeneralRequestTileCountView();
        }

        public string UserId
        {
            get
            {
                return (string) this.Field(__k_UserId_ID);
            }
            set
            {
                base.FieldSet(value, __k_UserId_ID);
            }
        }

        public WorkflowWorkItemStatus Status
        {
            get
            {
                return (WorkflowWorkItemStatus) ((int) this.Field(__k_Status_ID));
            }
            set
            {
                base.FieldSet(value, __k_Status_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROGeneralRequestTileCountViewId;
        }

        public new DRABETROGeneralRequestTileCountView orig()
        {
            DRABETROGeneralRequestTileCountView tableBuffer;
            Common _other = base.orig();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROGeneralRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROGeneralRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROGeneralRequestTileCountView data()
        {
            DRABETROGeneralRequestTileCountView tableBuffer;
            Common _other = base.data();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROGeneralRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROGeneralRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROGeneralRequestTileCountView data(Common _com)
        {
            DRABETROGeneralRequestTileCountView tableBuffer;
            Common _other = base.data(_com);
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROGeneralRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROGeneralRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROGeneralRequestTileCountView), this);
            }
        }

        public class DRABETROGeneralRequestTileCountViewCoCHelper
        {
            static DRABETROGeneralRequestTileCountViewCoCHelper()
            {
            }
        }

        public class DRABETROGeneralRequestTileCountViewDebuggerProxy
        {
            private DRABETROGeneralRequestTileCountView debuggedObject;

            public DRABETROGeneralRequestTileCountViewDebuggerProxy(DRABETROGeneralRequestTileCountView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string UserId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("UserId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }

            public WorkflowWorkItemStatus? Status
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("Status");
                    return ((displayValue != null) ? ((WorkflowWorkItemStatus?) ((WorkflowWorkItemStatus) ((int) displayValue))) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
