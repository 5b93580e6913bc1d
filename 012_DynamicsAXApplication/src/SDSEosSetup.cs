/*
 * Typed record wrapper over the SDSEosSetup table in the Dynamics AX runtime. The static
 * constructor resolves the table ID, each field ID and one index ID by name, and every property
 * then reads or writes its column through the base Field and FieldSet calls using those IDs. The
 * find overloads select the first row whose EosType equals the given key. translateText looks up
 * MPTranslator for a translation of this row's EosType in the current infolog language. The two
 * confirmation getters return the stored text, or a fixed default when it is empty, cut to the
 * Description255 length.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    public class SDSEosSetup : Common
    {
        /// <summary>
        /// Operator codes handed to newBinNode: EqualOperator builds every field-equals-value test
        /// in this class, and AndOperator joins two such tests into one condition.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        /// <summary>
        /// Runtime table ID, set once by the static constructor; the default constructor,
        /// __tablehandle and each field lookup below all depend on it.
        /// </summary>
        public static readonly int __k_SDSEosSetupId;
        /// <summary>
        /// Runtime field IDs for this table, keyed by field name; each property passes its ID to
        /// Field or FieldSet, so a wrong ID would read or write a different column.
        /// </summary>
        public static readonly int __k_EosType_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_NoticePermissionDays_ID;
        public static readonly int __k_ViewOnApp_ID;
        public static readonly int __k_ThirdPartyReference_ID;
        public static readonly int __k_EosCategory_ID;
        public static readonly int __k_MandatoryAttachment_ID;
        public static readonly int __k_NationalIdValidity_ID;
        public static readonly int __k_PassportValidity_ID;
        public static readonly int __k_IqamaValidity_ID;
        public static readonly int __k_LoanedItemValidity_ID;
        public static readonly int __k_PolicyCode_ID;
        public static readonly int __k_MandatoryComment_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_MandatoryConfirmation_ID;
        public static readonly int __k_ConfirmationArabicText_ID;
        public static readonly int __k_ConfirmationEnglishText_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_DisableNoticeAndLastDate_ID;
        public static readonly int __k_InActive_ID;
        public static readonly int __k_ValidateEndOfContractNoticePeriod_ID;
        public static readonly int __k_AllowThirdPartyReport_ID;
        public static readonly int __k_AllowPrintOnMobile_ID;
        public static readonly int __k_IncludeReportTypeInFileName_ID;
        public static readonly int __k_ThirdPartyReportDesignName_ID;
        public static readonly int __k_ThirdPartyReportName_ID;
        public static readonly int __k_RestrictedMultipleRequests_ID;
        /// <summary>
        /// Runtime ID of the EosTypeIdx index, resolved like the field IDs but through
        /// Indexname2id.
        /// </summary>
        public static readonly int __k_EosTypeIdx_Idx_ID;

        /// <summary>
        /// Runs once before the type is first used. The table ID must come first, because every
        /// Fieldname2id and Indexname2id call takes it as input. Any failure is wrapped in an
        /// ApplicationException that keeps the original as its inner exception. Because C# surfaces
        /// this as a TypeInitializationException, every later use of SDSEosSetup in the same app
        /// domain fails as well.
        /// </summary>
        static SDSEosSetup()
        {
            try
            {
                __k_SDSEosSetupId = PredefinedFunctions.Tablename2id("SDSEosSetup");
                ReflectionCallHelper.InitializeXppType("SDSEosSetup");
                __k_EosType_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "EosType");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "Description");
                __k_NoticePermissionDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "NoticePermissionDays");
                __k_ViewOnApp_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ViewOnApp");
                __k_ThirdPartyReference_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ThirdPartyReference");
                __k_EosCategory_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "EosCategory");
                __k_MandatoryAttachment_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "MandatoryAttachment");
                __k_NationalIdValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "NationalIdValidity");
                __k_PassportValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "PassportValidity");
                __k_IqamaValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "IqamaValidity");
                __k_LoanedItemValidity_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "LoanedItemValidity");
                __k_PolicyCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "PolicyCode");
                __k_MandatoryComment_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "MandatoryComment");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ReasonCode");
                __k_MandatoryConfirmation_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "MandatoryConfirmation");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ConfirmationArabicText");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ConfirmationEnglishText");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "SysRowVersionNumber");
                __k_DisableNoticeAndLastDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "DisableNoticeAndLastDate");
                __k_InActive_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "InActive");
                __k_ValidateEndOfContractNoticePeriod_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ValidateEndOfContractNoticePeriod");
                __k_AllowThirdPartyReport_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "AllowThirdPartyReport");
                __k_AllowPrintOnMobile_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "AllowPrintOnMobile");
                __k_IncludeReportTypeInFileName_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "IncludeReportTypeInFileName");
                __k_ThirdPartyReportDesignName_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ThirdPartyReportDesignName");
                __k_ThirdPartyReportName_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "ThirdPartyReportName");
                __k_RestrictedMultipleRequests_ID = PredefinedFunctions.Fieldname2id(__k_SDSEosSetupId, "RestrictedMultipleRequests");
                __k_EosTypeIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSEosSetupId, "EosTypeIdx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Creates a buffer bound to this table's resolved ID.
        /// </summary>
        public SDSEosSetup() : base(__k_SDSEosSetupId)
        {
        }

        /// <summary>
        /// Binds the buffer to whatever table ID the caller supplies instead of __k_SDSEosSetupId.
        /// </summary>
        public SDSEosSetup(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor, so field reads come from that cursor's current row.
        /// </summary>
        public SDSEosSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Factory override: returns a fresh, empty SDSEosSetup buffer rather than a copy of this
        /// one.
        /// </summary>
        public override Common makeRecord()
        {
            return new SDSEosSetup();
        }

        /// <summary>
        /// Reports the table ID resolved in the static constructor; find and translateText pass
        /// this value to Find.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_SDSEosSetupId;
        }

        /// <summary>
        /// Each property getter casts the object returned by Field to the declared type, and each
        /// setter passes the value with the same field ID to FieldSet.
        /// </summary>
        public string EosType
        {
            get { return (string)base.Field(__k_EosType_ID); }
            set { base.FieldSet(value, __k_EosType_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        /// <summary>
        /// Unboxed to int, so the stored value must be an int for this cast to succeed.
        /// </summary>
        public int NoticePermissionDays
        {
            get { return (int)base.Field(__k_NoticePermissionDays_ID); }
            set { base.FieldSet(value, __k_NoticePermissionDays_ID); }
        }

        /// <summary>
        /// Flag column cast to the NoYes enum; the other NoYes properties below follow the same
        /// pattern.
        /// </summary>
        public NoYes ViewOnApp
        {
            get { return (NoYes)base.Field(__k_ViewOnApp_ID); }
            set { base.FieldSet(value, __k_ViewOnApp_ID); }
        }

        public string ThirdPartyReference
        {
            get { return (string)base.Field(__k_ThirdPartyReference_ID); }
            set { base.FieldSet(value, __k_ThirdPartyReference_ID); }
        }

        /// <summary>
        /// Cast to the SDSEosCategory enum type.
        /// </summary>
        public SDSEosCategory EosCategory
        {
            get { return (SDSEosCategory)base.Field(__k_EosCategory_ID); }
            set { base.FieldSet(value, __k_EosCategory_ID); }
        }

        public NoYes MandatoryAttachment
        {
            get { return (NoYes)base.Field(__k_MandatoryAttachment_ID); }
            set { base.FieldSet(value, __k_MandatoryAttachment_ID); }
        }

        public NoYes NationalIdValidity
        {
            get { return (NoYes)base.Field(__k_NationalIdValidity_ID); }
            set { base.FieldSet(value, __k_NationalIdValidity_ID); }
        }

        public NoYes PassportValidity
        {
            get { return (NoYes)base.Field(__k_PassportValidity_ID); }
            set { base.FieldSet(value, __k_PassportValidity_ID); }
        }

        public NoYes IqamaValidity
        {
            get { return (NoYes)base.Field(__k_IqamaValidity_ID); }
            set { base.FieldSet(value, __k_IqamaValidity_ID); }
        }

        public NoYes LoanedItemValidity
        {
            get { return (NoYes)base.Field(__k_LoanedItemValidity_ID); }
            set { base.FieldSet(value, __k_LoanedItemValidity_ID); }
        }

        public string PolicyCode
        {
            get { return (string)base.Field(__k_PolicyCode_ID); }
            set { base.FieldSet(value, __k_PolicyCode_ID); }
        }

        public NoYes MandatoryComment
        {
            get { return (NoYes)base.Field(__k_MandatoryComment_ID); }
            set { base.FieldSet(value, __k_MandatoryComment_ID); }
        }

        public NoYes ReasonCode
        {
            get { return (NoYes)base.Field(__k_ReasonCode_ID); }
            set { base.FieldSet(value, __k_ReasonCode_ID); }
        }

        public NoYes MandatoryConfirmation
        {
            get { return (NoYes)base.Field(__k_MandatoryConfirmation_ID); }
            set { base.FieldSet(value, __k_MandatoryConfirmation_ID); }
        }

        public string ConfirmationArabicText
        {
            get { return (string)base.Field(__k_ConfirmationArabicText_ID); }
            set { base.FieldSet(value, __k_ConfirmationArabicText_ID); }
        }

        public string ConfirmationEnglishText
        {
            get { return (string)base.Field(__k_ConfirmationEnglishText_ID); }
            set { base.FieldSet(value, __k_ConfirmationEnglishText_ID); }
        }

        /// <summary>
        /// Unboxed to long, unlike the int and enum fields.
        /// </summary>
        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public NoYes DisableNoticeAndLastDate
        {
            get { return (NoYes)base.Field(__k_DisableNoticeAndLastDate_ID); }
            set { base.FieldSet(value, __k_DisableNoticeAndLastDate_ID); }
        }

        public NoYes InActive
        {
            get { return (NoYes)base.Field(__k_InActive_ID); }
            set { base.FieldSet(value, __k_InActive_ID); }
        }

        public NoYes ValidateEndOfContractNoticePeriod
        {
            get { return (NoYes)base.Field(__k_ValidateEndOfContractNoticePeriod_ID); }
            set { base.FieldSet(value, __k_ValidateEndOfContractNoticePeriod_ID); }
        }

        public NoYes AllowThirdPartyReport
        {
            get { return (NoYes)base.Field(__k_AllowThirdPartyReport_ID); }
            set { base.FieldSet(value, __k_AllowThirdPartyReport_ID); }
        }

        public NoYes AllowPrintOnMobile
        {
            get { return (NoYes)base.Field(__k_AllowPrintOnMobile_ID); }
            set { base.FieldSet(value, __k_AllowPrintOnMobile_ID); }
        }

        public NoYes IncludeReportTypeInFileName
        {
            get { return (NoYes)base.Field(__k_IncludeReportTypeInFileName_ID); }
            set { base.FieldSet(value, __k_IncludeReportTypeInFileName_ID); }
        }

        public string ThirdPartyReportDesignName
        {
            get { return (string)base.Field(__k_ThirdPartyReportDesignName_ID); }
            set { base.FieldSet(value, __k_ThirdPartyReportDesignName_ID); }
        }

        public string ThirdPartyReportName
        {
            get { return (string)base.Field(__k_ThirdPartyReportName_ID); }
            set { base.FieldSet(value, __k_ThirdPartyReportName_ID); }
        }

        public NoYes RestrictedMultipleRequests
        {
            get { return (NoYes)base.Field(__k_RestrictedMultipleRequests_ID); }
            set { base.FieldSet(value, __k_RestrictedMultipleRequests_ID); }
        }

        /// <summary>
        /// Convenience overload: reads without locking and keeps the Auto concurrency model.
        /// </summary>
        public static SDSEosSetup find(string _eosType)
        {
            return find(_eosType, false, ConcurrencyModel.Auto);
        }

        /// <summary>
        /// Same as the one-argument overload, but lets the caller request the row for update.
        /// </summary>
        public static SDSEosSetup find(string _eosType, bool _forUpdate)
        {
            return find(_eosType, _forUpdate, ConcurrencyModel.Auto);
        }

        /// <summary>
        /// Builds a first-only select with the single filter EosType == _eosType. If no row
        /// matches, the empty buffer is still returned, so callers can test RecId against 0, as
        /// translateText does for its own lookup.
        /// </summary>
        public static SDSEosSetup find(string _eosType, bool _forUpdate, ConcurrencyModel _concurrencyModel)
        {
            SDSEosSetup     ret = new SDSEosSetup();

            // Cuts the key to the SDSEosType EDT length so the filter value fits the stored column
            // width.
            _eosType = EdtHelper.GetEdtStringTruncated(_eosType, "SDSEosType");
            ret.selectForUpdate(_forUpdate);
            // An explicit concurrency model is applied only to an update select; with Auto, or
            // when not updating, the buffer keeps its default.
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                ret.concurrencyModel((int)_concurrencyModel);
            }

            // The query runs in a fixed order: Find opens it on this table, FirstOnly limits it to
            // one row, Where attaches the filter, and EndFind runs it and fills ret.
            ret.Find(ret.__tablehandle());
            ret.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ret, __k_EosType_ID), new valueNode(_eosType), EqualOperator),
                ret);
            ret.EndFind();

            return ret;
        }

        /// <summary>
        /// Returns the translation of this row's EosType for the current session language, or
        /// EosType itself when no translation exists.
        /// </summary>
        public string translateText()
        {
            MPTranslator    translator = new MPTranslator();
            string          ret;

            try
            {
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();

                // Builds a left-nested AND chain of five equality tests: RefRecId = this RecId,
                // RefTableId = this table, LanguageId = session language, FieldName = "EosType",
                // and OriginalText = this EosType.
                exprNode whereClause = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(this.RecId), EqualOperator);
                whereClause = PredefinedFunctions.newBinNode(whereClause,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefTableId_ID), new valueNode(__k_SDSEosSetupId), EqualOperator),
                    AndOperator);
                // The language comes from the infolog object's language(), so the same record can
                // yield different text for users in different languages.
                whereClause = PredefinedFunctions.newBinNode(whereClause,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_LanguageId_ID), new valueNode(((xInfo)XppObjectBase.GetInfologVar()).language()), EqualOperator),
                    AndOperator);
                whereClause = PredefinedFunctions.newBinNode(whereClause,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_FieldName_ID), new valueNode("EosType"), EqualOperator),
                    AndOperator);
                // Matching on OriginalText as well means a stored translation stops matching once
                // EosType is changed on this row.
                whereClause = PredefinedFunctions.newBinNode(whereClause,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_OriginalText_ID), new valueNode(this.EosType), EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(whereClause, translator);
                translator.EndFind();

                // A RecId of 0 means the select found no row, so the code falls back to EosType.
                // Either way the result is cut to the Description EDT length.
                ret = EdtHelper.GetEdtStringTruncated(translator.RecId != 0 ? translator.TranslatedText : this.EosType, "Description");
            }
            finally
            {
                // Runs even if the query throws, so the translator buffer is always disposed.
                translator.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Returns the English confirmation text, cut to the Description255 length. A stored value
        /// that is null or empty falls back to the built-in default sentence.
        /// </summary>
        public string getConfrimationTextEn()
        {
            string ret;

            // This initial null string is always overwritten by one of the two branches below.
            ret = PredefinedFunctions.GetNullString();
            // Only null or empty counts as missing; text made only of whitespace is still returned
            // as the stored value.
            if (!string.IsNullOrEmpty(this.ConfirmationEnglishText))
            {
                ret = EdtHelper.GetEdtStringTruncated(this.ConfirmationEnglishText, "Description255");
            }
            else 
            {
                // The default is passed through the same truncation as a stored value, so it is
                // also capped at the Description255 length.
                ret = EdtHelper.GetEdtStringTruncated("By submitting request you confirm all data has been shared under your personnel responsibility , Please accept in order to submit your request to workflow.", "Description255");
            }
            
            return ret;
        }

        /// <summary>
        /// Arabic counterpart of getConfrimationTextEn: it applies the same null-or-empty fallback
        /// rule and the same Description255 truncation.
        /// </summary>
        public string getConfrimationTextAr()
        {
            string ret;

            ret = PredefinedFunctions.GetNullString();
            // Like the English getter, this checks only ConfirmationArabicText and never falls
            // back to the English field.
            if (!string.IsNullOrEmpty(this.ConfirmationArabicText))
            {
                ret = EdtHelper.GetEdtStringTruncated(this.ConfirmationArabicText, "Description255");
            }
            else 
            {
                // A fixed Arabic default, truncated like the stored value; it is independent of
                // the English default.
                ret = EdtHelper.GetEdtStringTruncated("بتقديمك الطلب، فإنك تؤكد أن جميع البيانات التى تم إدخالها بالطلب تحت مسؤليتك الشخصية ويرجى الضغط على الموافقة حتى تتمكن من إرسال الطلب لسير العمل.", "Description255");
            }
            
            return ret;
        }
    }
}
