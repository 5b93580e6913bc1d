/*
 * Maps the MPRecruitmentNotificationLinesAttachments table to a typed C# record. A static
 * constructor resolves the table id and each field id by name once, and the properties read and
 * write record fields through those ids on the Common base. The orig and data overloads route the
 * base results through AsThisTable so callers get this type back. getNumOfAttachments runs an
 * aggregate query on DocuRef, filtered by this table's id and the current RecId, and initValue
 * sets defaults after the base initialisation.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

	[Serializable]
	public class MPRecruitmentNotificationLinesAttachments : Common
	{
        /// <summary>
        /// Passed to FieldList.Add as the aggregation kind for the RecId field in
        /// getNumOfAttachments; the two operator constants below are passed to newBinNode to build
        /// its where clause.
        /// </summary>
        private const int CountAggregation = 121;
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Set by the static constructor; every field id below is looked up within this table id,
        /// so it must be set first.
        /// </summary>
        public static readonly int __k_MPRecruitmentNotificationLinesAttachmentsId;
        public static readonly int __k_RefNotificationLineId_ID;
        public static readonly int __k_MPNotificationAttachmentType_ID;
        public static readonly int __k_ReportDesign_ID;
        public static readonly int __k_Gender_ID;
        public static readonly int __k_NationalityCountryRegion_ID;
        public static readonly int __k_SpecificGender_ID;
        public static readonly int __k_SpecificNationality_ID;
        public static readonly int __k_ContractType_ID;
        public static readonly int __k_SysRowVersionNumber_ID;

        static MPRecruitmentNotificationLinesAttachments()
        {
            try
            {
                // Must run before the FieldId calls, because FieldId resolves names against this
                // id; moving it later would look the fields up under an unset table id.
                __k_MPRecruitmentNotificationLinesAttachmentsId = PredefinedFunctions.Tablename2id("MPRecruitmentNotificationLinesAttachments");
                ReflectionCallHelper.InitializeXppType("MPRecruitmentNotificationLinesAttachments");
                __k_RefNotificationLineId_ID = FieldId("RefNotificationLineId");
                __k_MPNotificationAttachmentType_ID = FieldId("MPNotificationAttachmentType");
                __k_ReportDesign_ID = FieldId("ReportDesign");
                __k_Gender_ID = FieldId("Gender");
                __k_NationalityCountryRegion_ID = FieldId("NationalityCountryRegion");
                __k_SpecificGender_ID = FieldId("SpecificGender");
                __k_SpecificNationality_ID = FieldId("SpecificNationality");
                __k_ContractType_ID = FieldId("ContractType");
                __k_SysRowVersionNumber_ID = FieldId("SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                // Any lookup failure is rethrown with the original as inner exception, so type
                // initialisation fails and later use of the class raises
                // TypeInitializationException.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_MPRecruitmentNotificationLinesAttachmentsId, fieldName);
        }

        public MPRecruitmentNotificationLinesAttachments() : base(__k_MPRecruitmentNotificationLinesAttachmentsId)
        {
        }

        /// <summary>
        /// Lets a caller bind the record to a table id other than this table's own.
        /// </summary>
        public MPRecruitmentNotificationLinesAttachments(int tableId) : base(tableId)
        {
        }

        public MPRecruitmentNotificationLinesAttachments(ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a fresh default-constructed record, so records made through makeRecord always
        /// start on this table's id.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPRecruitmentNotificationLinesAttachments();
        }

        public long RefNotificationLineId
        {
            // Each getter casts the untyped field value, so the stored value must already be of
            // the property's type or the cast throws.
            get { return (long)base.Field(__k_RefNotificationLineId_ID); }
            set { base.FieldSet(value, __k_RefNotificationLineId_ID); }
        }

        public MPNotificationAttachmentType MPNotificationAttachmentType
        {
            get { return (MPNotificationAttachmentType)base.Field(__k_MPNotificationAttachmentType_ID); }
            set { base.FieldSet(value, __k_MPNotificationAttachmentType_ID); }
        }

        public string ReportDesign
        {
            get { return (string)base.Field(__k_ReportDesign_ID); }
            set { base.FieldSet(value, __k_ReportDesign_ID); }
        }

        public HcmPersonGender Gender
        {
            get { return (HcmPersonGender)base.Field(__k_Gender_ID); }
            set { base.FieldSet(value, __k_Gender_ID); }
        }

        public string NationalityCountryRegion
        {
            get { return (string)base.Field(__k_NationalityCountryRegion_ID); }
            set { base.FieldSet(value, __k_NationalityCountryRegion_ID); }
        }

        public NoYes SpecificGender
        {
            get { return (NoYes)base.Field(__k_SpecificGender_ID); }
            set { base.FieldSet(value, __k_SpecificGender_ID); }
        }

        public NoYes SpecificNationality
        {
            get { return (NoYes)base.Field(__k_SpecificNationality_ID); }
            set { base.FieldSet(value, __k_SpecificNationality_ID); }
        }

        public string ContractType
        {
            get { return (string)base.Field(__k_ContractType_ID); }
            set { base.FieldSet(value, __k_ContractType_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPRecruitmentNotificationLinesAttachmentsId;
        }

        public MPRecruitmentNotificationLinesAttachments orig()
        {
            return AsThisTable(base.orig());
        }

        public MPRecruitmentNotificationLinesAttachments data()
        {
            return AsThisTable(base.data());
        }

        public MPRecruitmentNotificationLinesAttachments data(Common source)
        {
            return AsThisTable(base.data(source));
        }

        private static MPRecruitmentNotificationLinesAttachments AsThisTable(Common record)
        {
            // An exact Common means no table-specific record came back, so an empty record with a
            // null cursor is returned instead. Otherwise GetMapTable's result is cast, which
            // throws if it belongs to another table.
            if (record.GetType() != typeof(Common))
            {
                return (MPRecruitmentNotificationLinesAttachments)record.GetMapTable();
            }

            MPRecruitmentNotificationLinesAttachments emptyRecord = new MPRecruitmentNotificationLinesAttachments();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public string getNumOfAttachments()
        {
            DocuRef     docuRef = new DocuRef();

            try
            {
                // Dynamic attachments are not counted: the method returns an empty string and
                // skips the query.
                if (this.MPNotificationAttachmentType == ExtensibleEnumValues.MPNotificationAttachmentType_Values.Dynamic)
                {
                    return "";
                }

                // Starts a select on DocuRef that asks for RecId aggregated with CountAggregation
                // instead of plain rows.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), CountAggregation);
                docuRef.AggregationList(aggregation);

                binNode refTableMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    new valueNode(__k_MPRecruitmentNotificationLinesAttachmentsId),
                    EqualOperator);
                binNode refRecMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    EqualOperator);
                // Both conditions are joined with AND, so only document references that point at
                // this table and this exact record are aggregated.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableMatch, refRecMatch, AndOperator), docuRef);
                docuRef.EndFind();

                // The aggregate result is read back through docuRef.RecId; if it is 3, the method
                // returns "3 attachments".
                return PredefinedFunctions.strfmt("%1 attachments", new object[] { docuRef.RecId });
            }
            finally
            {
                // Disposes the DocuRef buffer on every path, including the early return for
                // Dynamic.
                docuRef.dispose();
            }
        }

        public override void initValue()
        {
            // Base defaults are applied first so the assignments below override them.
            base.Initvalue();

            this.Gender = ExtensibleEnumValues.HcmPersonGender_Values.None;
            // Both string fields get an empty value passed through EdtHelper with their own type
            // name.
            this.NationalityCountryRegion = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId");
            this.ContractType = EdtHelper.GetEdtStringTruncated("", "MPContractId");
        }
	}

}
