// Pre and post event delegates of the table SDSLeaveRequest that its methods raise, with the call-stack accessors its static wrappers use.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// These fields are static, so each handler list is shared by every SDSLeaveRequest in the
        /// process rather than held per record. Each stays null until a handler is added. The lines
        /// from here pair a post list with a pre list for each of seven methods, from allowCancel
        /// to isWorkflowItemAssignedToCurrentUser.
        /// </summary>
        public static XppPrePostDelegate ___post_method___allowCancel;
        public static XppPrePostDelegate ___post_method___checkRelationShip;
        public static XppPrePostDelegate ___post_method___createWFDelegation;
        public static XppPrePostDelegate ___post_method___deleteWFDelegation;
        public static XppPrePostDelegate ___post_method___getCurrentWorkflowStepName;
        public static XppPrePostDelegate ___post_method___getMRNNumber;
        public static XppPrePostDelegate ___post_method___isWorkflowItemAssignedToCurrentUser;
        public static XppPrePostDelegate ___pre_method___allowCancel;
        public static XppPrePostDelegate ___pre_method___checkRelationShip;
        public static XppPrePostDelegate ___pre_method___createWFDelegation;
        public static XppPrePostDelegate ___pre_method___deleteWFDelegation;
        public static XppPrePostDelegate ___pre_method___getCurrentWorkflowStepName;
        public static XppPrePostDelegate ___pre_method___getMRNNumber;
        public static XppPrePostDelegate ___pre_method___isWorkflowItemAssignedToCurrentUser;
        /// <summary>
        /// Pairs for allowDelete, allowLeaveReturn and allowModifyReq. In each pair the field
        /// ending PrePost sits beside the field ending Post for the same method name.
        /// </summary>
        public static XppPrePostDelegate __allowDeletePost;
        public static XppPrePostDelegate __allowDeletePrePost;
        public static XppPrePostDelegate __allowLeaveReturnPost;
        public static XppPrePostDelegate __allowLeaveReturnPrePost;
        public static XppPrePostDelegate __allowModifyReqPost;
        public static XppPrePostDelegate __allowModifyReqPrePost;
        /// <summary>
        /// Each method from here has one pre and one post list. The suffix differs by group:
        /// PreHandlers, PreDelegate, Pre or a preHandlerFor prefix. Code that wires a handler must
        /// use the exact field name.
        /// </summary>
        public static XppPrePostDelegate checkMaxDayPerReqPostHandlers;
        public static XppPrePostDelegate checkMaxDayPerReqPreHandlers;
        public static XppPrePostDelegate checkMinDayPerReqPostHandlers;
        public static XppPrePostDelegate checkMinDayPerReqPreHandlers;
        public static XppPrePostDelegate checkTravelDatesPostHandlers;
        public static XppPrePostDelegate checkTravelDatesPreHandlers;
        public static XppPrePostDelegate checkleaveNoOverLapPostDelegate;
        public static XppPrePostDelegate checkleaveNoOverLapPreDelegate;
        public static XppPrePostDelegate getWorkflowTypePostHandlers;
        public static XppPrePostDelegate getWorkflowTypePreHandlers;
        public static XppPrePostDelegate getWorkflowVersionTablePostHandlers;
        public static XppPrePostDelegate getWorkflowVersionTablePreHandlers;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandlers;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandlers;
        public static XppPrePostDelegate postHandlerForChangeDesignTicketBalance;
        public static XppPrePostDelegate postHandlerForCreateMuqeemRequest;
        public static XppPrePostDelegate postHandlerForValidateMuqeemExitReEntry;
        public static XppPrePostDelegate preHandlerForChangeDesignTicketBalance;
        public static XppPrePostDelegate preHandlerForCreateMuqeemRequest;
        public static XppPrePostDelegate preHandlerForValidateMuqeemExitReEntry;
        public static XppPrePostDelegate travelWithDependentsPostHandlers;
        public static XppPrePostDelegate travelWithDependentsPreHandlers;
        public static XppPrePostDelegate unpostedLeavesPost;
        public static XppPrePostDelegate unpostedLeavesPre;
        /// <summary>
        /// In these pairs the pre-side field carries no Pre in its name. The field ending in
        /// Delegate alone sits beside the one ending in PostDelegate.
        /// </summary>
        public static XppPrePostDelegate checkAlternativeWorkerDelegate;
        public static XppPrePostDelegate checkAlternativeWorkerPostDelegate;
        public static XppPrePostDelegate checkFromToDateHolidayStatusDelegate;
        public static XppPrePostDelegate checkFromToDateHolidayStatusPostDelegate;
        public static XppPrePostDelegate checkReasonCodeDelegate;
        public static XppPrePostDelegate checkReasonCodePostDelegate;
        public static XppPrePostDelegate leaveReturnExistsDelegate;
        public static XppPrePostDelegate leaveReturnExistsPostDelegate;
        public static XppPrePostDelegate linkedWithModifyRequestDelegate;
        public static XppPrePostDelegate linkedWithModifyRequestPostDelegate;

        /// <summary>
        /// The stack is kept through XppSessionStaticVariableHelper under a key built from the type
        /// handle of SDSLeaveRequest and slot number 11. It is not held in a static field of this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            // The cast throws InvalidCastException if the slot holds an object that is not a
            // Stack<int>.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 11));
        }

        /// <summary>
        /// Must build the same key as getStaticCallStack, the SDSLeaveRequest type handle with slot
        /// 11. A different slot would store a stack the getter never reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequest).TypeHandle.Value, 11), _value);
        }
    }
}
