// Stand-in for the host platform: the standard table HRMApplicantInterview, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class HRMApplicantInterview : Common
    {
        public static readonly int __k_HRMApplicantInterviewId = PredefinedFunctions.Tablename2id("HRMApplicantInterview");
        public static readonly int __k_hrmApplicationId_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicantInterviewId, "hrmApplicationId");
        public static readonly int __k_Recruiter_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicantInterviewId, "Recruiter");
        public static readonly int __k_Start_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicantInterviewId, "Start");
        public static readonly int __k_End_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicantInterviewId, "End");
        public static readonly int __k_status_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicantInterviewId, "status");
        public static readonly int __k_interviewLocation_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicantInterviewId, "interviewLocation");
        public static readonly int __k_interviewDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMApplicantInterviewId, "interviewDate");

        public HRMApplicantInterview() : base(__k_HRMApplicantInterviewId) { }

        public override Common makeRecord() { return new HRMApplicantInterview(); }

        public override int __tablehandle() { return __k_HRMApplicantInterviewId; }

        public string hrmApplicationId
        {
            get { return (string)this.Field(__k_hrmApplicationId_ID); }
            set { this.FieldSet(value, __k_hrmApplicationId_ID); }
        }

        public long Recruiter
        {
            get { return (long)this.Field(__k_Recruiter_ID); }
            set { this.FieldSet(value, __k_Recruiter_ID); }
        }

        public utcdatetime Start
        {
            get { return (utcdatetime)this.Field(__k_Start_ID); }
            set { this.FieldSet(value, __k_Start_ID); }
        }

        public utcdatetime End
        {
            get { return (utcdatetime)this.Field(__k_End_ID); }
            set { this.FieldSet(value, __k_End_ID); }
        }

        public HrmInterviewStatus status
        {
            get { return (HrmInterviewStatus)this.Field(__k_status_ID); }
            set { this.FieldSet(value, __k_status_ID); }
        }

        public string interviewLocation
        {
            get { return (string)this.Field(__k_interviewLocation_ID); }
            set { this.FieldSet(value, __k_interviewLocation_ID); }
        }

        public Date interviewDate
        {
            get { return (Date)this.Field(__k_interviewDate_ID); }
            set { this.FieldSet(value, __k_interviewDate_ID); }
        }

        public delegate void __n3c4a1879515ee6ff1f7caed7(HRMApplicantInterview _this, int _fieldId);
        public delegate bool __n842d714b8ab406aa412b94a8(HRMApplicantInterview _this);

        // The chain-of-command extensions the model registers on the table's methods; the table's own method runs at the end of each chain.
        public partial class HRMApplicantInterviewCoCHelper
        {
            public static TableCoCList<__n3c4a1879515ee6ff1f7caed7> modifiedFieldList = new TableCoCList<__n3c4a1879515ee6ff1f7caed7>(typeof(HRMApplicantInterview), "modifiedField");
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>();
            public static TableCoCList<__n842d714b8ab406aa412b94a8> validateWriteList = new TableCoCList<__n842d714b8ab406aa412b94a8>(typeof(HRMApplicantInterview), "validateWrite");
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>();

            // next modifiedField(): the following extension, else the table's own modifiedField.
            public static void __nb21526bccfbf4889e08fa2e2(HRMApplicantInterview instance, int _fieldId)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", instance, _fieldId);
            }

            // next validateWrite(): the following extension, else the table's own validateWrite.
            public static bool __na49bab703ea80748792ed031(HRMApplicantInterview instance)
            {
                object result = CommonChainOfCommandManager.MakeCoCNextCall("validateWrite", instance);
                // Here a null from the rest of the chain counts as a passed validation; on the
                // platform, next validateWrite gives the boolean that the next method in the chain
                // returns.
                return result == null || (bool)result;
            }
        }
    }
}
