// Stand-in for the host platform: the standard table HcmEmploymentTerm, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmEmploymentTerm : Common
    {
        public static readonly int __k_HcmEmploymentTermId = PredefinedFunctions.Tablename2id("HcmEmploymentTerm");
        public static readonly int __k_Employment_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentTermId, "Employment");
        public static readonly int __k_AgreementTerm_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentTermId, "AgreementTerm");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentTermId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentTermId, "ValidTo");

        public HcmEmploymentTerm() : base(__k_HcmEmploymentTermId) { }

        public override Common makeRecord() { return new HcmEmploymentTerm(); }

        public override int __tablehandle() { return __k_HcmEmploymentTermId; }

        public long Employment
        {
            get { return (long)this.Field(__k_Employment_ID); }
            set { this.FieldSet(value, __k_Employment_ID); }
        }

        public long AgreementTerm
        {
            get { return (long)this.Field(__k_AgreementTerm_ID); }
            set { this.FieldSet(value, __k_AgreementTerm_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        // A term's period is valid when it does not end before it starts.
        public static bool validateEmploymentTermDate(utcdatetime _validFrom, utcdatetime _validTo)
        {
            if (_validTo.ValueUtc < _validFrom.ValueUtc)
            {
                return Global.checkFailed("The employment term ends before it starts.");
            }
            return true;
        }
    }
}
