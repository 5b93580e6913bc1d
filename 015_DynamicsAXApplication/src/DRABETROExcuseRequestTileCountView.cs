namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType((CompilerElementType) 2), DebuggerTypeProxy(typeof(DRABETROExcuseRequestTileCountView.DRABETROExcuseRequestTileCountViewDebuggerProxy))]
    public class DRABETROExcuseRequestTileCountView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseRequestTileCountViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        public DRABETROExcuseRequestTileCountView() : base(__k_DRABETROExcuseRequestTileCountViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuseRequestTileCountView()
        {
            try
            {
                __k_DRABETROExcuseRequestTileCountViewId = PredefinedFunctions.Tablename2id("DRABETROExcuseRequestTileCountView");
                ReflectionCallHelper.InitializeXppType("DRABETROExcuseRequestTileCountView");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestTileCountViewId, "UserId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestTileCountViewId, "Status");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROExcuseRequestTileCountView(int _cid) : base(_cid)
        {
        }

        public DRABETROExcuseRequestTileCountView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROExcuseRequestTileCountView();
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
            return __k_DRABETROExcuseRequestTileCountViewId;
        }

        public new DRABETROExcuseRequestTileCountView orig()
        {
            DRABETROExcuseRequestTileCountView tableBuffer;
            Common _other = base.orig();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROExcuseRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROExcuseRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROExcuseRequestTileCountView data()
        {
            DRABETROExcuseRequestTileCountView tableBuffer;
            Common _other = base.data();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROExcuseRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROExcuseRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROExcuseRequestTileCountView data(Common _com)
        {
            DRABETROExcuseRequestTileCountView tableBuffer;
            Common _other = base.data(_com);
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROExcuseRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROExcuseRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROExcuseRequestTileCountView), this);
            }
        }

        public class DRABETROExcuseRequestTileCountViewCoCHelper
        {
            static DRABETROExcuseRequestTileCountViewCoCHelper()
            {
            }
        }

        public class DRABETROExcuseRequestTileCountViewDebuggerProxy
        {
            private DRABETROExcuseRequestTileCountView debuggedObject;

            public DRABETROExcuseRequestTileCountViewDebuggerProxy(DRABETROExcuseRequestTileCountView debuggedObject)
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
