using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    #region Metadata

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSEOSRequestTileCountView.SDSEOSRequestTileCountViewDebuggerProxy))]
    public class SDSEOSRequestTileCountView : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_SDSEOSRequestTileCountViewId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_UserId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_Status_ID;

    #endregion

        public SDSEOSRequestTileCountView() : base(__k_SDSEOSRequestTileCountViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSEOSRequestTileCountView()
        {
            try
            {
                __k_SDSEOSRequestTileCountViewId = PredefinedFunctions.Tablename2id("SDSEOSRequestTileCountView");
                ReflectionCallHelper.InitializeXppType("SDSEOSRequestTileCountView");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_SDSEOSRequestTileCountViewId, "UserId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_SDSEOSRequestTileCountViewId, "Status");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public SDSEOSRequestTileCountView(int _instanceId) : base(_instanceId)
        {
        }

        public SDSEOSRequestTileCountView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSEOSRequestTileCountView();
        }

        public string UserId
        {
            get
            {
                return (string)base.Field(__k_UserId_ID);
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
                return (WorkflowWorkItemStatus)base.Field(__k_Status_ID);
            }

            set
            {
                base.FieldSet(value, __k_Status_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSEOSRequestTileCountViewId;
        }

        public SDSEOSRequestTileCountView orig()
        {
            Common original = base.orig();
            if (original.GetType() != typeof(Common))
            {
                return (SDSEOSRequestTileCountView)original.GetMapTable();
            }

            SDSEOSRequestTileCountView emptyRecord = new SDSEOSRequestTileCountView();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public SDSEOSRequestTileCountView data()
        {
            Common current = base.data();
            if (current.GetType() != typeof(Common))
            {
                return (SDSEOSRequestTileCountView)current.GetMapTable();
            }

            SDSEOSRequestTileCountView emptyRecord = new SDSEOSRequestTileCountView();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public SDSEOSRequestTileCountView data(Common _source)
        {
            Common copied = base.data(_source);
            if (copied.GetType() != typeof(Common))
            {
                return (SDSEOSRequestTileCountView)copied.GetMapTable();
            }

            SDSEOSRequestTileCountView emptyRecord = new SDSEOSRequestTileCountView();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEOSRequestTileCountView) , this);
            }
        }

        public class SDSEOSRequestTileCountViewCoCHelper
        {
            static SDSEOSRequestTileCountViewCoCHelper()
            {
            }
        }

        public class SDSEOSRequestTileCountViewDebuggerProxy
        {
            private SDSEOSRequestTileCountView debuggedObject;

            public SDSEOSRequestTileCountViewDebuggerProxy(SDSEOSRequestTileCountView _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string UserId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("UserId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserId" , value);
                }
            }

            public System.Nullable<WorkflowWorkItemStatus> Status
            {
                get
                {
                    object display = this.debuggedObject.GetDebuggerDisplay("Status");
                    if (display == null)
                    {
                        return null;
                    }
                    return (WorkflowWorkItemStatus)(int)display;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status" , value);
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
