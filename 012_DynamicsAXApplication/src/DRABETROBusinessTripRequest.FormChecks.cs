// allowEdit, allowModifyReq and getWorkerGrade of the table DRABETROBusinessTripRequest, which its form calls:
// the wrappers, their chain-of-command runners and their own bodies, in the form of the same methods of SDSBusinessTripRequest.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Pre and post handler slots for allowEdit. allowEditOriginal builds an XppPrePostArgs
        /// only when at least one of the two is set.
        /// </summary>
        public static XppPrePostDelegate allowEditDelegate;
        public static XppPrePostDelegate allowEditPostDelegate;
        /// <summary>
        /// Same pair for allowModifyReq. The post handler can replace the computed answer.
        /// </summary>
        public static XppPrePostDelegate allowModifyReqDelegate;
        public static XppPrePostDelegate allowModifyReqPostDelegate;
        /// <summary>
        /// Same pair for getWorkerGrade. Whatever the post handler stores is turned back into a
        /// string.
        /// </summary>
        public static XppPrePostDelegate getWorkerGradeDelegate;
        public static XppPrePostDelegate getWorkerGradePostDelegate;

        [DebuggerHidden]
        public bool allowEdit()
        {
            // With no allowEdit extensions registered, the body runs directly and jwr is never
            // called.
            if (DRABETROBusinessTripRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEditOriginal();
            }
            // Declared before try so the finally block can reach the stack that jwr returned.
            Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("allowEdit");
                // Index 0 makes callAllowEdit start its scan at the first registered extension.
                cocStack.Push(0);
                return DRABETROBusinessTripRequestCoCHelper.callAllowEdit(this);
            }
            finally
            {
                // Removes the index this call pushed. jws runs only when that leaves the allowEdit
                // stack empty.
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("allowEdit");
                }
            }
        }

        /// <summary>
        /// The request's workflow state says whether it may be edited.
        /// </summary>
        public bool allowEditOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                // The scope is left in finally only if EnterPublisherScope returned true, so a
                // failed entry is never paired with a leave.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.allowEdit", 1, "Brivanor");
                if (allowEditDelegate != null || allowEditPostDelegate != null)
                {
                    // Built whenever either handler is set, so with a post handler present the
                    // post branch below finds it already created.
                    prePostArgs = new XppPrePostArgs(this);
                    if (allowEditDelegate != null)
                    {
                        allowEditDelegate(prePostArgs);
                    }
                }
                // The decision rests on DRABETROGlobal.allowEdit with the record's WorkflowState;
                // no other field of the record is read here.
                ret = DRABETROGlobal.allowEdit(this.WorkflowState);
                if (allowEditPostDelegate != null)
                {
                    // The post handler receives the computed result and may change it. The value
                    // read back through CastHelper.ToBoolean becomes the method's answer.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    allowEditPostDelegate(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.allowEdit", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public bool allowModifyReq()
        {
            // Without registered allowModifyReq extensions the body runs at once and the stack is
            // left alone.
            if (DRABETROBusinessTripRequestCoCHelper.allowModifyReqList.Count <= 0)
            {
                return this.allowModifyReqOriginal();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("allowModifyReq");
                // The 0 starts callAllowModifyReq's scan at the first registered extension.
                cocStack.Push(0);
                return DRABETROBusinessTripRequestCoCHelper.callAllowModifyReq(this);
            }
            finally
            {
                // Pops this call's index, and jws runs once no index for allowModifyReq remains.
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("allowModifyReq");
                }
            }
        }

        /// <summary>
        /// A modification may be asked only for a Business or Mission trip that is approved both by
        /// flag and by workflow state, and whose own modify workflow has not been submitted yet.
        /// </summary>
        public bool allowModifyReqOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                // Entered before the pre handler and left in finally, so a throwing handler still
                // leaves the scope it entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.allowModifyReq", 1, "Brivanor");
                if (allowModifyReqDelegate != null || allowModifyReqPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (allowModifyReqDelegate != null)
                    {
                        allowModifyReqDelegate(prePostArgs);
                    }
                }
                // Example: a Mission trip with Approved Yes, WorkflowState Approved and
                // ModifyReqWorkflowState NotSubmitted gives true. The same trip with
                // ModifyReqWorkflowState Submitted gives false. Any BusinessNature other than
                // Business or Mission gives false whatever its states.
                ret = (this.BusinessNature == DRABETROBusinessNature.Business || this.BusinessNature == DRABETROBusinessNature.Mission)
                    && this.Approved == NoYes.Yes
                    && this.WorkflowState == DRABETROWorkflowState.Approved
                    && this.ModifyReqWorkflowState == DRABETROWorkflowState.NotSubmitted;
                if (allowModifyReqPostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    allowModifyReqPostDelegate(prePostArgs);
                    // A post handler can overrule the rule in either direction, since its stored
                    // value replaces ret.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.allowModifyReq", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string getWorkerGrade()
        {
            // No getWorkerGrade extensions registered: the body runs directly.
            if (DRABETROBusinessTripRequestCoCHelper.getWorkerGradeList.Count <= 0)
            {
                return this.getWorkerGradeOriginal();
            }
            Stack<int> cocStack = null;
            try
            {
                cocStack = jwr("getWorkerGrade");
                // Index 0 is where callGetWorkerGrade begins looking for an extension that fits
                // this instance's type.
                cocStack.Push(0);
                return DRABETROBusinessTripRequestCoCHelper.callGetWorkerGrade(this);
            }
            finally
            {
                // Balances the push above; jws is called only when the stack for getWorkerGrade is
                // empty again.
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    jws("getWorkerGrade");
                }
            }
        }

        /// <summary>
        /// The worker's grade as the benefits info gives it.
        /// </summary>
        public string getWorkerGradeOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string ret;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.getWorkerGrade", 1, "Brivanor");
                if (getWorkerGradeDelegate != null || getWorkerGradePostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getWorkerGradeDelegate != null)
                    {
                        getWorkerGradeDelegate(prePostArgs);
                    }
                }
                // The benefits record is found by the request's Worker. It is then passed to
                // getGrade together with that same Worker, so both arguments describe one worker.
                SDSBenefitsInfo benefitsInfo = SDSBenefitsInfo.find(this.Worker);
                ret = SDSBenefitsInfo.getGrade(this.Worker, benefitsInfo);
                if (getWorkerGradePostDelegate != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getWorkerGradePostDelegate(prePostArgs);
                    // ObjectToString turns the post handler's stored value back into the returned
                    // grade.
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.getWorkerGrade", 1, "Brivanor");
                }
            }
            return ret;
        }

        public partial class DRABETROBusinessTripRequestCoCHelper
        {
            /// <summary>Runs the next registered allowEdit extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static bool callAllowEdit(DRABETROBusinessTripRequest _instance)
            {
                // Fetches the allowEdit stack for this instance. Its top holds the index at which
                // to look for the next extension.
                Stack<int> callStack = _instance.jwr("allowEdit");
                // A null stack, a null list or an empty stack means no chain is in progress, so
                // the body runs directly.
                if (callStack != null && allowEditList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < allowEditList.Count)
                    {
                        // Skips extensions registered for types the instance neither is nor
                        // derives from. Example: with allowEditTypeList holding an unrelated type
                        // at 0 and DRABETROBusinessTripRequest at 1, and top 0, i moves to 1, the
                        // top becomes 2 and allowEditList[1] runs. A later call that peeks 2 finds
                        // nothing left and runs allowEditOriginal.
                        while (i < allowEditTypeList.Count
                            && !_instance.GetType().Equals(allowEditTypeList[i])
                            && !_instance.GetType().IsSubclassOf(allowEditTypeList[i]))
                        {
                            i++;
                        }
                        // The top is replaced, not added to, so the stack always holds where the
                        // next search begins.
                        callStack.Pop();
                        if (i < allowEditList.Count)
                        {
                            callStack.Push(i + 1);
                            return allowEditList[i](_instance);
                        }
                        // No fitting extension remained: the scan position is stored back, and the
                        // chain ends in the method's own body.
                        callStack.Push(i);
                    }
                }
                return _instance.allowEditOriginal();
            }

            /// <summary>Runs the next registered allowModifyReq extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static bool callAllowModifyReq(DRABETROBusinessTripRequest _instance)
            {
                // Same walk as callAllowEdit, driven by allowModifyReqList and its parallel type
                // list.
                Stack<int> callStack = _instance.jwr("allowModifyReq");
                if (callStack != null && allowModifyReqList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < allowModifyReqList.Count)
                    {
                        // The index advances past entries whose registered type is neither the
                        // instance's type nor one of its base types.
                        while (i < allowModifyReqTypeList.Count
                            && !_instance.GetType().Equals(allowModifyReqTypeList[i])
                            && !_instance.GetType().IsSubclassOf(allowModifyReqTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < allowModifyReqList.Count)
                        {
                            // Storing i + 1 means the next call on this stack starts just past the
                            // extension about to run.
                            callStack.Push(i + 1);
                            return allowModifyReqList[i](_instance);
                        }
                        callStack.Push(i);
                    }
                }
                // Reached when no chain is in progress or every remaining entry was skipped.
                return _instance.allowModifyReqOriginal();
            }

            /// <summary>Runs the next registered getWorkerGrade extension for the instance's type, else the method's own body.</summary>
            [DebuggerHidden]
            public static string callGetWorkerGrade(DRABETROBusinessTripRequest _instance)
            {
                // The getWorkerGrade stack is fetched afresh on every call, so each step of the
                // chain sees the index left by the step before.
                Stack<int> callStack = _instance.jwr("getWorkerGrade");
                if (callStack != null && getWorkerGradeList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getWorkerGradeList.Count)
                    {
                        // Example: getWorkerGradeTypeList [DRABETROBusinessTripRequest] with top 0
                        // matches at once. The top becomes 1 and getWorkerGradeList[0] runs.
                        while (i < getWorkerGradeTypeList.Count
                            && !_instance.GetType().Equals(getWorkerGradeTypeList[i])
                            && !_instance.GetType().IsSubclassOf(getWorkerGradeTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < getWorkerGradeList.Count)
                        {
                            callStack.Push(i + 1);
                            return getWorkerGradeList[i](_instance);
                        }
                        // With the top equal to getWorkerGradeList.Count the index is kept as it
                        // is, and getWorkerGradeOriginal answers.
                        callStack.Push(i);
                    }
                }
                return _instance.getWorkerGradeOriginal();
            }
        }
    }
}
