/*
 * Runs the chain of extension handlers registered for the form's init, ending in init_Base. Each
 * handler sits in initList, with the type it applies to in initTypeList at the same index. A
 * per-instance stack keyed "init" holds the next position to try, and init pushes 0 onto it before
 * the first call.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    
    public partial class MPPenaltyTableSummarySettings
    {
        public delegate void _doPlain(MPPenaltyTableSummarySettings _instance);


        /// <summary>
        /// This is a helper class for Chain Of Command
        /// </summary>
        public class MPPenaltyTableSummarySettingsCoCHelper
        {
            /// <summary>
            /// Static and shared by every instance; initList and initTypeList are read as parallel
            /// lists, so each handler and its type must be added at the same index.
            /// </summary>
            public static System.Collections.Generic.List<_doPlain> initList =
                 new System.Collections.Generic.List<_doPlain>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList =
                 new System.Collections.Generic.List<System.Type>(4);
        

            [DebuggerHidden()]
            public static void MPPenaltyTableSummarySettingsCoCDelegateCaller(MPPenaltyTableSummarySettings _instance)
            {
                System.Collections.Generic.Stack<int> prePostHelperPreCallTrack = _instance.getPrePostCallStack("init");
                System.Collections.Generic.Stack<int> preCallTrackRef = prePostHelperPreCallTrack;
                if (prePostHelperPreCallTrack != null
                    && null != initList
                    && preCallTrackRef.Count != 0)
                {
                    int initCallPos;
                    // Scans from the saved position for the first type equal to, or a base of, the
                    // instance's type. Example: with two entries, a saved 0 and a match only at
                    // index 1, the top becomes 2 and delegate 1 runs; when it calls on, the scan
                    // starts at 2, finds nothing and init_Base runs.
                    for (initCallPos = preCallTrackRef.Peek(); initCallPos < initTypeList.Count; initCallPos++)
                    {
                        if (_instance.GetType().Equals(initTypeList[initCallPos]) ||
                            _instance.GetType().IsSubclassOf(initTypeList[initCallPos]))
                        {
                            break;
                        }
                    }
                    if (initCallPos >= initList.Count)
                    {
                        preCallTrackRef.Pop();
                        preCallTrackRef.Push(initCallPos);
                        _instance.init_Base();
                    }
                    else
                    {
                        var preCallToRun = initList[initCallPos];
                        var formRun = _instance;
                        var preCallTrackStack = preCallTrackRef;
                        preCallTrackStack.Pop();
                        // Saving the next position before invoking lets a handler that re-enters
                        // this caller continue with the later entries instead of running itself
                        // again.
                        preCallTrackStack.Push(initCallPos + 1);
                        preCallToRun(formRun);
                    }
                }
                else
                {
                    // With no saved position to resume from, init_Base runs directly and no
                    // handler is called.
                    _instance.init_Base();
                }
            }
        }

    }
}
