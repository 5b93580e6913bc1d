/*
 * Maps the table DRABETROCourseReportTemplateSetup to a typed record class on the X++ Common base.
 * The static constructor looks up the table id and five field ids by name once, and the instance
 * constructor passes the table id to the base. Each property then reads or writes one field
 * through base.Field and base.FieldSet using its cached id. The course type is an enum field,
 * while header, footer, signature and stamp are containers exposed as object[].
 */
namespace Dynamics.AX.Application
{
    // The model's table DRABETROCourseReportTemplateSetup: the report template (header, footer, signature and stamp images) per course type.
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class DRABETROCourseReportTemplateSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// These ids are resolved when the type loads. They are readonly, so only the static
        /// constructor sets them, and every record shares them.
        /// </summary>
        public static readonly int __k_DRABETROCourseReportTemplateSetupId;
        public static readonly int __k_DRABETROCourseType_ID;
        public static readonly int __k_Header_ID;
        public static readonly int __k_Footer_ID;
        public static readonly int __k_Signature_ID;
        public static readonly int __k_Stamp_ID;

        /// <summary>
        /// Ties each new record to the table through its id; the static constructor has already run
        /// before this base call reads it.
        /// </summary>
        public DRABETROCourseReportTemplateSetup() :
                base(DRABETROCourseReportTemplateSetup.__k_DRABETROCourseReportTemplateSetupId)
        {
        }

        static DRABETROCourseReportTemplateSetup()
        {
            // The table id is looked up first because each field lookup below takes it as its
            // first argument.
            __k_DRABETROCourseReportTemplateSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("DRABETROCourseReportTemplateSetup");
            __k_DRABETROCourseType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROCourseReportTemplateSetup.__k_DRABETROCourseReportTemplateSetupId, "DRABETROCourseType");
            __k_Header_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROCourseReportTemplateSetup.__k_DRABETROCourseReportTemplateSetupId, "Header");
            __k_Footer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROCourseReportTemplateSetup.__k_DRABETROCourseReportTemplateSetupId, "Footer");
            __k_Signature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROCourseReportTemplateSetup.__k_DRABETROCourseReportTemplateSetupId, "Signature");
            __k_Stamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(DRABETROCourseReportTemplateSetup.__k_DRABETROCourseReportTemplateSetupId, "Stamp");
        }

        /// <summary>
        /// Returns a new, empty record of this same class, tied to the table by the constructor.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new DRABETROCourseReportTemplateSetup();
        }

        public DRABETROCourseType DRABETROCourseType
        {
            get
            {
                // Field returns object, so the value is unboxed as int and then converted to the
                // enum. A stored value that is not a boxed int throws InvalidCastException.
                return (DRABETROCourseType)(int)base.Field(DRABETROCourseReportTemplateSetup.__k_DRABETROCourseType_ID);
            }

            set
            {
                base.FieldSet(value, DRABETROCourseReportTemplateSetup.__k_DRABETROCourseType_ID);
            }
        }

        public object[] Header
        {
            get
            {
                // Container fields come back cast to object[]: a null passes through, and any
                // other type throws InvalidCastException. Footer, Signature and Stamp read the
                // same way.
                return (object[])base.Field(DRABETROCourseReportTemplateSetup.__k_Header_ID);
            }

            set
            {
                base.FieldSet(value, DRABETROCourseReportTemplateSetup.__k_Header_ID);
            }
        }

        public object[] Footer
        {
            get
            {
                return (object[])base.Field(DRABETROCourseReportTemplateSetup.__k_Footer_ID);
            }

            set
            {
                base.FieldSet(value, DRABETROCourseReportTemplateSetup.__k_Footer_ID);
            }
        }

        public object[] Signature
        {
            get
            {
                return (object[])base.Field(DRABETROCourseReportTemplateSetup.__k_Signature_ID);
            }

            set
            {
                base.FieldSet(value, DRABETROCourseReportTemplateSetup.__k_Signature_ID);
            }
        }

        public object[] Stamp
        {
            get
            {
                return (object[])base.Field(DRABETROCourseReportTemplateSetup.__k_Stamp_ID);
            }

            set
            {
                base.FieldSet(value, DRABETROCourseReportTemplateSetup.__k_Stamp_ID);
            }
        }
    }
}
