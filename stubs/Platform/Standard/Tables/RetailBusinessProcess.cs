// Stand-in for the host platform: the standard table RetailBusinessProcess, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RetailBusinessProcess : Common
    {
        public static readonly int __k_RetailBusinessProcessId = PredefinedFunctions.Tablename2id("RetailBusinessProcess");
        public static readonly int __k_RetailBusinessProcessTemplateHeader_ID = PredefinedFunctions.Fieldname2id(__k_RetailBusinessProcessId, "RetailBusinessProcessTemplateHeader");
        public static readonly int __k_TargetDate_ID = PredefinedFunctions.Fieldname2id(__k_RetailBusinessProcessId, "TargetDate");
        public static readonly int __k_RecurrenceTargetDateOffset_ID = PredefinedFunctions.Fieldname2id(__k_RetailBusinessProcessId, "RecurrenceTargetDateOffset");

        public RetailBusinessProcess() : base(__k_RetailBusinessProcessId) { }

        public override Common makeRecord() { return new RetailBusinessProcess(); }

        public override int __tablehandle() { return __k_RetailBusinessProcessId; }

        public long RetailBusinessProcessTemplateHeader
        {
            get { return (long)this.Field(__k_RetailBusinessProcessTemplateHeader_ID); }
            set { this.FieldSet(value, __k_RetailBusinessProcessTemplateHeader_ID); }
        }

        public Date TargetDate
        {
            get { return (Date)this.Field(__k_TargetDate_ID); }
            set { this.FieldSet(value, __k_TargetDate_ID); }
        }

        public int RecurrenceTargetDateOffset
        {
            get { return (int)this.Field(__k_RecurrenceTargetDateOffset_ID); }
            set { this.FieldSet(value, __k_RecurrenceTargetDateOffset_ID); }
        }
    }
}
