// Chain-of-command wrappers of the static service methods submitWF and reSubmitWF of DRABETROWorkflowService, with their optional-parameter overloads, after the twin SDSWorkflowService; their bodies are exr and exq.
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Full form of submitWF. Each _Optional flag set to true means the caller omitted that
        /// argument, and its value is replaced by the default here, so a passed value is ignored
        /// whenever its flag is true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static bool submitWF([In] string _workflowTypeName, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb, [In] long _workerRecid, [In] string _LanguageId, [In] bool _setCurUserId,
            [In][DefaultParameterValue(true)] bool _OptionalFromWeb, [In][DefaultParameterValue(true)] bool _OptionalWorkerRecid, [In][DefaultParameterValue(true)] bool _OptionalLanguageId, [In][DefaultParameterValue(true)] bool _OptionalSetCurUser)
        {
            if (_OptionalFromWeb)
            {
                _fromWeb = NoYes.No;
            }
            if (_OptionalWorkerRecid)
            {
                _workerRecid = 0L;
            }
            if (_OptionalLanguageId)
            {
                // For example, the three-argument overload passes "" with _OptionalLanguageId
                // true, so the body receives "en-us".
                _LanguageId = "en-us";
            }
            if (_OptionalSetCurUser)
            {
                _setCurUserId = false;
            }
            // The session stack is set up only when at least one extension is registered;
            // otherwise exr runs directly.
            if (DRABETROWorkflowServiceCoCHelper.submitWFList.Count > 0)
            {
                try
                {
                    // The stack is created lazily and shared by nested calls in the session. Each
                    // call pushes its own 0 so that the runner starts at the first extension.
                    if (eyo() == null)
                    {
                        eyp(new System.Collections.Generic.Stack<int>());
                    }
                    eyo().Push(0);
                    // null is passed as the instance because submitWF is static.
                    return DRABETROWorkflowServiceCoCHelper.jrm(null, _workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, _OptionalFromWeb, _OptionalWorkerRecid, _OptionalLanguageId, _OptionalSetCurUser);
                }
                finally
                {
                    // The finally block pops even if an extension throws, which keeps the depth
                    // matched. When the outermost call ends, the slot is cleared to null so the
                    // next call starts fresh.
                    eyo().Pop();
                    if (eyo().Count <= 0)
                    {
                        eyp(null);
                    }
                }
            }
            // With no extensions, the flags are still passed to exr after the defaults have been
            // applied.
            return exr(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, _OptionalFromWeb, _OptionalWorkerRecid, _OptionalLanguageId, _OptionalSetCurUser);
        }

        [DebuggerHidden]
        public static bool submitWF([In] string _workflowTypeName, [In] long _recid, [In] string _comment)
        {
            // All four flags are true, so the values given here for the omitted arguments are
            // replaced in the full form.
            return submitWF(_workflowTypeName, _recid, _comment, default(NoYes), 0L, "", false, true, true, true, true);
        }

        [DebuggerHidden]
        public static bool submitWF([In] string _workflowTypeName, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb)
        {
            // Only _OptionalFromWeb is false, so the caller's _fromWeb is kept and the rest take
            // their defaults.
            return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, 0L, "", false, false, true, true, true);
        }

        [DebuggerHidden]
        public static bool submitWF([In] string _workflowTypeName, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb, [In] long _workerRecid)
        {
            return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, "", false, false, false, true, true);
        }

        [DebuggerHidden]
        public static bool submitWF([In] string _workflowTypeName, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb, [In] long _workerRecid, [In] string _LanguageId)
        {
            return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, false, false, false, false, true);
        }

        [DebuggerHidden]
        public static bool submitWF([In] string _workflowTypeName, [In] long _recid, [In] string _comment, [In] NoYes _fromWeb, [In] long _workerRecid, [In] string _LanguageId, [In] bool _setCurUserId)
        {
            // All flags are false, so every caller value is kept as given.
            return submitWF(_workflowTypeName, _recid, _comment, _fromWeb, _workerRecid, _LanguageId, _setCurUserId, false, false, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static DRABETROServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] string _requestId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by, [In, DefaultParameterValue(true)] bool @do)
        {
            if (e)
            {
                _workerRecid = 0L;
            }
            if (@as)
            {
                _dataAreaId = "";
            }
            if (by)
            {
                _LanguageId = "en-us";
            }
            if (@do)
            {
                _requestId = "";
            }
            // The reverse of submitWF's test: with no registered extension, exq runs and the
            // session stack is never touched.
            if (DRABETROWorkflowServiceCoCHelper.reSubmitWFList.Count <= 0)
            {
                return exq(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, e, @as, by, @do);
            }
            try
            {
                if (eym() == null)
                {
                    eyn(new System.Collections.Generic.Stack<int>());
                }
                // Uses session slot 3 through eym and eyn, and the runner jrl, with null as the
                // instance.
                eym().Push(0);
                return DRABETROWorkflowServiceCoCHelper.jrl(null, _recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, e, @as, by, @do);
            }
            finally
            {
                // Clearing at depth zero leaves the slot null between top-level calls.
                eym().Pop();
                if (eym().Count <= 0)
                {
                    eyn(null);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment)
        {
            // The null strings passed here never reach the body: their flags are true, so they are
            // replaced by "" or "en-us".
            return reSubmitWF(_recid, _tableId, _comment, 0L, null, null, null, true, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid)
        {
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, null, null, null, false, true, true, true);
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId)
        {
            // Example: the caller's _dataAreaId is kept because @as is false, while the null
            // _LanguageId becomes "en-us" and the null _requestId becomes "".
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, null, null, false, false, true, true);
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId)
        {
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, null, false, false, false, true);
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC reSubmitWF([In] long _recid, [In] int _tableId, [In] string _comment, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In] string _requestId)
        {
            return reSubmitWF(_recid, _tableId, _comment, _workerRecid, _dataAreaId, _LanguageId, _requestId, false, false, false, false);
        }
    }
}
