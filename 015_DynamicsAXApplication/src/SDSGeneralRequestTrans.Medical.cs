// The model's table SDSGeneralRequestTrans: the medical covering type and pledges of its general request, and the comments of a rejected workflow.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGeneralRequestTrans
    {
        /// <summary>
        /// Wrapper for MedicalCoveringType. With no extensions registered in
        /// SDSGeneralRequestTransCoCHelper.MedicalCoveringTypeList, it runs the body directly and
        /// touches no stack. Otherwise it pushes a frame of 0 and lets the helper run the chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public SDSGeneralReqMedicalCoveringType MedicalCoveringType()
        {
            if (SDSGeneralRequestTransCoCHelper.MedicalCoveringTypeList.Count <= 0)
            {
                return this.RunOnceMedicalCoveringType();
            }
            // The stack is the one this record keeps under the method's name. Each call pushes its
            // own frame, so a nested call to the same method starts from a fresh 0 while the outer
            // frame waits below it.
            Stack<int> stack = this.getChainStack("MedicalCoveringType");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOnceMedicalCoveringType(this);
            }
            finally
            {
                // The pop sits in finally, so a throwing chain still leaves the stack balanced.
                // The named stack is removed once its last frame is gone, so it lives only while a
                // call is running.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("MedicalCoveringType");
                }
            }
        }

        /// <summary>
        /// The covering type of the general request; -1 when the line has no request.
        /// </summary>
        public SDSGeneralReqMedicalCoveringType RunOnceMedicalCoveringType()
        {
            // A null or empty RequestId skips the lookup. Each call runs its own
            // SDSGeneralRequest.find, so reading the covering type and both pledges of one line
            // costs three lookups.
            if (!string.IsNullOrEmpty(this.RequestId))
            {
                return SDSGeneralRequest.find(this.RequestId).MedicalCoveringType;
            }
            // The cast lets -1 through whatever members the enum declares, so callers comparing
            // the result must treat -1 apart from real covering types.
            return (SDSGeneralReqMedicalCoveringType)(-1);
        }

        /// <summary>
        /// Same wrapper pattern as MedicalCoveringType, keyed by the name "MedicalArabicPledge" and
        /// switched on MedicalArabicPledgeList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string MedicalArabicPledge()
        {
            if (SDSGeneralRequestTransCoCHelper.MedicalArabicPledgeList.Count <= 0)
            {
                return this.RunOnceMedicalArabicPledge();
            }
            Stack<int> stack = this.getChainStack("MedicalArabicPledge");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOnceMedicalArabicPledge(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("MedicalArabicPledge");
                }
            }
        }

        /// <summary>
        /// The Arabic pledge text of the general request; empty when the line has no request.
        /// </summary>
        public string RunOnceMedicalArabicPledge()
        {
            if (!string.IsNullOrEmpty(this.RequestId))
            {
                // Reads MedicalPledgeArabic of the request found by RequestId; the English body
                // reads MedicalPledgeEnglish the same way.
                return SDSGeneralRequest.find(this.RequestId).MedicalPledgeArabic;
            }
            return "";
        }

        /// <summary>
        /// Same wrapper pattern, keyed by "MedicalEnglishPledge" and switched on
        /// MedicalEnglishPledgeList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string MedicalEnglishPledge()
        {
            if (SDSGeneralRequestTransCoCHelper.MedicalEnglishPledgeList.Count <= 0)
            {
                return this.RunOnceMedicalEnglishPledge();
            }
            Stack<int> stack = this.getChainStack("MedicalEnglishPledge");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOnceMedicalEnglishPledge(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("MedicalEnglishPledge");
                }
            }
        }

        /// <summary>
        /// The English pledge text of the general request; empty when the line has no request.
        /// </summary>
        public string RunOnceMedicalEnglishPledge()
        {
            if (!string.IsNullOrEmpty(this.RequestId))
            {
                return SDSGeneralRequest.find(this.RequestId).MedicalPledgeEnglish;
            }
            return "";
        }

        /// <summary>
        /// Same wrapper pattern, keyed by "getRejectedWorkflowComments"; the chain name and the
        /// helper list keep the get prefix.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if (SDSGeneralRequestTransCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return this.RunOncegetRejectedWorkflowComments();
            }
            Stack<int> stack = this.getChainStack("getRejectedWorkflowComments");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOncegetRejectedWorkflowComments(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getRejectedWorkflowComments");
                }
            }
        }

        /// <summary>
        /// The comments of the workflow that rejected the request; empty unless it was rejected.
        /// </summary>
        public string RunOncegetRejectedWorkflowComments()
        {
            // Only the Reject state queries for comments. Any other state returns the truncated
            // empty string without a lookup.
            if (this.WorkflowState == SDSWorkflowState.Reject)
            {
                // The comments are looked up by this table's id and the line's RecId. They are
                // then passed through GetEdtStringTruncated against WorkflowComment, so the value
                // fits that string type.
                return EdtHelper.GetEdtStringTruncated(SDSGlobal.getRejectedWorkflowComments(__k_SDSGeneralRequestTransId, this.RecId), "WorkflowComment");
            }
            // The empty result goes through the same truncation as found comments, so both paths
            // return a value shaped by WorkflowComment.
            return EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
        }
    }
}
