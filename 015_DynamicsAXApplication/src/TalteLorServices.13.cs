/*
 * Collects one worker's attendance-summary records between two dates into list objects, with one
 * list method each for early leave, latness, missing punch and overtime. Each list method opens a
 * local MPAttendanceSummary buffer and attaches a condition tree built from the worker id, both
 * dates and a category-specific test. It then walks the matches with NextRec, handing each record
 * to a static detail factory and appending the result to a list made by construct. Three wrapper
 * methods run a list method and pass its list to a static builder on an SDS class. Every method
 * writes an enter trace event first and an exit event in finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// The list comes from construct before any query runs, so a worker with no matching
        /// records gets back that same object with nothing appended rather than null. _fromDate and
        /// _toDate go into the condition without any check, so a range with _fromDate after _toDate
        /// is passed on as given.
        /// </summary>
        private DRABETROAttedanceLog_EarlyLeaveDetailListDC getAttedanceLog_EarlyLeaveDetailList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            try
            {
                // This enter event and the exit event in the finally block carry the same source
                // path, method name and number, so keep them in step when renaming or copying the
                // method. The finally block writes the exit event on a normal return and on an
                // exception alike.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_EarlyLeaveDetailList", 1149);
                DRABETROAttedanceLog_EarlyLeaveDetailListDC attedanceLog_EarlyLeaveDetailListDC = DRABETROAttedanceLog_EarlyLeaveDetailListDC.construct();

                DRABETROAttedanceLog_EarlyLeaveDetailDC attedanceLog_EarlyLeaveDetailDC_1;

                MPAttendanceSummary mPAttendanceSummary;

                attedanceLog_EarlyLeaveDetailDC_1 = null;

                // Search is called on the fresh buffer before Where attaches the condition and
                // before the first NextRec. Each list method in this file keeps that order.
                mPAttendanceSummary = new MPAttendanceSummary();
                mPAttendanceSummary.Search(mPAttendanceSummary.__tablehandle());

                // The outer nodes join three parts with code 13. The first part pairs two tests:
                // worker id against _workerRecid with code 18, and the status field against the
                // value 11 with code 18. The second tests TransDate against _fromDate with code
                // 21, and the third tests TransDate against _toDate with code 17. Only this method
                // tests the status field against 11; the latness and overtime queries test an
                // hours field in its place.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecid), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(11), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17),
                        13),
                    mPAttendanceSummary);

                // Each NextRec call moves the buffer to the next matching record, and the loop
                // ends when it returns false, so with no matches the body never runs. Example:
                // three matching records give three appended detail items, in the order NextRec
                // yields them.
                while (mPAttendanceSummary.NextRec())
                {
                    // The factory receives the buffer while it sits on the current record, so the
                    // call has to happen inside the loop, before the next NextRec moves the buffer
                    // on.
                    attedanceLog_EarlyLeaveDetailDC_1 = DRABETROAttedanceLog_EarlyLeaveDetailDC.getAttedanceLog_EarlyLeaveDetail(mPAttendanceSummary);
                    attedanceLog_EarlyLeaveDetailListDC.attedanceLog_EarlyLeaveDetailList(attedanceLog_EarlyLeaveDetailDC_1);
                }
                // The return sits inside try, so the exit trace in finally is written after the
                // list is picked and before the caller receives it.
                return attedanceLog_EarlyLeaveDetailListDC;

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_EarlyLeaveDetailList", 1149);
            }
        }

        /// <summary>
        /// Same shape as the early-leave list, but MPDelayHours is tested against 0 with code 20
        /// where the status test was. The result is a DRABETRO latness list, while each item comes
        /// from the SDS latness detail class.
        /// </summary>
        private DRABETROAttedanceLog_LatnessDetailListDC getAttedanceLog_LatnessDetailList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_LatnessDetailList", 1171);
                DRABETROAttedanceLog_LatnessDetailListDC attedanceLog_LatnessDetailListDC = DRABETROAttedanceLog_LatnessDetailListDC.construct();

                SDSAttedanceLog_LatnessDetailDC attedanceLog_LatnessDetailDC_1;

                MPAttendanceSummary mPAttendanceSummary;

                attedanceLog_LatnessDetailDC_1 = null;

                mPAttendanceSummary = new MPAttendanceSummary();
                mPAttendanceSummary.Search(mPAttendanceSummary.__tablehandle());

                // The nesting differs from the early-leave query. The worker test and the
                // _fromDate test are paired first, the _toDate test is joined next, and the
                // MPDelayHours test is joined last, each join by code 13.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecid), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPDelayHours_ID), new valueNode(0), 20),
                        13),
                    mPAttendanceSummary);

                // Each matching record becomes exactly one detail item, appended through the
                // list's attedanceLog_LatnessDetailList method. No record is skipped or merged
                // inside the loop.
                while (mPAttendanceSummary.NextRec())
                {
                    attedanceLog_LatnessDetailDC_1 = SDSAttedanceLog_LatnessDetailDC.getAttedanceLog_LatnessDetail(mPAttendanceSummary);
                    attedanceLog_LatnessDetailListDC.attedanceLog_LatnessDetailList(attedanceLog_LatnessDetailDC_1);
                }
                return attedanceLog_LatnessDetailListDC;

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_LatnessDetailList", 1171);
            }
        }

        /// <summary>
        /// Runs the latness list query with the same three arguments and returns whatever the SDS
        /// class's static getAttedanceLogLatnessDetail builds from that list. It adds no filtering
        /// of its own.
        /// </summary>
        private SDSAttedanceLogLatnessDetailDC getAttedanceLogLatnessDetail([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLogLatnessDetail", 1185);
                SDSAttedanceLogLatnessDetailDC attedanceLogLatnessDetail = null;

                // The list method finishes, including its own enter and exit trace events, before
                // the static builder runs, so its trace events nest inside this method's pair.
                attedanceLogLatnessDetail = SDSAttedanceLogLatnessDetailDC.getAttedanceLogLatnessDetail(this.getAttedanceLog_LatnessDetailList(_workerRecid, _fromDate, _toDate));

                return attedanceLogLatnessDetail;

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLogLatnessDetail", 1185);
            }
        }

        /// <summary>
        /// Besides the worker and date tests, the missing-punch query adds a sub-tree on the Login
        /// and Logout fields and two status comparisons against 5 and 6, both with code 19. Items
        /// are built by a DRABETRO factory but collected in an SDS list.
        /// </summary>
        private SDSAttedanceLog_MissingPunchDetailListDC getAttedanceLog_MissingPunchDetailList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_MissingPunchDetailList", 1213);
                SDSAttedanceLog_MissingPunchDetailListDC attedanceLog_MissingPunchDetailListDC = SDSAttedanceLog_MissingPunchDetailListDC.construct();

                DRABETROAttedanceLog_MissingPunchDetailDC attedanceLog_MissingPunchDetailDC_1;

                MPAttendanceSummary mPAttendanceSummary;

                attedanceLog_MissingPunchDetailDC_1 = null;

                mPAttendanceSummary = new MPAttendanceSummary();
                mPAttendanceSummary.Search(mPAttendanceSummary.__tablehandle());

                // The worker test (code 18) is joined to the _fromDate test (21), then the _toDate
                // test (17), then a Login/Logout sub-tree, then status against 5, then status
                // against 6, every join by code 13. The sub-tree pairs Login with a negated
                // Logout, and a negated Login with Logout, each pair joined by code 13. The two
                // pairs are joined by code 14, the only use of 14 in this file.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecid), 18),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21),
                                        13),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17),
                                    13),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Login_ID), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Logout_ID)), 13),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Login_ID)), PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Logout_ID), 13),
                                    14),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(5), 19),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(6), 19),
                        13),
                    mPAttendanceSummary);

                // Each matching record yields one item from the DRABETRO missing-punch factory.
                // When NextRec first returns false the loop ends, and if nothing matched the list
                // is returned with nothing appended.
                while (mPAttendanceSummary.NextRec())
                {
                    attedanceLog_MissingPunchDetailDC_1 = DRABETROAttedanceLog_MissingPunchDetailDC.getAttedanceLog_MissingPunch(mPAttendanceSummary);
                    // The list's add method takes the SDS detail type; the DRABETRO detail item is appended to the
                    // same list through its accessor, as the add method itself does.
                    attedanceLog_MissingPunchDetailListDC.parmAttedanceLog_MissingPunchDetailList(null, true).addEnd(attedanceLog_MissingPunchDetailDC_1);
                }
                return attedanceLog_MissingPunchDetailListDC;

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_MissingPunchDetailList", 1213);
            }
        }

        /// <summary>
        /// Runs the missing-punch list query and returns what
        /// SDSAttedanceLogMissingPunchDetailDC.getAttedanceLogMissingPunchDetail builds from that
        /// list. The three arguments pass through unchanged.
        /// </summary>
        private SDSAttedanceLogMissingPunchDetailDC getAttedanceLogMissingPunchDetail([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLogMissingPunchDetail", 1227);
                SDSAttedanceLogMissingPunchDetailDC attedanceLogMissingPunchDetail = null;

                // The list is built fresh on every call, so calling this method twice runs the
                // query twice against whatever records exist at each call.
                attedanceLogMissingPunchDetail = SDSAttedanceLogMissingPunchDetailDC.getAttedanceLogMissingPunchDetail(this.getAttedanceLog_MissingPunchDetailList(_workerRecid, _fromDate, _toDate));

                return attedanceLogMissingPunchDetail;

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLogMissingPunchDetail", 1227);
            }
        }

        /// <summary>
        /// Uses the same nesting as the latness query, but MPOvertimeHours is tested against 0 with
        /// code 20 in place of MPDelayHours. The list and the detail items both come from DRABETRO
        /// classes.
        /// </summary>
        private DRABETROAttedanceLog_OvertimeDetailListDC getAttedanceLog_OvertimeDetailList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_OvertimeDetailList", 1250);
                DRABETROAttedanceLog_OvertimeDetailListDC attedanceLog_OvertimeDetailListDC = DRABETROAttedanceLog_OvertimeDetailListDC.construct();

                DRABETROAttedanceLog_OvertimeDetailDC attedanceLog_OvertimeDetailDC_1;

                MPAttendanceSummary mPAttendanceSummary;

                attedanceLog_OvertimeDetailDC_1 = null;

                mPAttendanceSummary = new MPAttendanceSummary();
                mPAttendanceSummary.Search(mPAttendanceSummary.__tablehandle());

                // The MPOvertimeHours node is joined last, so a record must satisfy the worker and
                // both date tests as well as the hours test to be returned.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecid), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary, MPAttendanceSummary.__k_MPOvertimeHours_ID), new valueNode(0), 20),
                        13),
                    mPAttendanceSummary);

                // A record that passes the worker and date tests but fails the overtime-hours test
                // never reaches this loop. The list therefore holds only records that satisfy all
                // four tests.
                while (mPAttendanceSummary.NextRec())
                {
                    attedanceLog_OvertimeDetailDC_1 = DRABETROAttedanceLog_OvertimeDetailDC.getAttedanceLog_OvertimeDetail(mPAttendanceSummary);
                    attedanceLog_OvertimeDetailListDC.attedanceLog_OvertimeDetailList(attedanceLog_OvertimeDetailDC_1);
                }
                return attedanceLog_OvertimeDetailListDC;

            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLog_OvertimeDetailList", 1250);
            }
        }

        /// <summary>
        /// Runs the overtime list query and returns what
        /// SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetail builds from that list. The
        /// local starts as null and is replaced by that result before the return.
        /// </summary>
        private SDSAttedanceLogOvertimeDetailDC getAttedanceLogOvertimeDetail([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLogOvertimeDetail", 1264);
                SDSAttedanceLogOvertimeDetailDC attedanceLogOvertimeDetail = null;

                // The inner call runs first with its own enter and exit trace events. Only after
                // it returns does the static builder receive the finished list.
                attedanceLogOvertimeDetail = SDSAttedanceLogOvertimeDetailDC.getAttedanceLogOvertimeDetail(this.getAttedanceLog_OvertimeDetailList(_workerRecid, _fromDate, _toDate));

                return attedanceLogOvertimeDetail;

            }
            finally 
            {
                // The exit event is written even when the list query or the builder throws, so the
                // trace keeps a matching exit for the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttedanceLogOvertimeDetail", 1264);
            }
        }
    }
}
