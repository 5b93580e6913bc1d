/*
 * Collects the leave type id of each leave transaction for a worker dated on or before a given
 * date, where the transaction's leave type is joined to a leave group whose category field equals
 * zero. The query is built in code: a search on the transaction table with a worker-and-date
 * condition, then joins to the leave type and leave group tables, each with its own condition.
 * Optional static pre and post delegates can rewrite the arguments before the query and replace
 * the returned list afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPLeaveTrans : Common
    {
        /// <summary>
        /// Get the leave type ids of all annual leave transactions of a worker up to a date
        /// </summary>
        /// <param name = "worker">Worker Number</param>
        /// <param name = "_toDate">To Date</param>
        /// <returns>List of leave type ids</returns>
        public static List fsj(long worker, Date _toDate)
        {
            // Operator codes passed to newBinNode to combine field and value expressions;
            // annualCategory is the value the leave group's category field is compared against.
            const int opAnd = 13;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int annualCategory = 0;

            XppPrePostArgs prePostArgs = null;
            MPLeaveTrans mpLeaveTrans = null;
            MPLeaveTypes mpLeaveTypes = null;
            MPLeaveGroups mpLeaveGroups = null;
            List ret;

            try
            {
                // The argument holder is created when either delegate is set, so the post step
                // below finds it non-null even when no pre delegate ran.
                if (frm != null || frn != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (frm != null)
                    {
                        prePostArgs.addArg("worker", worker);
                        prePostArgs.addArg("_toDate", _toDate);
                        frm.Invoke(prePostArgs);
                        // The pre delegate may change the arguments, so they are read back before
                        // the query uses them.
                        worker = CastHelper.ObjectToInt64(prePostArgs.getArg("worker"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                    }
                }

                List returnList = new List(Types.String);
                mpLeaveTrans = new MPLeaveTrans();
                mpLeaveTypes = new MPLeaveTypes();
                mpLeaveGroups = new MPLeaveGroups();

                // Search is started first so that the Where conditions and joins attach to it;
                // records are only fetched later by NextRec.
                mpLeaveTrans.Search(mpLeaveTrans.__tablehandle());
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpLeaveTrans, __k_Worker_ID),
                    new valueNode(worker),
                    opEqual);
                binNode upToDate = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpLeaveTrans, __k_TransDate_ID),
                    new valueNode(_toDate),
                    opLessOrEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, upToDate, opAnd), mpLeaveTrans);

                // Each leave type row is tied to the transaction row by matching leave type id.
                mpLeaveTypes.Join(2, mpLeaveTrans, mpLeaveTypes.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                        PredefinedFunctions.newFieldExpr(mpLeaveTrans, __k_MPLeaveTypeId_ID),
                        opEqual),
                    mpLeaveTypes);

                mpLeaveGroups.Join(2, mpLeaveTypes, mpLeaveGroups.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mpLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                        new valueNode(annualCategory),
                        opEqual),
                    mpLeaveGroups);

                // One entry is added per fetched transaction row, so the same leave type id can
                // appear more than once; when no rows match, the result is an empty list rather
                // than null.
                while (mpLeaveTrans.NextRec())
                {
                    returnList.addEnd(mpLeaveTrans.MPLeaveTypeId);
                }

                ret = returnList;

                if (frn != null)
                {
                    prePostArgs.setArg("worker", worker);
                    prePostArgs.setArg("_toDate", _toDate);
                    // The post delegate sees the final arguments and the built list, and its
                    // return value replaces ret, so callers may receive a different list.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    frn.Invoke(prePostArgs);
                    ret = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Null-conditional calls cover a failure that happens before all three buffers
                // were created.
                mpLeaveTrans?.dispose();
                mpLeaveTypes?.dispose();
                mpLeaveGroups?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Static hooks shared by every call; frm runs before the query and frn after it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate frn;
    }
}
