namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;

    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORRecruitingSubmittedUserView.RALRANORRecruitingSubmittedUserViewDebuggerProxy))]
    public class RALRANORRecruitingSubmittedUserView : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitingSubmittedUserViewId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_User_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrackingType_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContextRecId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContextTableId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefaultDimension_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;

        public RALRANORRecruitingSubmittedUserView()
            : base(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRecruitingSubmittedUserView()
        {
            try
            {
                RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORRecruitingSubmittedUserView");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORRecruitingSubmittedUserView");
                RALRANORRecruitingSubmittedUserView.__k_User_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "User");
                RALRANORRecruitingSubmittedUserView.__k_TrackingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "TrackingType");
                RALRANORRecruitingSubmittedUserView.__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "Name");
                RALRANORRecruitingSubmittedUserView.__k_ContextRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "ContextRecId");
                RALRANORRecruitingSubmittedUserView.__k_ContextTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "ContextTableId");
                RALRANORRecruitingSubmittedUserView.__k_DefaultDimension_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "DefaultDimension");
                RALRANORRecruitingSubmittedUserView.__k_LegalEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "LegalEntity");
                RALRANORRecruitingSubmittedUserView.__k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId, "PersonnelNumber");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORRecruitingSubmittedUserView(
            int _recId)
            : base(_recId)
        {
        }

        public RALRANORRecruitingSubmittedUserView(
            Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORRecruitingSubmittedUserView();
        }

        public System.String User
        {
            get
            {
                return (System.String)this.Field(RALRANORRecruitingSubmittedUserView.__k_User_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_User_ID);
            }
        }

        public Dynamics.AX.Application.WorkflowTrackingType TrackingType
        {
            get
            {
                return (Dynamics.AX.Application.WorkflowTrackingType)this.Field(RALRANORRecruitingSubmittedUserView.__k_TrackingType_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_TrackingType_ID);
            }
        }

        public System.String Name
        {
            get
            {
                return (System.String)this.Field(RALRANORRecruitingSubmittedUserView.__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_Name_ID);
            }
        }

        public System.Int64 ContextRecId
        {
            get
            {
                return (System.Int64)this.Field(RALRANORRecruitingSubmittedUserView.__k_ContextRecId_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_ContextRecId_ID);
            }
        }

        public System.Int32 ContextTableId
        {
            get
            {
                return (System.Int32)this.Field(RALRANORRecruitingSubmittedUserView.__k_ContextTableId_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_ContextTableId_ID);
            }
        }

        public System.Int64 DefaultDimension
        {
            get
            {
                return (System.Int64)this.Field(RALRANORRecruitingSubmittedUserView.__k_DefaultDimension_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_DefaultDimension_ID);
            }
        }

        public System.Int64 LegalEntity
        {
            get
            {
                return (System.Int64)this.Field(RALRANORRecruitingSubmittedUserView.__k_LegalEntity_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_LegalEntity_ID);
            }
        }

        public System.String PersonnelNumber
        {
            get
            {
                return (System.String)this.Field(RALRANORRecruitingSubmittedUserView.__k_PersonnelNumber_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORRecruitingSubmittedUserView.__k_PersonnelNumber_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return RALRANORRecruitingSubmittedUserView.__k_RALRANORRecruitingSubmittedUserViewId;
        }

        public Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView();
                result.SetNullCursor();
            }
            return result;
        }

        public Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView data(
            Microsoft.Dynamics.Ax.Xpp.Common _buf
        )
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_buf);
            Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = (Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView)record.GetMapTable();
            }
            else
            {
                result = new Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView), this);
            }
        }

        public class RALRANORRecruitingSubmittedUserViewCoCHelper
        {
            static RALRANORRecruitingSubmittedUserViewCoCHelper()
            {
            }
        }

        public class RALRANORRecruitingSubmittedUserViewDebuggerProxy
        {
            private Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView debuggedObject;

            public RALRANORRecruitingSubmittedUserViewDebuggerProxy(
                Dynamics.AX.Application.RALRANORRecruitingSubmittedUserView debuggedObject
            )
            {
                this.debuggedObject = debuggedObject;
            }

            public System.String User
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("User");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("User", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.WorkflowTrackingType> TrackingType
            {
                get
                {
                    System.Object xppPropertyValue = this.debuggedObject.GetDebuggerDisplay("TrackingType");
                    System.Nullable<Dynamics.AX.Application.WorkflowTrackingType> _value = ((xppPropertyValue == null) ? (System.Nullable<Dynamics.AX.Application.WorkflowTrackingType>)null : (Dynamics.AX.Application.WorkflowTrackingType)(int)xppPropertyValue);
                    return _value;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TrackingType", value);
                }
            }

            public System.String Name
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public System.Object ContextRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ContextRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ContextRecId", value);
                }
            }

            public System.Nullable<System.Int32> ContextTableId
            {
                get
                {
                    return (System.Nullable<System.Int32>)this.debuggedObject.GetDebuggerDisplay("ContextTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContextTableId", value);
                }
            }

            public System.Object DefaultDimension
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefaultDimension");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefaultDimension", value);
                }
            }

            public System.Object LegalEntity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LegalEntity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LegalEntity", value);
                }
            }

            public System.String PersonnelNumber
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }

            public System.Object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields system_fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return system_fields;
                }
            }

            public System.Object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ext_fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ext_fields;
                }
            }
        }
    }
}
