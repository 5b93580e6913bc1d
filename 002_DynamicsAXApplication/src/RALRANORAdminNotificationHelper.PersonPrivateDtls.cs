/*
 * Returns the MPWorkerTmp of workers for a person's private-details record and lets registered
 * chain-of-command extensions take part. The six-argument entry calls the core lookup gfe directly
 * when getWorkers_PersonPrivateDtlsList is empty. Otherwise it records its depth on a call stack
 * and hands off to the CoC helper's getWorkers_DateOfBirth. The three-argument overload forwards
 * with every use-default flag set to false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Resolves each omitted argument to its default, then routes through registered extensions
        /// when any exist, otherwise straight to the core lookup gfe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_PersonPrivateDtls(
            [In] Date _refDate,
            [In] MeltaVexNotificationLines _lines,
            [In] HcmPersonPrivateDetails _personPvtDtls,
            [In] [DefaultParameterValue(true)] bool useDefaultRefDate,
            [In] [DefaultParameterValue(true)] bool useDefaultLines,
            [In] [DefaultParameterValue(true)] bool useDefaultPersonPvtDtls)
        {
            // An empty list means no extension is registered, so the stack bookkeeping is skipped.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_PersonPrivateDtlsList.Count <= 0)
            {
                return gfe(_refDate, _lines, _personPvtDtls, useDefaultRefDate, useDefaultLines, useDefaultPersonPvtDtls);
            }
            try
            {
                // The stack is null on the outermost call, and re-entrant calls reuse the same
                // stack.
                if (getWorkers_PersonPrivateDtlsCallStack() == null)
                {
                    setWorkers_PersonPrivateDtlsCallStack(new Stack<int>());
                }
                // Pushes one entry for each active call.
                getWorkers_PersonPrivateDtlsCallStack().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.getWorkers_DateOfBirth(null, _refDate, _lines, _personPvtDtls, useDefaultRefDate, useDefaultLines, useDefaultPersonPvtDtls);
            }
            finally
            {
                // Runs even when the chain throws, which keeps pushes and pops balanced.
                getWorkers_PersonPrivateDtlsCallStack().Pop();
                // Only the outermost call, back at zero entries, clears the stack, so the next
                // call starts with a fresh one.
                if (getWorkers_PersonPrivateDtlsCallStack().Count <= 0)
                {
                    setWorkers_PersonPrivateDtlsCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_PersonPrivateDtls([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmPersonPrivateDetails _personPvtDtls)
        {
            return getWorkers_PersonPrivateDtls(_refDate, _lines, _personPvtDtls, false, false, false);
        }
    }
}
