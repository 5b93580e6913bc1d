/*
 * Returns an MPWorkerTmp of workers through a set of getWorkers_Contract overloads that let a
 * caller omit trailing arguments. Each shorter overload passes default placeholders plus
 * use-default flags to the six-argument form. That form swaps in the real defaults: today's date
 * and null-cursor buffers. It then calls gfb directly, or routes through
 * RALRANORAdminNotificationHelperCoCHelper.jzj when that helper's getWorkers_ContractList is
 * non-empty. On the routed path, the shared stack held by gjh/gji is pushed before the call and
 * popped afterwards.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Database.Sql;
    using Microsoft.Dynamics.AX.Framework.Reports;
    using Microsoft.Dynamics.AX.Framework.Reports.Services;
    using Microsoft.Dynamics.AX.Framework.Tracing.Instrumentation;
    using Microsoft.Dynamics.AX.Framework.Utilities;
    using Microsoft.Dynamics.AX.Framework.Utilities.ReportingServices;
    using Microsoft.Dynamics.AX.Framework.Utilities.SmartFormatFactory;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Drawing2D;
    using System.IO.IsolatedStorage;
    using System.Resources;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Framework.ApplicationPlatform.Environment;
    using Microsoft.WindowsAzure.Storage;
    using Microsoft.WindowsAzure.Storage.Blob;
    
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Each use-default flag set to true makes this method discard the matching incoming
        /// argument and supply its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Contract([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] MPLegalCommitment _contract, [In] bool useDefaultRefDate = true, [In] bool useDefaultLines = true, [In] bool useDefaultContract = true)
        {
            if (useDefaultRefDate)
            {
                // A true flag overrides any date passed in, so the shorter overloads can hand over
                // default(Date) without it being used.
                _refDate = PredefinedFunctions.Today();
            }
            if (useDefaultLines)
            {
                // Omitted buffers become fresh instances with SetNullCursor applied rather than
                // staying as default references.
                MeltaVexNotificationLines nullLines = new MeltaVexNotificationLines();
                nullLines.SetNullCursor();
                _lines = nullLines;
            }
            if (useDefaultContract)
            {
                MPLegalCommitment nullContract = new MPLegalCommitment();
                nullContract.SetNullCursor();
                _contract = nullContract;
            }
            // An empty (count 0) getWorkers_ContractList means nothing is routed through the
            // helper, so gfb is called directly and no stack is created.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_ContractList.Count <= 0)
            {
                return gfb(_refDate, _lines, _contract, useDefaultRefDate, useDefaultLines, useDefaultContract);
            }
            else
            {
                try
                {
                    // The stack is created only at the outermost entry, so nested calls reuse the
                    // one already present.
                    if (gjh() == null)
                    {
                        gji(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    // Each entry through the helper pushes exactly one 0, which the finally block
                    // balances with one Pop.
                    gjh().Push(0);
                    return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.jzj(null, _refDate, _lines, _contract, useDefaultRefDate, useDefaultLines, useDefaultContract);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when jzj throws. When the
                    // count falls back to 0, the stack is cleared with gji(null) so the next outer
                    // call starts fresh.
                    gjh().Pop();
                    if (gjh().Count <= 0)
                    {
                        gji(null);
                    }
                }
            }
        }

        /// <summary>
        /// All three arguments take their defaults, so the placeholder values built here are
        /// replaced inside the full overload.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Contract()
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date refDate = default(Date);
            MeltaVexNotificationLines lines = default(MeltaVexNotificationLines);
            MPLegalCommitment contract = default(MPLegalCommitment);
            return getWorkers_Contract(refDate, lines, contract, true, true, true);
        }

        /// <summary>
        /// Only the date is kept. Lines and contract become null-cursor buffers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Contract([In] Date _refDate)
        {
            MeltaVexNotificationLines lines = default(MeltaVexNotificationLines);
            MPLegalCommitment contract = default(MPLegalCommitment);
            return getWorkers_Contract(_refDate, lines, contract, false, true, true);
        }

        /// <summary>
        /// Date and lines are kept. Only the contract takes its null-cursor default.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Contract([In] Date _refDate, [In] MeltaVexNotificationLines _lines)
        {
            MPLegalCommitment contract = default(MPLegalCommitment);
            return getWorkers_Contract(_refDate, _lines, contract, false, false, true);
        }

        /// <summary>
        /// All three flags are false, so every argument passes through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static MPWorkerTmp getWorkers_Contract([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] MPLegalCommitment _contract)
        {
            return getWorkers_Contract(_refDate, _lines, _contract, false, false, false);
        }
    }
}
