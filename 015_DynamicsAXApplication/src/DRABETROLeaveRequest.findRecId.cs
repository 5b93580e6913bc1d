// The model's table DRABETROLeaveRequest: findRecId, its optional-parameter overloads and its body, in the form of the sibling table SDSLeaveRequest.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// When LogActivity is true, _forupdate is forced to false. findRecId(_recId) passes true,
        /// so it always reads without selecting for update. findRecId(_recId, _forupdate) passes
        /// false, so the caller's flag stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static DRABETROLeaveRequest findRecId(long _recId, bool _forupdate, [DefaultParameterValue(true)] bool LogActivity)
        {
            if (LogActivity)
            {
                _forupdate = false;
            }
            // With no chain handlers, the body kit runs directly. Otherwise a stack stored in the
            // session, keyed by this type's handle and slot 2, counts nesting while ncp runs the
            // chain.
            if (DRABETROLeaveRequestCoCHelper.findRecIdList.Count <= 0)
            {
                return kit(_recId, _forupdate, LogActivity);
            }

            try
            {
                if (kld() == null)
                {
                    // Only the outermost call creates the stack. Nested calls push onto the same
                    // one.
                    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 2), new Stack<int>());
                }
                kld().Push(0);
                return DRABETROLeaveRequestCoCHelper.ncp(null, _recId, _forupdate, LogActivity);
            }
            finally
            {
                kld().Pop();
                if (kld().Count <= 0)
                {
                    // The session entry is cleared when the stack empties, so the next outermost
                    // call creates a new stack.
                    XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 2), null);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROLeaveRequest findRecId(long _recId)
        {
            return findRecId(_recId, false, true);
        }

        [DebuggerHidden]
        public static DRABETROLeaveRequest findRecId(long _recId, bool _forupdate)
        {
            return findRecId(_recId, _forupdate, false);
        }

        public static DRABETROLeaveRequest kit(long _recId, bool _forupdate, [DefaultParameterValue(true)] bool LogActivity)
        {
            DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
            // A zero record id skips the query and returns an empty buffer.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                // Update selection is set only when the caller asks for it, and it is set before
                // the query is built.
                if (_forupdate)
                {
                    leaveRequest.selectForUpdate(_forupdate);
                }
                leaveRequest.Find(leaveRequest.__tablehandle());
                leaveRequest.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")),
                        new valueNode(_recId),
                        18),
                    leaveRequest);
                leaveRequest.EndFind();
            }
            // With a zero _recId or no matching row, the returned buffer is empty. Callers should
            // therefore test its RecId rather than test for null.
            return leaveRequest;
        }
    }
}
