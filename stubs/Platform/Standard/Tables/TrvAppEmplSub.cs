// Stand-in for the host platform: the standard table TrvAppEmplSub, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TrvAppEmplSub : Common
    {
        public static readonly int __k_TrvAppEmplSubId = PredefinedFunctions.Tablename2id("TrvAppEmplSub");
        public static readonly int __k_DelegatingWorker_ID = PredefinedFunctions.Fieldname2id(__k_TrvAppEmplSubId, "DelegatingWorker");
        public static readonly int __k_DelegatedUser_ID = PredefinedFunctions.Fieldname2id(__k_TrvAppEmplSubId, "DelegatedUser");
        public static readonly int __k_FromDateUTC_ID = PredefinedFunctions.Fieldname2id(__k_TrvAppEmplSubId, "FromDateUTC");
        public static readonly int __k_ToDateUTC_ID = PredefinedFunctions.Fieldname2id(__k_TrvAppEmplSubId, "ToDateUTC");

        public TrvAppEmplSub() : base(__k_TrvAppEmplSubId) { }

        public override Common makeRecord() { return new TrvAppEmplSub(); }

        public override int __tablehandle() { return __k_TrvAppEmplSubId; }

        public long DelegatingWorker
        {
            get { return (long)this.Field(__k_DelegatingWorker_ID); }
            set { this.FieldSet(value, __k_DelegatingWorker_ID); }
        }

        public string DelegatedUser
        {
            get { return (string)this.Field(__k_DelegatedUser_ID); }
            set { this.FieldSet(value, __k_DelegatedUser_ID); }
        }

        public utcdatetime FromDateUTC
        {
            get { return (utcdatetime)this.Field(__k_FromDateUTC_ID); }
            set { this.FieldSet(value, __k_FromDateUTC_ID); }
        }

        public utcdatetime ToDateUTC
        {
            get { return (utcdatetime)this.Field(__k_ToDateUTC_ID); }
            set { this.FieldSet(value, __k_ToDateUTC_ID); }
        }
    }
}
