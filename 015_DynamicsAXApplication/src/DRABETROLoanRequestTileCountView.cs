namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable, CompilerType((CompilerElementType) 2), DebuggerTypeProxy(typeof(DRABETROLoanRequestTileCountView.DRABETROLoanRequestTileCountViewDebuggerProxy))]
    public class DRABETROLoanRequestTileCountView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanRequestTileCountViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        public DRABETROLoanRequestTileCountView() : base(__k_DRABETROLoanRequestTileCountViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanRequestTileCountView()
        {
            try
            {
                __k_DRABETROLoanRequestTileCountViewId = PredefinedFunctions.Tablename2id("DRABETROLoanRequestTileCountView");
                ReflectionCallHelper.InitializeXppType("DRABETROLoanRequestTileCountView");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestTileCountViewId, "UserId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestTileCountViewId, "Status");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public DRABETROLoanRequestTileCountView(int _cid) : base(_cid)
        {
        }

        public DRABETROLoanRequestTileCountView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROLoanRequestTileCountView();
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
            return __k_DRABETROLoanRequestTileCountViewId;
        }

        public new DRABETROLoanRequestTileCountView orig()
        {
            DRABETROLoanRequestTileCountView tableBuffer;
            Common _other = base.orig();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROLoanRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROLoanRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROLoanRequestTileCountView data()
        {
            DRABETROLoanRequestTileCountView tableBuffer;
            Common _other = base.data();
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROLoanRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROLoanRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        public new DRABETROLoanRequestTileCountView data(Common _com)
        {
            DRABETROLoanRequestTileCountView tableBuffer;
            Common _other = base.data(_com);
            if (_other.GetType() != typeof(Common))
            {
                tableBuffer = (DRABETROLoanRequestTileCountView) _other.GetMapTable();
            }
            else
            {
                tableBuffer = new DRABETROLoanRequestTileCountView();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanRequestTileCountView), this);
            }
        }

        public class DRABETROLoanRequestTileCountViewCoCHelper
        {
            static DRABETROLoanRequestTileCountViewCoCHelper()
            {
            }
        }

        public class DRABETROLoanRequestTileCountViewDebuggerProxy
        {
            private DRABETROLoanRequestTileCountView debuggedObject;

            public DRABETROLoanRequestTileCountViewDebuggerProxy(DRABETROLoanRequestTileCountView debuggedObject)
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
