/*
 * Resolves the optional parameters of getWorkers_MPWorkerTransHeader and dispatches the call. Each
 * shorter overload passes default values plus three flags, one per trailing parameter, saying
 * whether that argument was omitted. The full overload replaces each omitted argument with its
 * default value. It then routes the call to the helper class when that class's list has entries,
 * or to gfm otherwise. A static stack tracks nested calls made through the helper.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_MPWorkerTransHeader([In()] Date _refDate, [In()] MeltaVexNotificationLines _lines, [In()] MPWorkerTransHeader _transHeader, [In()] [DefaultParameterValueAttribute(true)] bool e, [In()] [DefaultParameterValueAttribute(true)] bool @as, [In()] [DefaultParameterValueAttribute(true)] bool by)
        {
            // A true e means the date was omitted, so today's date overwrites whatever value
            // arrived.
            if (e)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
    
            if (@as)
            {
                // An omitted lines argument becomes a new buffer set to a null cursor.
                var _ = new MeltaVexNotificationLines();
                _.SetNullCursor();
                _lines = _;
            }
    
            if (by)
            {
                // The same defaulting applies to an omitted transaction header.
                var _s0 = new MPWorkerTransHeader();
                _s0.SetNullCursor();
                _transHeader = _s0;
            }

            // Any entry in the helper's list sends the call through the helper, with null as the
            // first argument and the original flags passed along.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_MPWorkerTransHeaderList.Count > 0)
            {
                try
                {
                    if (getWorkers_MPWorkerTransHeaderArglist == null)
                    {
                        getWorkers_MPWorkerTransHeaderArglist = new Stack<int>();
                    }
                    // The push comes before the call, and the finally pops even if the call
                    // throws, keeping the depth balanced. The stack is reset to null once the
                    // outermost call finishes.
                    getWorkers_MPWorkerTransHeaderArglist.Push(0);
                    return RALRANORAdminNotificationHelperCoCHelper.getWorkers_MPWorkerTransHeader(null, _refDate, _lines, _transHeader, e, @as, by);
                }
                finally
                {
                    getWorkers_MPWorkerTransHeaderArglist.Pop();
                    if (getWorkers_MPWorkerTransHeaderArglist.Count <= 0)
                    {
                        getWorkers_MPWorkerTransHeaderArglist = null;
                    }
                }
            }
            else
            {
                return gfm(_refDate, _lines, _transHeader, e, @as, by);
            }
        }
    
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_MPWorkerTransHeader()
        {
            // No argument was given, so all three flags are true and every value here is replaced.
            Date _refDate = default(Date);
            MeltaVexNotificationLines _lines = default(MeltaVexNotificationLines);
            MPWorkerTransHeader _transHeader = default(MPWorkerTransHeader);

            return getWorkers_MPWorkerTransHeader(_refDate, _lines, _transHeader, true, true, true);
        }
    
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_MPWorkerTransHeader([In()] Date _refDate)
        {
            MeltaVexNotificationLines _lines = default(MeltaVexNotificationLines);
            MPWorkerTransHeader _transHeader = default(MPWorkerTransHeader);

            // Passing only a date gives flags false, true, true: the date is kept, while lines and
            // header are defaulted.
            return getWorkers_MPWorkerTransHeader(_refDate, _lines, _transHeader, false, true, true);
        }
        
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_MPWorkerTransHeader([In()] Date _refDate, [In()] MeltaVexNotificationLines _lines)
        {
            MPWorkerTransHeader _transHeader = default(MPWorkerTransHeader);

            return getWorkers_MPWorkerTransHeader(_refDate, _lines, _transHeader, false, false, true);
        }
        
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_MPWorkerTransHeader([In()] Date _refDate, [In()] MeltaVexNotificationLines _lines, [In()] MPWorkerTransHeader _transHeader)
        {
            // All flags are false, so all three arguments pass through unchanged.
            return getWorkers_MPWorkerTransHeader(_refDate, _lines, _transHeader, false, false, false);
        }
    }
}
