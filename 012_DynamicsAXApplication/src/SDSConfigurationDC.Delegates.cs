// Pre- and post-event delegates of SDSConfigurationDC parm methods that their own bodies raise.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC
    {
        /// <summary>
        /// Static, so one post-handler per method is shared by every SDSConfigurationDC instance;
        /// each one stays null until something assigns it.
        /// </summary>
        public static XppPrePostDelegate post_parmInq_TeamList;
        public static XppPrePostDelegate post_parmLeaveEncashment;
        public static XppPrePostDelegate post_parmLeavePlanRequest;
        public static XppPrePostDelegate post_parmLeaveRequest;
        public static XppPrePostDelegate post_parmLeaveReturn;
        public static XppPrePostDelegate post_parmLoanRequest;
        public static XppPrePostDelegate post_parmOTRequest;
        public static XppPrePostDelegate post_parmPayslip;
        /// <summary>
        /// The pre_ fields pair one-to-one with the post_ fields above and cover the same eight
        /// parm methods.
        /// </summary>
        public static XppPrePostDelegate pre_parmInq_TeamList;
        public static XppPrePostDelegate pre_parmLeaveEncashment;
        public static XppPrePostDelegate pre_parmLeavePlanRequest;
        public static XppPrePostDelegate pre_parmLeaveRequest;
        public static XppPrePostDelegate pre_parmLeaveReturn;
        public static XppPrePostDelegate pre_parmLoanRequest;
        public static XppPrePostDelegate pre_parmOTRequest;
        public static XppPrePostDelegate pre_parmPayslip;
        /// <summary>
        /// Instance fields, unlike the static pre_/post_ ones: each object carries its own
        /// handlers, and they start out null.
        /// </summary>
        public XppPrePostDelegate onParmAPR_BusinessTrip;
        /// <summary>
        /// Each onParm field has a Completed partner; eight such pairs are declared here.
        /// </summary>
        public XppPrePostDelegate onParmAPR_BusinessTripCompleted;
        public XppPrePostDelegate onParmAPR_EndOfService;
        public XppPrePostDelegate onParmAPR_EndOfServiceCompleted;
        public XppPrePostDelegate onParmAPR_Excuse;
        public XppPrePostDelegate onParmAPR_ExcuseCompleted;
        public XppPrePostDelegate onParmAPR_General;
        public XppPrePostDelegate onParmAPR_GeneralCompleted;
        public XppPrePostDelegate onParmAPR_Leave;
        public XppPrePostDelegate onParmAPR_LeaveCompleted;
        public XppPrePostDelegate onParmAPR_Loan;
        public XppPrePostDelegate onParmAPR_LoanCompleted;
        /// <summary>
        /// Bank and Benefits have onParm handlers here but no static pre_/post_ fields.
        /// </summary>
        public XppPrePostDelegate onParmBank;
        public XppPrePostDelegate onParmBankCompleted;
        public XppPrePostDelegate onParmBenefits;
        /// <summary>
        /// Last of the sixteen instance delegates; a new object has all of them unset.
        /// </summary>
        public XppPrePostDelegate onParmBenefitsCompleted;
    }
}
