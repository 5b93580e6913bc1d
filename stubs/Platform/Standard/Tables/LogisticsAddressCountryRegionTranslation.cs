// Stand-in for the host platform: the standard table LogisticsAddressCountryRegionTranslation, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsAddressCountryRegionTranslation : Common
    {
        public static readonly int __k_LogisticsAddressCountryRegionTranslationId = PredefinedFunctions.Tablename2id("LogisticsAddressCountryRegionTranslation");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "CountryRegionId");
        public static readonly int __k_LanguageId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "LanguageId");
        public static readonly int __k_ShortName_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "ShortName");
        public static readonly int __k_LongName_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionTranslationId, "LongName");

        public LogisticsAddressCountryRegionTranslation() : base(__k_LogisticsAddressCountryRegionTranslationId) { }

        public override Common makeRecord() { return new LogisticsAddressCountryRegionTranslation(); }

        public override int __tablehandle() { return __k_LogisticsAddressCountryRegionTranslationId; }

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string LanguageId
        {
            get { return (string)this.Field(__k_LanguageId_ID); }
            set { this.FieldSet(value, __k_LanguageId_ID); }
        }

        public string ShortName
        {
            get { return (string)this.Field(__k_ShortName_ID); }
            set { this.FieldSet(value, __k_ShortName_ID); }
        }

        public string LongName
        {
            get { return (string)this.Field(__k_LongName_ID); }
            set { this.FieldSet(value, __k_LongName_ID); }
        }

        public static LogisticsAddressCountryRegionTranslation find(string _countryRegionId, string _languageId, bool _forUpdate = false)
        {
            LogisticsAddressCountryRegionTranslation record = new LogisticsAddressCountryRegionTranslation();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CountryRegionId_ID), new valueNode(_countryRegionId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LanguageId_ID), new valueNode(_languageId), 18), 13), record);
            record.EndFind();
            return record;
        }

        // The translation in the session's language.
        public static LogisticsAddressCountryRegionTranslation find(string _countryRegionId)
        {
            // X++ has no method overloading, so the platform table cannot have this one-argument
            // find beside the two-argument one. Here it fills in the session's language from the
            // infolog and passes it on.
            return find(_countryRegionId, Global.infolog().language());
        }

        public static LogisticsAddressCountryRegionTranslation findByShortName(string _shortName, bool _forUpdate = false)
        {
            LogisticsAddressCountryRegionTranslation record = new LogisticsAddressCountryRegionTranslation();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ShortName_ID), new valueNode(_shortName), 18), record);
            record.EndFind();
            return record;
        }

        public static LogisticsAddressCountryRegionTranslation findByLongName(string _longName, bool _forUpdate = false)
        {
            LogisticsAddressCountryRegionTranslation record = new LogisticsAddressCountryRegionTranslation();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LongName_ID), new valueNode(_longName), 18), record);
            record.EndFind();
            return record;
        }
        // The translation with the given short or long name in the given language.
        public static LogisticsAddressCountryRegionTranslation findByShortName(string _shortName, string _languageId, bool _forUpdate = false)
        {
            // The platform table cannot hold these language-taking findByShortName and
            // findByLongName beside the one-argument forms, since X++ has no overloading. Both
            // share findByNameAndLanguage, which matches the chosen name field and the language
            // together.
            return findByNameAndLanguage(__k_ShortName_ID, _shortName, _languageId, _forUpdate);
        }

        public static LogisticsAddressCountryRegionTranslation findByLongName(string _longName, string _languageId, bool _forUpdate = false)
        {
            return findByNameAndLanguage(__k_LongName_ID, _longName, _languageId, _forUpdate);
        }

        private static LogisticsAddressCountryRegionTranslation findByNameAndLanguage(int _nameFieldId, string _name, string _languageId, bool _forUpdate)
        {
            LogisticsAddressCountryRegionTranslation record = new LogisticsAddressCountryRegionTranslation();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, _nameFieldId), new valueNode(_name), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LanguageId_ID), new valueNode(_languageId), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
