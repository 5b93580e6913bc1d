// Stand-in for the host platform: the standard table LogisticsLocationRoleTranslation (the description of a location role per language), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LogisticsLocationRoleTranslation : Common
    {
        public static readonly int __k_LogisticsLocationRoleTranslationId = PredefinedFunctions.Tablename2id("LogisticsLocationRoleTranslation");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationRoleTranslationId, "Description");

        public LogisticsLocationRoleTranslation() : base(__k_LogisticsLocationRoleTranslationId) { }

        public override Common makeRecord() { return new LogisticsLocationRoleTranslation(); }

        public override int __tablehandle() { return __k_LogisticsLocationRoleTranslationId; }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
