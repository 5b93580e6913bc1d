namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class SDSGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// The body of Approve: approves the work item through the shared workflow service, with the
        /// worker's comment, and returns its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSServiceBooleanDC ewt([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool i)
        {
            return new SDSWorkflowService().ApproveReject("Approve", _workItem, _workerRecid, _workflowComment, _LanguageId, e, i);
        }

        /// <summary>
        /// The body of createGeneralRequest: creates the request for the nature the contract names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSCreateEditDC eww([In] SDSGeneralRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            return this.createGeneralRequestByNatureImpl(_contract, _contract.parmGeneralNature(), _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// The body of EditGeneralRequest_web: edits the request for the nature the contract names.
        /// </summary>
        public SDSCreateEditDC exa([In] SDSGeneralRequestDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] bool _useSequence = true)
        {
            return this.EditGeneralRequestImpl(_contract, _contract.parmGeneralNature(), _dataAreaid, _LanguageId, _useSequence);
        }
    }
}
