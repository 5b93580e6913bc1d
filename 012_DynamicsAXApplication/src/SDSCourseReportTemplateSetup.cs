/*
 * Maps the SDSCourseReportTemplateSetup table onto a typed record class. A static constructor
 * looks up the table id, then one field id per column, by name. Each property reads or writes its
 * column by passing its id to the base Field and FieldSet calls. The instance constructor hands
 * the table id to the base; C# runs the static constructor before the first instance is made, so
 * that id is already resolved. Text columns are typed as string, the course type as SDSCourseType
 * through an int cast, and the four image columns as object arrays.
 */
namespace Dynamics.AX.Application
{
    // The model's table SDSCourseReportTemplateSetup: the course report template (titles, notes, signing authority and the header, footer, signature and stamp images) per course type.
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class SDSCourseReportTemplateSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Resolved first in the static constructor because every Fieldname2id call takes it as the
        /// table argument. Being readonly, it can only be assigned there.
        /// </summary>
        public static readonly int __k_SDSCourseReportTemplateSetupId;
        /// <summary>
        /// Field ids, one per column, each named with an _ID suffix. Each one is used by exactly
        /// one property below, in both its getter and its setter.
        /// </summary>
        public static readonly int __k_SDSCourseType_ID;
        public static readonly int __k_Title_Ar_ID;
        public static readonly int __k_Title_En_ID;
        public static readonly int __k_NotesHeader_Ar_ID;
        public static readonly int __k_NotesHeader_En_ID;
        public static readonly int __k_NotesMiddle_Ar_ID;
        public static readonly int __k_NotesMiddle_En_ID;
        public static readonly int __k_Notes_Ar_ID;
        public static readonly int __k_Notes_En_ID;
        public static readonly int __k_Position_Ar_ID;
        public static readonly int __k_Position_En_ID;
        public static readonly int __k_SigningAuthority_Ar_ID;
        public static readonly int __k_SigningAuthority_En_ID;
        public static readonly int __k_Header_ID;
        public static readonly int __k_Footer_ID;
        public static readonly int __k_Signature_ID;
        public static readonly int __k_Stamp_ID;

        /// <summary>
        /// Every instance, including those returned by makeRecord, is bound to this table's id
        /// here.
        /// </summary>
        public SDSCourseReportTemplateSetup() :
                base(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId)
        {
        }

        static SDSCourseReportTemplateSetup()
        {
            // Order matters: this assignment runs first, and each following Fieldname2id call
            // reads the id it stores.
            __k_SDSCourseReportTemplateSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("SDSCourseReportTemplateSetup");
            __k_SDSCourseType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "SDSCourseType");
            __k_Title_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Title_Ar");
            __k_Title_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Title_En");
            __k_NotesHeader_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "NotesHeader_Ar");
            __k_NotesHeader_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "NotesHeader_En");
            __k_NotesMiddle_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "NotesMiddle_Ar");
            __k_NotesMiddle_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "NotesMiddle_En");
            __k_Notes_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Notes_Ar");
            __k_Notes_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Notes_En");
            __k_Position_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Position_Ar");
            __k_Position_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Position_En");
            __k_SigningAuthority_Ar_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "SigningAuthority_Ar");
            __k_SigningAuthority_En_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "SigningAuthority_En");
            // The last four ids name the image columns that the object[] properties expose.
            __k_Header_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Header");
            __k_Footer_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Footer");
            __k_Signature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Signature");
            __k_Stamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSCourseReportTemplateSetup.__k_SDSCourseReportTemplateSetupId, "Stamp");
        }

        /// <summary>
        /// Returns a fresh, empty instance built through the public constructor, so it carries this
        /// table's id.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new SDSCourseReportTemplateSetup();
        }

        /// <summary>
        /// The getter unboxes the field to int before the enum cast, so it throws unless the field
        /// holds a boxed int; a null throws NullReferenceException. Any int, whether or not an
        /// SDSCourseType member matches it, then becomes that enum value.
        /// </summary>
        public SDSCourseType SDSCourseType
        {
            get
            {
                return (SDSCourseType)(int)base.Field(SDSCourseReportTemplateSetup.__k_SDSCourseType_ID);
            }

            set
            {
                // The enum is passed boxed, as it is, to FieldSet; no conversion to int happens
                // here.
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_SDSCourseType_ID);
            }
        }

        /// <summary>
        /// Text properties cast the field with (string), so a null field comes back as null rather
        /// than throwing, while a non-string value raises InvalidCastException.
        /// </summary>
        public string Title_Ar
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_Title_Ar_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Title_Ar_ID);
            }
        }

        /// <summary>
        /// Arabic and English text are kept in separate _Ar and _En columns, and setting one never
        /// touches the other.
        /// </summary>
        public string Title_En
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_Title_En_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Title_En_ID);
            }
        }

        /// <summary>
        /// NotesHeader, NotesMiddle and Notes are three separate text columns per language; nothing
        /// here orders or combines them.
        /// </summary>
        public string NotesHeader_Ar
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_NotesHeader_Ar_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_NotesHeader_Ar_ID);
            }
        }

        public string NotesHeader_En
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_NotesHeader_En_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_NotesHeader_En_ID);
            }
        }

        public string NotesMiddle_Ar
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_NotesMiddle_Ar_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_NotesMiddle_Ar_ID);
            }
        }

        public string NotesMiddle_En
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_NotesMiddle_En_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_NotesMiddle_En_ID);
            }
        }

        public string Notes_Ar
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_Notes_Ar_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Notes_Ar_ID);
            }
        }

        public string Notes_En
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_Notes_En_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Notes_En_ID);
            }
        }

        /// <summary>
        /// Position and SigningAuthority are plain text like the titles: the setter writes the
        /// given string, null included, with no length or format check.
        /// </summary>
        public string Position_Ar
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_Position_Ar_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Position_Ar_ID);
            }
        }

        public string Position_En
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_Position_En_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Position_En_ID);
            }
        }

        public string SigningAuthority_Ar
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_SigningAuthority_Ar_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_SigningAuthority_Ar_ID);
            }
        }

        public string SigningAuthority_En
        {
            get
            {
                return (string)base.Field(SDSCourseReportTemplateSetup.__k_SigningAuthority_En_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_SigningAuthority_En_ID);
            }
        }

        /// <summary>
        /// Image columns are typed as object[]; the (object[]) cast yields null for a null field
        /// and throws for any value that is not an array of reference type.
        /// </summary>
        public object[] Header
        {
            get
            {
                return (object[])base.Field(SDSCourseReportTemplateSetup.__k_Header_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Header_ID);
            }
        }

        /// <summary>
        /// Footer, Signature and Stamp follow the same pattern as Header and differ only in their
        /// field id.
        /// </summary>
        public object[] Footer
        {
            get
            {
                return (object[])base.Field(SDSCourseReportTemplateSetup.__k_Footer_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Footer_ID);
            }
        }

        public object[] Signature
        {
            get
            {
                return (object[])base.Field(SDSCourseReportTemplateSetup.__k_Signature_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Signature_ID);
            }
        }

        /// <summary>
        /// Stamp is the last column. Adding a column would need its own id field, a lookup in the
        /// static constructor and a property like this one.
        /// </summary>
        public object[] Stamp
        {
            get
            {
                return (object[])base.Field(SDSCourseReportTemplateSetup.__k_Stamp_ID);
            }

            set
            {
                base.FieldSet(value, SDSCourseReportTemplateSetup.__k_Stamp_ID);
            }
        }
    }
}
