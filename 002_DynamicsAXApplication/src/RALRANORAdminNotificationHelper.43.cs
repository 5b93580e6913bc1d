using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORAdminNotificationHelper</c> class provides helpers functions for dealing with RALRANOR Administration
    ///  notifications.
    /// </summary>
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Gets the workers in lend assets due for return notification
        /// </summary>
        /// <param name = "_refDate">Return date of lend assets</param>
        /// <param name = "_lines">Included report lines for the report (The related notification table lines )</param>
        /// <param name = "_assetLending">AssetLending singleton</param>
        /// <param name = "_useDefaultRefDate">Whether <paramref name="_refDate"/> is replaced by today's date</param>
        /// <param name = "_useDefaultLines">Whether <paramref name="_lines"/> is replaced by an empty buffer</param>
        /// <param name = "_useDefaultAssetLending">Whether <paramref name="_assetLending"/> is replaced by an empty buffer</param>
        /// <returns>Temp table buffer of lend assets workers</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MPWorkerTmp getWorkers_Lending(Date _refDate,
            MeltaVexNotificationLines _lines,
            AssetLending _assetLending,
            bool _useDefaultRefDate = true,
            bool _useDefaultLines = true,
            bool _useDefaultAssetLending = true)
        {
            // The defaults are applied before either path runs, so the base lookup and every
            // extension see the substituted values.
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }

            if (_useDefaultLines)
            {
                MeltaVexNotificationLines defaultLines = new MeltaVexNotificationLines();
                // A null cursor makes the default buffer stand for no record rather than for a
                // fresh empty buffer.
                defaultLines.SetNullCursor();
                _lines = defaultLines;
            }

            if (_useDefaultAssetLending)
            {
                AssetLending defaultAssetLending = new AssetLending();
                defaultAssetLending.SetNullCursor();
                _assetLending = defaultAssetLending;
            }

            // With no registered extensions the base lookup runs directly and the call-chain
            // bookkeeping is skipped.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_LendingList.Count <= 0)
            {
                return getWorkers_Lending_Original(_refDate, _lines, _assetLending,
                    _useDefaultRefDate, _useDefaultLines, _useDefaultAssetLending);
            }

            try
            {
                // The stack is created only by the outermost call; a nested call reuses the one
                // already there.
                if (getCallChainStack() == null)
                {
                    setCallChainStack(new Stack<int>());
                }
                // One entry is pushed per active call, so Count equals the current nesting depth
                // of this method.
                getCallChainStack().Push(0);

                // The chain starts with a null first argument and receives the already-defaulted
                // values together with the unchanged flags.
                return RALRANORAdminNotificationHelperCoCHelper.getWorkers_Lending(null,
                    _refDate, _lines, _assetLending,
                    _useDefaultRefDate, _useDefaultLines, _useDefaultAssetLending);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when an extension throws. Once
                // the outermost call leaves, the stack is set back to null so the next top-level
                // call starts fresh. For example, a nested call pops from depth 2 to 1 and the
                // stack is kept, then the outer call pops from 1 to 0 and it is cleared.
                getCallChainStack().Pop();
                if (getCallChainStack().Count <= 0)
                {
                    setCallChainStack(null);
                }
            }
        }

        /// <summary>
        /// Gets the workers in lend assets due for return notification, using today's date and empty buffers.
        /// </summary>
        /// <returns>Temp table buffer of lend assets workers</returns>
        public static MPWorkerTmp getWorkers_Lending()
        {
            // The default arguments are discarded, because all three flags are true and each one
            // is replaced.
            return getWorkers_Lending(default(Date), default(MeltaVexNotificationLines), default(AssetLending), true, true, true);
        }

        /// <summary>
        /// Gets the workers in lend assets due for return notification for the given date.
        /// </summary>
        /// <param name = "_refDate">Return date of lend assets</param>
        /// <returns>Temp table buffer of lend assets workers</returns>
        public static MPWorkerTmp getWorkers_Lending(Date _refDate)
        {
            // Only the lines and the asset lending are defaulted here; the given date is kept.
            return getWorkers_Lending(_refDate, default(MeltaVexNotificationLines), default(AssetLending), false, true, true);
        }

        /// <summary>
        /// Gets the workers in lend assets due for return notification for the given date and report lines.
        /// </summary>
        /// <param name = "_refDate">Return date of lend assets</param>
        /// <param name = "_lines">Included report lines for the report (The related notification table lines )</param>
        /// <returns>Temp table buffer of lend assets workers</returns>
        public static MPWorkerTmp getWorkers_Lending(Date _refDate, MeltaVexNotificationLines _lines)
        {
            // Only the asset lending is defaulted; the given date and lines are kept.
            return getWorkers_Lending(_refDate, _lines, default(AssetLending), false, false, true);
        }

        /// <summary>
        /// Gets the workers in lend assets due for return notification.
        /// </summary>
        /// <param name = "_refDate">Return date of lend assets</param>
        /// <param name = "_lines">Included report lines for the report (The related notification table lines )</param>
        /// <param name = "_assetLending">AssetLending singleton</param>
        /// <returns>Temp table buffer of lend assets workers</returns>
        public static MPWorkerTmp getWorkers_Lending(Date _refDate, MeltaVexNotificationLines _lines, AssetLending _assetLending)
        {
            return getWorkers_Lending(_refDate, _lines, _assetLending, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 936));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallChainStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 936), _value);
        }
    }
}
