// The table MPWorkerTransHeader's pre/post event delegates that its method bodies invoke and no other piece declares.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The static delegates exist once per type. A handler assigned to preCalculateAmounts, or
        /// any other static pre/post field, applies to calls on every record.
        /// </summary>
        public static XppPrePostDelegate preCalculateAmounts;
        public static XppPrePostDelegate postCalculateAmounts;
        public static XppPrePostDelegate preCalcRetNumOfDays;
        public static XppPrePostDelegate postCalcRetNumOfDays;
        public static XppPrePostDelegate preCalcNumberOfDays;
        public static XppPrePostDelegate postCalcNumberOfDays;
        public static XppPrePostDelegate preCalcAmountBasedOnOvertimeNoOfHours;
        public static XppPrePostDelegate postCalcAmountBasedOnOvertimeNoOfHours;
        /// <summary>
        /// These delegates are instance fields, so each MPWorkerTransHeader buffer has its own.
        /// Setting allowDelete_Pre on one record leaves the others unchanged.
        /// </summary>
        public XppPrePostDelegate allowDelete_Pre;
        public XppPrePostDelegate allowDelete_Post;
        public XppPrePostDelegate allowEdit_Pre;
        public XppPrePostDelegate allowEdit_Post;
        public XppPrePostDelegate amountEditable_Pre;
        public XppPrePostDelegate amountEditable_Post;
        public XppPrePostDelegate amountMandatory_Pre;
        public XppPrePostDelegate amountMandatory_Post;
        public XppPrePostDelegate dispTicketAmt_Pre;
        public XppPrePostDelegate dispTicketAmt_Post;
        public XppPrePostDelegate refreshCallerDS_Pre;
        public XppPrePostDelegate refreshCallerDS_Post;
        /// <summary>
        /// Uses the PreHandler/PostHandler suffix instead of _Pre/_Post. Code that looks these up
        /// by name must use these exact spellings.
        /// </summary>
        public XppPrePostDelegate validatePendingRequestsPreHandler;
        public XppPrePostDelegate validatePendingRequestsPostHandler;
    }
}
