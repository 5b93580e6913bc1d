/*
 * Runs a manual check of the review service. main either enters a chain of registered handlers or
 * goes straight to mainCore. mainCore fetches performance reviews for one worker in company "USMF"
 * and writes each review and its general comments to the infolog. The position in the chain is
 * kept in a per-session stack of ints, read and written through getCallSequenceStack and
 * setCallSequenceStack: main pushes a frame, callNextMain advances it, and main's finally pops it.
 * Pre and post delegates wrap the core body and may replace its argument.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public sealed class RALRANORReviewServiceTest : XppObjectBase
    {
        /// <summary>
        /// Runtime class ID, assigned once in the static constructor and returned by handle.
        /// </summary>
        public static readonly int __k_RALRANORReviewServiceTestId;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        public delegate void MainDelegate(Args _args);

        /// <summary>
        /// Any failure while registering the type or looking up its ID is rethrown as
        /// ApplicationException with the cause kept as the inner exception. A static constructor
        /// that throws leaves the type unusable.
        /// </summary>
        static RALRANORReviewServiceTest()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewServiceTest");
                __k_RALRANORReviewServiceTestId = PredefinedFunctions.ClassName2Id("RALRANORReviewServiceTest");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORReviewServiceTestId;
        }

        public class RALRANORReviewServiceTestCoCHelper
        {
            /// <summary>
            /// Reads the top of the session stack as the index of the next handler. When that index
            /// is below mainList.Count, it replaces the top with index + 1 and invokes that
            /// handler; otherwise it runs mainCore. With two handlers, top 0 runs handler 0 and
            /// leaves 1. A repeated call runs handler 1 and leaves 2. A further call finds 2 not
            /// below 2 and runs mainCore.
            /// </summary>
            public static void callNextMain(RALRANORReviewServiceTest instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> _XppCallSequenceHandler_Stack;
                _XppCallSequenceHandler_Stack = RALRANORReviewServiceTest.getCallSequenceStack();

                // A missing stack, a missing list or an empty stack means no chain is in progress,
                // so control falls through to mainCore.
                if (_XppCallSequenceHandler_Stack != null &&
                    mainList != null &&
                    _XppCallSequenceHandler_Stack.Count != 0)
                {
                    int _handlerIndex;
                    _handlerIndex = _XppCallSequenceHandler_Stack.Peek();
                    if (_handlerIndex < mainList.Count)
                    {
                        MainDelegate handlerAction;
                        Args args_arg0;
                        System.Collections.Generic.Stack<int> _XppCallSequenceHandler_Stack_to_Modify;
                        handlerAction = mainList[_handlerIndex];
                        args_arg0 = arg0;
                        _XppCallSequenceHandler_Stack_to_Modify = _XppCallSequenceHandler_Stack;
                        _XppCallSequenceHandler_Stack_to_Modify.Pop();
                        // Pop then push replaces only the current frame, so frames pushed by outer
                        // nested calls of main keep their positions.
                        _XppCallSequenceHandler_Stack_to_Modify.Push(_handlerIndex + 1);
                        handlerAction(args_arg0);
                        return;
                    }
                }
                RALRANORReviewServiceTest.mainCore(arg0);
            }

            /// <summary>
            /// Capacity 4 is only the starting size; the list grows as handlers are added.
            /// </summary>
            public static System.Collections.Generic.List<
            MainDelegate> mainList = new System.Collections.Generic.List
            <
            MainDelegate>(4);

        }

        public static System.Collections.Generic.Stack<int> getCallSequenceStack()
        {
            // The session key combines this type's runtime handle with slot 1, giving each session
            // its own stack for this class.
            return (System.Collections.Generic.Stack
            <
            int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewServiceTest).TypeHandle.Value, 1));
        }

        public static void setCallSequenceStack(System.Collections.Generic.Stack<int> @value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewServiceTest).TypeHandle.Value, 1), (object)@value);
        }

        public static void main(Args _args)
        {
            // main sets up a stack frame only when handlers are registered; otherwise it calls
            // mainCore directly.
            if (RALRANORReviewServiceTest.RALRANORReviewServiceTestCoCHelper.mainList.Count > 0)
            {
                try
                {
                    // The stack is created on the first entry in a session.
                    if (getCallSequenceStack() == null)
                    {
                        setCallSequenceStack(new System.Collections.Generic.Stack<int>());
                    }

                    getCallSequenceStack().Push(0);
                    RALRANORReviewServiceTestCoCHelper.callNextMain(null, _args);
                }
                finally
                {
                    // The pop runs even if a handler throws. Once the last frame is gone, the
                    // session slot is cleared to null so the next call starts with a new stack.
                    getCallSequenceStack().Pop();
                    if (getCallSequenceStack().Count <= 0)
                    {
                        setCallSequenceStack(null);
                    }
                }
            }
            else
            {
                mainCore(_args);
            }
        }

        public static void mainCore(Args _args)
        {
            // Created when either delegate exists, so it is non-null whenever the post handler
            // runs below.
            XppPrePostArgs prePostArgs = null;
            if (mainPreHandler != null || mainPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs((object)null);
                if (mainPreHandler != null)
                {
                    prePostArgs.addArg("_args", _args);
                    mainPreHandler(prePostArgs);
                    // The argument is read back so a pre handler can replace it.
                    _args = (Args)prePostArgs.getArg("_args");
                }
            }

            var performanceReviewService = new RALRANORReviewServices();
            RALRANORReviewDCList ralranorReviewList;
            // Switches the company context to "USMF". The returned handle is disposed in finally,
            // so the switch ends even if the lookups throw.
            IDisposable isRestrictionChanged = PredefinedFunctions.changecompany("USMF");

            try
            {
                // Fetches reviews for the worker with personnel number "000002". It then writes
                // the RecId of the worker with personnel number "000007" to the infolog.
                ralranorReviewList = performanceReviewService.getPerformanceReviewList(HcmWorker.findByPersonnelNumber("000002").RecId, "USMF");
                Global.info(PredefinedFunctions.ObjectToString(HcmWorker.findByPersonnelNumber("000007").RecId));
            }
            finally
            {
                isRestrictionChanged.Dispose();
            }

            RALRANORRatingDistributionGeneralCommentsDC generalCommentsDc;
            // Walks every review in the returned list and, for each one, every entry in its rating
            // distribution general comments list.
            var ralranorReviewEnumerator = ralranorReviewList.parmReviewList().getEnumerator();
            while (ralranorReviewEnumerator.Movenext())
            {
                RALRANORReviewDC ralranorReviewDc = (RALRANORReviewDC)ralranorReviewEnumerator.Current();
                Global.info(PredefinedFunctions.strfmt("Review Objects %1 %2 %3", new object[] { ralranorReviewDc.parmDiscussionId(), ralranorReviewDc.parmWorkerNameAr(), ralranorReviewDc.
                    parmReviewAccessView() }));
                var genericCommentEnumerator = ralranorReviewDc.parmRatingDistributionGeneralCommentsList().parmCommentsList().getEnumerator();
                while (genericCommentEnumerator.Movenext())
                {
                    generalCommentsDc = (RALRANORRatingDistributionGeneralCommentsDC)genericCommentEnumerator.Current();
                    Global.info(PredefinedFunctions.strfmt("comment %1 %2", new object[] { generalCommentsDc.parmCommentName(), generalCommentsDc.parmIsMandatory() }));
                }
            }

            if (mainPostHandler != null)
            {
                // Passes the possibly replaced argument and marks the call as post before invoking
                // the handler.
                prePostArgs.setArg("_args", _args);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                mainPostHandler(prePostArgs);
            }
        }

    }

}
