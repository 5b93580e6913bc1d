// The model's table SDSGeneralRequestTrans: the checks of a line that go through the chain-of-command dispatchers
// (workflow submission, documents, loaned items, acting on behalf, attachment, employee signature).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGeneralRequestTrans
    {
        /// <summary>
        /// Wrapper for the canSubmitToWorkflow override. With an empty canSubmitToWorkflowList,
        /// CoC_canSubmitToWorkflow runs directly. Otherwise a frame of 0 is pushed on the record's
        /// "canSubmitToWorkflow" stack and the helper runs the chain with both arguments.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool canSubmitToWorkflow(string _workflowType, bool useDefaults)
        {
            // Both _workflowType and useDefaults reach the body unchanged on either path; this
            // wrapper substitutes nothing for them.
            if (SDSGeneralRequestTransCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.CoC_canSubmitToWorkflow(_workflowType, useDefaults);
            }
            Stack<int> stack = this.getChainStack("canSubmitToWorkflow");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.CoC_canSubmitToWorkflow(this, _workflowType, useDefaults);
            }
            finally
            {
                // Popping in finally keeps the stack balanced when a check throws. The stack is
                // removed once empty, so a later call starts with no leftover frames.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Same pattern for checkDocumnets, keyed by that name as spelled. The string passed to
        /// getChainStack and removeChainStack must match exactly, or the pop would hit a different
        /// stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkDocumnets()
        {
            if (SDSGeneralRequestTransCoCHelper.checkDocumnetsList.Count <= 0)
            {
                return this.CoC_checkDocumnets();
            }
            Stack<int> stack = this.getChainStack("checkDocumnets");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.CoC_checkDocumnets(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("checkDocumnets");
                }
            }
        }

        /// <summary>
        /// Same pattern for checkLoanedEquipment, switched on checkLoanedEquipmentList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkLoanedEquipment()
        {
            if (SDSGeneralRequestTransCoCHelper.checkLoanedEquipmentList.Count <= 0)
            {
                return this.CoC_checkLoanedEquipment();
            }
            Stack<int> stack = this.getChainStack("checkLoanedEquipment");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.CoC_checkLoanedEquipment(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("checkLoanedEquipment");
                }
            }
        }

        /// <summary>
        /// Same pattern for checkOnBehalfOf, switched on checkOnBehalfOfList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkOnBehalfOf()
        {
            if (SDSGeneralRequestTransCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return this.CoC_checkOnBehalfOf();
            }
            Stack<int> stack = this.getChainStack("checkOnBehalfOf");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.CoC_checkOnBehalfOf(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("checkOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// Same pattern for checkMandatoryAttachment, switched on checkMandatoryAttachmentList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkMandatoryAttachment()
        {
            if (SDSGeneralRequestTransCoCHelper.checkMandatoryAttachmentList.Count <= 0)
            {
                return this.CoC_checkMandatoryAttachment();
            }
            Stack<int> stack = this.getChainStack("checkMandatoryAttachment");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.CoC_checkMandatoryAttachment(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("checkMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// The parameterless overload passes null with useDefaults true, so the three-argument
        /// method replaces the message before any body or extension sees it.
        /// </summary>
        public bool checkEmployeeSignature()
        {
            return this.checkEmployeeSignature(default(string), true);
        }

        /// <summary>
        /// A caller's message passes through unchanged, even when null, because useDefaults is
        /// false.
        /// </summary>
        public bool checkEmployeeSignature(string _msg)
        {
            return this.checkEmployeeSignature(_msg, false);
        }

        [System.Diagnostics.DebuggerHidden]
        public bool checkEmployeeSignature(string _msg, bool useDefaults)
        {
            // The replacement runs before the extension check, so both the direct body call and
            // the helper receive Global.strMin() instead of the null from the parameterless
            // overload.
            if (useDefaults)
            {
                _msg = Global.strMin();
            }
            if (SDSGeneralRequestTransCoCHelper.checkEmployeeSignatureList.Count <= 0)
            {
                // useDefaults is passed on as well, so the body can still tell a defaulted message
                // from one a caller supplied.
                return this.CoC_checkEmployeeSignature(_msg, useDefaults);
            }
            Stack<int> stack = this.getChainStack("checkEmployeeSignature");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.CoC_checkEmployeeSignature(this, _msg, useDefaults);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("checkEmployeeSignature");
                }
            }
        }
    }
}
