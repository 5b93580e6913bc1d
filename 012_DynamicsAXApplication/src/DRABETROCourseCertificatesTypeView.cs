using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    #region Metadata

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(DRABETROCourseCertificatesTypeView.DRABETROCourseCertificatesTypeViewDebuggerProxy))]
    public class DRABETROCourseCertificatesTypeView : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_DRABETROCourseCertificatesTypeViewId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_CertificateTypeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_CourseType_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_hrmCourseId_ID;

    #endregion

        public DRABETROCourseCertificatesTypeView() : base(__k_DRABETROCourseCertificatesTypeViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROCourseCertificatesTypeView()
        {
            try
            {
                __k_DRABETROCourseCertificatesTypeViewId = PredefinedFunctions.Tablename2id("DRABETROCourseCertificatesTypeView");
                ReflectionCallHelper.InitializeXppType("DRABETROCourseCertificatesTypeView");
                __k_CertificateTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseCertificatesTypeViewId, "CertificateTypeId");
                __k_CourseType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseCertificatesTypeViewId, "CourseType");
                __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROCourseCertificatesTypeViewId, "hrmCourseId");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROCourseCertificatesTypeView(int _instanceId) : base(_instanceId)
        {
        }

        public DRABETROCourseCertificatesTypeView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROCourseCertificatesTypeView();
        }

        public string CertificateTypeId
        {
            get
            {
                return (string)base.Field(__k_CertificateTypeId_ID);
            }

            set
            {
                base.FieldSet(value, __k_CertificateTypeId_ID);
            }
        }

        public long CourseType
        {
            get
            {
                return (long)base.Field(__k_CourseType_ID);
            }

            set
            {
                base.FieldSet(value, __k_CourseType_ID);
            }
        }

        public string hrmCourseId
        {
            get
            {
                return (string)base.Field(__k_hrmCourseId_ID);
            }

            set
            {
                base.FieldSet(value, __k_hrmCourseId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROCourseCertificatesTypeViewId;
        }

        public DRABETROCourseCertificatesTypeView orig()
        {
            Common original = base.orig();
            if (original.GetType() != typeof(Common))
            {
                return (DRABETROCourseCertificatesTypeView)original.GetMapTable();
            }

            DRABETROCourseCertificatesTypeView emptyRecord = new DRABETROCourseCertificatesTypeView();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public DRABETROCourseCertificatesTypeView data()
        {
            Common current = base.data();
            if (current.GetType() != typeof(Common))
            {
                return (DRABETROCourseCertificatesTypeView)current.GetMapTable();
            }

            DRABETROCourseCertificatesTypeView emptyRecord = new DRABETROCourseCertificatesTypeView();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public DRABETROCourseCertificatesTypeView data(Common _source)
        {
            Common copied = base.data(_source);
            if (copied.GetType() != typeof(Common))
            {
                return (DRABETROCourseCertificatesTypeView)copied.GetMapTable();
            }

            DRABETROCourseCertificatesTypeView emptyRecord = new DRABETROCourseCertificatesTypeView();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseCertificatesTypeView) , this);
            }
        }

        public class DRABETROCourseCertificatesTypeViewCoCHelper
        {
            static DRABETROCourseCertificatesTypeViewCoCHelper()
            {
            }
        }

        public class DRABETROCourseCertificatesTypeViewDebuggerProxy
        {
            private DRABETROCourseCertificatesTypeView debuggedObject;

            public DRABETROCourseCertificatesTypeViewDebuggerProxy(DRABETROCourseCertificatesTypeView _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public string CertificateTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CertificateTypeId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("CertificateTypeId" , value);
                }
            }

            public object CourseType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("CourseType");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("CourseType" , value);
                }
            }

            public string hrmCourseId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("hrmCourseId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("hrmCourseId" , value);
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
