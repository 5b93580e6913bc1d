// The optional-parameter overloads of RALRANORReviewTemplateDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORReviewTemplateDC
    {
        /// <summary>
        /// Passes the kept templateDateSource back in with the flag set to true. The two-argument
        /// overload therefore gets the current value as its argument, and this method returns
        /// whatever that overload gives. The field name differs from the method name.
        /// </summary>
        public MELRATORDiscussionAddFromTemplateDateSource parmDatesource()
        {
            return this.parmDatesource(this.templateDateSource, true);
        }

        /// <summary>
        /// The string getters below pass their field unchanged, so the two-argument overload gets
        /// exactly what the field holds at the time of the call.
        /// </summary>
        public System.String parmDescription()
        {
            return this.parmDescription(this.description, true);
        }

        public System.String parmDiscussionTemplateTitle()
        {
            return this.parmDiscussionTemplateTitle(this.discussionTemplateTitle, true);
        }

        public System.String parmGoalId()
        {
            return this.parmGoalId(this.goalId, true);
        }

        public System.String parmPerfPeriodId()
        {
            return this.parmPerfPeriodId(this.perfPeriodId, true);
        }

        public System.String parmRatingModelId()
        {
            return this.parmRatingModelId(this.ratingModelId, true);
        }

        /// <summary>
        /// parmRecid, parmTableId, parmTemplateId and parmWorkerRecid have the same shape for
        /// numeric fields. The Int64 or Int32 field goes in as it is, with true as the flag.
        /// </summary>
        public System.Int64 parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }

        public System.Int32 parmTableId()
        {
            return this.parmTableId(this.tableId, true);
        }

        public System.Int32 parmTemplateId()
        {
            return this.parmTemplateId(this.templateId, true);
        }

        public System.Int64 parmWorkerRecid()
        {
            return this.parmWorkerRecid(this.workerRecid, true);
        }
    }
}
