/*
 * Builds employee-dashboard data objects for a worker and returns them from methods of the partial
 * TalteLorServices class: a list of the worker's direct reports, a leave balance, a list of public
 * URLs for a company, and an end-of-service balance. Each method reads table buffers through query
 * trees built with PredefinedFunctions, copies the needed fields into a data-contract object and
 * returns it. Each one writes X++ method-enter and method-exit trace events around its work. The
 * two public virtual entry points either run their body methods (dnb, dnc) directly or, when the
 * matching list in TalteLorServicesCoCHelper has entries, pass the call to that helper. The body
 * methods call static pre handlers before the work and post handlers after it, so handlers can
 * replace the arguments and the return value.
 */
namespace Dynamics.AX.Application
{
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Short overload that passes an empty default language and Primary set to true, so the
    /// language always ends up as "En-us".
    /// </summary>
    [DebuggerHidden]
    private TalteLor_DashBoard_MyTeamImageListDC getTeamImageList(long _workerRecid)
    {
        return getTeamImageList(_workerRecid, default(string), true);
    }

    /// <summary>
    /// Returns one team-image data contract per row of a three-table join: direct-report rows for
    /// the given manager, their primary position assignment, and the worker assignment on that
    /// position. The returned list is never null; when no rows match, it is the freshly constructed
    /// empty list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    private TalteLor_DashBoard_MyTeamImageListDC getTeamImageList([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Primary)
    {
        // The three query buffers are declared before the try so the finally block can dispose
        // whichever of them were created, even when building or running the query throws.
        HcmPositionWorkerAssignment HcmPositionWorkerAssignment = null;
        MssWorkerDirectReports MssWorkerDirectReports = null;
        HcmWorkerPrimaryPositionAssignmentView HcmWorkerPrimaryPositionAssignmentView = null;
        TalteLor_DashBoard_MyTeamImageListDC TalteLor_DashBoard_MyTeamImageListDC_1;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getTeamImageList", 673);
            // When Primary is true (the default), any language the caller passed is replaced.
            if (Primary)
            {
                _LanguageId = "En-us";
            }
            TalteLor_DashBoard_MyTeamImageListDC TalteLor_DashBoard_MyTeamImageListDC = TalteLor_DashBoard_MyTeamImageListDC.construct();
            TalteLor_DashBoard_MyTeamImageDC TalteLor_DashBoard_MyTeamImageDC = null;
            HcmWorker HcmWorker = new HcmWorker();
            HcmPosition HcmPosition = new HcmPosition();
            // A single timestamp is captured once, so all six validity comparisons below use the
            // same instant.
            utcdatetime CurrentUTCDateTime = DateTimeUtil.utcNow();
            HcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
            MssWorkerDirectReports = new MssWorkerDirectReports();
            HcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
            // The language value is cut to the length allowed for the LanguageId type before
            // further use.
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            MssWorkerDirectReports.Search(MssWorkerDirectReports.__tablehandle());
            MssWorkerDirectReports reportsManager = MssWorkerDirectReports;
            // The query tree is built one node at a time. Each node combines the previous node
            // with a new field comparison, using the operator code in the last argument. This
            // first node compares the manager worker field with _workerRecid.
            binNode managerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportsManager, MssWorkerDirectReports.__k_ManagerWorker_ID), new valueNode(_workerRecid), 18);
            MssWorkerDirectReports reportsReporteeFrom = MssWorkerDirectReports;
            // The next six comparisons compare the valid-from and valid-to fields with the
            // captured current time. They cover the reportee's position assignment, the manager's
            // position assignment and the hierarchy, so each validity window is checked at the
            // same instant.
            binNode reporteeFromMatch = PredefinedFunctions.newBinNode(managerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportsReporteeFrom, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID), new valueNode(CurrentUTCDateTime), 17), 13);
            MssWorkerDirectReports reportsReporteeTo = MssWorkerDirectReports;
            binNode reporteeToMatch = PredefinedFunctions.newBinNode(reporteeFromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportsReporteeTo, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID), new valueNode(CurrentUTCDateTime), 21), 13);
            MssWorkerDirectReports reportsManagerFrom = MssWorkerDirectReports;
            binNode managerFromMatch = PredefinedFunctions.newBinNode(reporteeToMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportsManagerFrom, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID), new valueNode(CurrentUTCDateTime), 17), 13);
            MssWorkerDirectReports reportsManagerTo = MssWorkerDirectReports;
            binNode managerToMatch = PredefinedFunctions.newBinNode(managerFromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportsManagerTo, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID), new valueNode(CurrentUTCDateTime), 21), 13);
            MssWorkerDirectReports reportsHierarchyFrom = MssWorkerDirectReports;
            binNode hierarchyFromMatch = PredefinedFunctions.newBinNode(managerToMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportsHierarchyFrom, MssWorkerDirectReports.__k_HierarchyValidFrom_ID), new valueNode(CurrentUTCDateTime), 17), 13);
            MssWorkerDirectReports reportsHierarchyTo = MssWorkerDirectReports;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(hierarchyFromMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reportsHierarchyTo, MssWorkerDirectReports.__k_HierarchyValidTo_ID), new valueNode(CurrentUTCDateTime), 21), 13), MssWorkerDirectReports);
            // The primary-position view is joined under the direct-reports buffer. Its filter
            // relates the view's worker to the reportee worker and compares IsPrimaryPosition with
            // 1.
            HcmWorkerPrimaryPositionAssignmentView.Join(0, MssWorkerDirectReports, HcmWorkerPrimaryPositionAssignmentView.__tablehandle());
            HcmWorkerPrimaryPositionAssignmentView assignmentViewWorker = HcmWorkerPrimaryPositionAssignmentView;
            fieldExpr viewWorkerField = PredefinedFunctions.newFieldExpr(assignmentViewWorker, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
            MssWorkerDirectReports reportsReportee = MssWorkerDirectReports;
            binNode reporteeMatch = PredefinedFunctions.newBinNode(viewWorkerField, PredefinedFunctions.newFieldExpr(reportsReportee, MssWorkerDirectReports.__k_ReporteeWorker_ID), 18);
            HcmWorkerPrimaryPositionAssignmentView assignmentViewPrimary = HcmWorkerPrimaryPositionAssignmentView;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reporteeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentViewPrimary, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), 13), HcmWorkerPrimaryPositionAssignmentView);
            // The position-worker assignment is joined under the view, matched on Position. Its
            // Worker field is what the loop below reads for each row.
            HcmPositionWorkerAssignment.Join(0, HcmWorkerPrimaryPositionAssignmentView, HcmPositionWorkerAssignment.__tablehandle());
            HcmWorkerPrimaryPositionAssignmentView assignmentViewPosition = HcmWorkerPrimaryPositionAssignmentView;
            fieldExpr viewPositionField = PredefinedFunctions.newFieldExpr(assignmentViewPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
            HcmPositionWorkerAssignment positionAssignment = HcmPositionWorkerAssignment;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(viewPositionField, PredefinedFunctions.newFieldExpr(positionAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), HcmPositionWorkerAssignment);

            // Stepping the outermost buffer advances the whole join, so the joined buffers hold
            // the matching rows on each pass.
            while (MssWorkerDirectReports.NextRec())
            {
                // The worker comes from the position assignment. The position comes from
                // MPWorker_Extension.getPrimaryPosition for that worker, not from the joined view.
                HcmWorker = HcmWorker.find(HcmPositionWorkerAssignment.Worker);
                CompanyInfo companyInfo = HcmWorkerHelper.getLegalEntity(HcmWorker.RecId);
                HcmPosition = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorker.RecId));
                string personnelNumber = HcmWorker.PersonnelNumber;
                string fullName = HcmWorker.name();
                string positionTitle = HcmPosition.description();
                string workerEmail = HcmWorker.email();
                string phone = HcmWorker.phone();
                long HcmWorkerTid = HcmWorker.RecId;
                HcmWorker HcmWorkerTid2 = HcmWorker;
                // The extension calls are reached only with non-null buffers. A null buffer raises
                // NullReferenceException and leaves the method through the finally block.
                int myWorkersCount = HcmWorkerTid2 != null ? MPWorker_Extension.getWorkerTeamCount(HcmWorkerTid2) : throw new NullReferenceException();
                HcmWorker HcmWorkerTid3 = HcmWorker;
                string nameArabic = HcmWorkerTid3 != null ? MPWorker_Extension.nameArabic(HcmWorkerTid3) : throw new NullReferenceException();
                HcmPosition HcmPositionTid = HcmPosition;
                string descriptionAr = HcmPositionTid != null ? HcmPositionMP_Extension.descriptionAr(HcmPositionTid) : throw new NullReferenceException();
                // Each pass builds a new team-image contract from the worker's details, their team
                // count and the legal entity's DataArea, then appends it to the list.
                TalteLor_DashBoard_MyTeamImageDC = TalteLor_DashBoard_MyTeamImageDC.getMyTeamDashBoard(personnelNumber, fullName, positionTitle, workerEmail, phone, HcmWorkerTid, myWorkersCount, nameArabic, descriptionAr, companyInfo.DataArea);
                TalteLor_DashBoard_MyTeamImageListDC.addMyTeamImageList(TalteLor_DashBoard_MyTeamImageDC);
            }

            TalteLor_DashBoard_MyTeamImageListDC_1 = TalteLor_DashBoard_MyTeamImageListDC;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getTeamImageList", 673);
            if (HcmPositionWorkerAssignment != null)
            {
                HcmPositionWorkerAssignment.dispose();
            }

            if (MssWorkerDirectReports != null)
            {
                MssWorkerDirectReports.dispose();
            }

            if (HcmWorkerPrimaryPositionAssignmentView != null)
            {
                HcmWorkerPrimaryPositionAssignmentView.dispose();
            }

        }

        return TalteLor_DashBoard_MyTeamImageListDC_1;

    }
    /// <summary>
    /// Entry point for the leave-balance dashboard. If the helper's getDashboard_LeaveBalanceList
    /// is empty, it calls dnb directly. Otherwise it pushes onto the stack returned by dnp, returns
    /// the result of TalteLorServicesCoCHelper.liq, pops in finally, and calls dnq only once that
    /// stack is empty again, so nested calls are counted.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public virtual SDSDashboard_LeaveBalanceDC getDashboard_LeaveBalance([System.Runtime.InteropServices.In] long _workerRecid)
    {
        if (TalteLorServices.TalteLorServicesCoCHelper.getDashboard_LeaveBalanceList.Count <= 0)
        {
            return this.dnb(_workerRecid);
        }

        var stack = dnp("getDashboard_LeaveBalance");

        try
        {
            stack.Push(0);

            return TalteLorServices.TalteLorServicesCoCHelper.liq(this, _workerRecid);
        }
        finally
        {
            stack.Pop();

            if (stack.Count <= 0)
            {
                dnq("getDashboard_LeaveBalance");
            }
        }
    }
    /// <summary>
    /// Computes the leave-balance contract for a worker. It reads the worker's legal commitments
    /// joined to balanced leave types of the commitment's leave group. It returns the contract
    /// built on the last matching row, or null when no row matches, after the optional post
    /// handler.
    /// </summary>
    public SDSDashboard_LeaveBalanceDC dnb([System.Runtime.InteropServices.In] long _workerRecid)
    {
        XppPrePostArgs XppPrePostArgsTid = null;

        MPEmplLeaveGroupLeavesView MPEmplLeaveGroupLeavesView = null;
        MPLeaveTrans MPLeaveTrans = null;

        bool ManagedSessionStateEntryTid = false;

        SDSDashboard_LeaveBalanceDC SDSDashboard_LeaveBalanceDC_1;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_LeaveBalance", 731);


            // The publisher scope is entered here and left in finally only if entering returned
            // true.
            ManagedSessionStateEntryTid = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getDashboard_LeaveBalance", 1, "Brivanor");
            // The args object is created when either handler is set, so the post block below can
            // rely on it whenever dln is non-null.
            if ((TalteLorServices.dlm != null) || (TalteLorServices.dln != null))
            {
                XppPrePostArgsTid = new XppPrePostArgs(this);
                if (TalteLorServices.dlm != null)
                {
                    // The pre handler sees the worker id and may change it. The value is read back
                    // so the rest of the method uses the handler's value.
                    XppPrePostArgsTid.addArg("_workerRecid", _workerRecid);
                    TalteLorServices.dlm(XppPrePostArgsTid);
                    _workerRecid = CastHelper.ObjectToInt64(XppPrePostArgsTid.getArg("_workerRecid"));
                }
            }

            SDSDashboard_LeaveBalanceDC SDSDashboard_LeaveBalanceDC = null;
            MPEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
            MPLegalCommitment commitment = new MPLegalCommitment();
            Date currentDate = PredefinedFunctions.Today();
            // If the current year is Y, lastYearEndDate is 31 December of Y-1, and consumption
            // below is counted from 1 January of Y.
            Date lastYearEndDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(currentDate) - 1);
            MPLeavesBalances leaveBalance = new MPLeavesBalances();
            MPLeaveTrans = new MPLeaveTrans();

            decimal noOfDaysTaken = 0;
            decimal leaveDaysConsumed = 0;
            decimal accrualDays = 0;
            decimal totalLeaveBalance = 0;
            SDSLeaveDaysCalculate sdsLeaveDaysCalculate = null;

            // Common.ValidTimeState is called with the current date before the date-effective
            // query below runs.
            Common.ValidTimeState(currentDate, 1);

            commitment.Search(commitment.__tablehandle());
            MPLegalCommitment commitmentWorker = commitment;
            // Commitments are filtered on the worker field against _workerRecid.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commitmentWorker, MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecid), 18), commitment);
            MPEmplLeaveGroupLeavesView.Join(0, commitment, MPEmplLeaveGroupLeavesView.__tablehandle());
            MPEmplLeaveGroupLeavesView leavesViewBalanced = MPEmplLeaveGroupLeavesView;
            fieldExpr isBalancedField = PredefinedFunctions.newFieldExpr(leavesViewBalanced, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID);
            MPEmplLeaveGroupLeavesView leavesViewGroup = MPEmplLeaveGroupLeavesView;
            fieldExpr leaveGroupField = PredefinedFunctions.newFieldExpr(leavesViewGroup, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID);
            MPLegalCommitment commitmentGroup = commitment;
            // The leave view is joined to the commitment. Its filter combines IsBalanced, a
            // comparison of the view's leave group with the commitment's leave group, and a
            // comparison of MPLeaveCategories with 0.
            binNode balancedGroupMatch = PredefinedFunctions.newBinNode(isBalancedField, PredefinedFunctions.newBinNode(leaveGroupField, PredefinedFunctions.newFieldExpr(commitmentGroup, MPLegalCommitment.__k_MPEmplLeaveGrp_ID), 18), 13);
            MPEmplLeaveGroupLeavesView leavesViewCategory = MPEmplLeaveGroupLeavesView;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(balancedGroupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesViewCategory, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), MPEmplLeaveGroupLeavesView);



            while (commitment.NextRec())
            {
                // The balance record is first initialised as of last year's end, and NoOfDays is
                // read at once. The second call below reinitialises the same record as of today,
                // so reading NoOfDays after it would give a different value.
                leaveBalance.initForWorkerTransDateAndCommitment(commitment, _workerRecid, MPEmplLeaveGroupLeavesView.MPLeaveTypeId, lastYearEndDate, NoYes.Yes);
                noOfDaysTaken = leaveBalance.NoOfDays;

                // This second initialisation sets leaveBalance.TransDate, which is the end of the
                // consumption range below.
                leaveBalance.initForWorkerTransDateAndCommitment(commitment, _workerRecid, MPEmplLeaveGroupLeavesView.MPLeaveTypeId, currentDate, NoYes.Yes);

                // The accrued balance as of today comes from a separate SDSLeaveDaysCalculate run
                // for this leave type. It uses the current date as both start and end.
                sdsLeaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(_workerRecid, currentDate, currentDate, MPEmplLeaveGroupLeavesView.MPLeaveTypeId);
                sdsLeaveDaysCalculate.run();

                accrualDays = sdsLeaveDaysCalculate.parmLeaveBalance();

                // Consumption is summed from the day after last year's end up to the balance's
                // TransDate, with the Adjustment transaction type passed in.
                leaveDaysConsumed = leaveBalance.getLeaveDaysConsumed(PlusHelper.Plus(lastYearEndDate, 1), leaveBalance.TransDate, true, MPTransType.Adjustment);

                // Example: accrual 30, taken by last year's end 5, consumed this year 4 gives a
                // total balance of 30 - 5 - 4 = 21.
                totalLeaveBalance = accrualDays - noOfDaysTaken - leaveDaysConsumed;

                // Consumed days are passed negated, so with the example above the contract
                // receives -4. Each pass replaces the contract, so only the last row's figures
                // survive.
                SDSDashboard_LeaveBalanceDC = SDSDashboard_LeaveBalanceDC.getLeaveBalance(accrualDays, -leaveDaysConsumed, noOfDaysTaken, totalLeaveBalance);

                SDSDashboard_LeaveBalanceDC.parmLeaveBalanceAsOf(MPEmplLeaveGroupLeavesView.MPLeaveBalanceAsOf);

            }

            SDSDashboard_LeaveBalanceDC_1 = SDSDashboard_LeaveBalanceDC;

            // The post handler receives the final worker id and the computed contract. Whatever it
            // sets as the return value becomes the method's result, after a cast to the contract
            // type.
            if (TalteLorServices.dln != null)
            {
                XppPrePostArgsTid.setArg("_workerRecid", _workerRecid);
                XppPrePostArgsTid.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsTid.setReturnValue(SDSDashboard_LeaveBalanceDC_1);
                TalteLorServices.dln(XppPrePostArgsTid);
                SDSDashboard_LeaveBalanceDC_1 = (SDSDashboard_LeaveBalanceDC)XppPrePostArgsTid.getReturnValue();
            }


        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_LeaveBalance", 731);
            if (ManagedSessionStateEntryTid)
            {
                ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getDashboard_LeaveBalance", 1, "Brivanor");
            }

            if (MPEmplLeaveGroupLeavesView != null)
            {
                MPEmplLeaveGroupLeavesView.dispose();
            }

            if (MPLeaveTrans != null)
            {
                MPLeaveTrans.dispose();
            }

        }

        return SDSDashboard_LeaveBalanceDC_1;

    }
    /// <summary>
    /// Entry point for the public-URL list. Primary is applied here before either path, replacing
    /// the language with "en-us". It then calls dnc directly when the helper's getPublicURLsList is
    /// empty. Otherwise it calls TalteLorServicesCoCHelper.lir inside the same push, pop and dnq
    /// bookkeeping used for the leave balance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    [System.Diagnostics.DebuggerHidden]
    public virtual DRABETROPublicURLsDCList getPublicURLs([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Primary)
    {
        if (Primary)
        {
            _LanguageId = "en-us";
        }

        if (TalteLorServices.TalteLorServicesCoCHelper.getPublicURLsList.Count <= 0)
        {
            return this.dnc(_dataAreaid, _LanguageId, Primary);
        }

        var stack = dnp("getPublicURLs");

        try
        {
            stack.Push(0);

            return TalteLorServices.TalteLorServicesCoCHelper.lir(this, _dataAreaid, _LanguageId, Primary);
        }
        finally
        {
            stack.Pop();

            if (stack.Count <= 0)
            {
                dnq("getPublicURLs");
            }
        }
    }
    /// <summary>
    /// Short overload that passes an empty default language with Primary true.
    /// </summary>
    [DebuggerHidden]
    public DRABETROPublicURLsDCList dnc(string _dataAreaid)
    {
        return dnc(_dataAreaid, default(string), true);
    }

    /// <summary>
    /// Reads every SDSPublicURLs record of the given company and returns them as a list of
    /// contracts. Before reading, it checks the ESS configuration key and sets the infolog
    /// language.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public DRABETROPublicURLsDCList dnc([System.Runtime.InteropServices.In] string _dataAreaid, [System.Runtime.InteropServices.In] string _LanguageId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Primary)
    {
        XppPrePostArgs XppPrePostArgsTid = null;

        bool ManagedSessionStateEntryTid = false;

        DRABETROPublicURLsDCList SDSPublicURLsDCList_1;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPublicURLs", 754);

            ManagedSessionStateEntryTid = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getPublicURLs", 1, "Brivanor");
            if ((TalteLorServices.dlo != null) || (TalteLorServices.dlp != null))
            {
                XppPrePostArgsTid = new XppPrePostArgs(this);
                if (TalteLorServices.dlo != null)
                {
                    // The pre handler gets both strings truncated to their types' lengths. The
                    // values it leaves in the args replace the parameters.
                    XppPrePostArgsTid.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                    XppPrePostArgsTid.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    TalteLorServices.dlo(XppPrePostArgsTid);
                    _dataAreaid = CastHelper.ObjectToString(XppPrePostArgsTid.getArg("_dataAreaid"));
                    _LanguageId = CastHelper.ObjectToString(XppPrePostArgsTid.getArg("_LanguageId"));
                }
            }

            DRABETROPublicURLsDCList DRABETROPublicURLsDCList = DRABETROPublicURLsDCList.construct();
            SDSPublicURLs sdsPublicURLs = new SDSPublicURLs();

            // Both strings are truncated again here, which also covers the path where no pre
            // handler ran.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Without the ESS configuration key, an AIF fault built from two SDS labels is thrown.
            // Nothing is read in that case, and the post handler does not run.
            if (!MPGlobal.checkESSConfigurationKey())
            {
                throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
            }


            // The company switch is bound to the returned IDisposable. It is disposed in finally,
            // so it ends even when reading the records throws.
            IDisposable IDisposableTid = PredefinedFunctions.changecompany(_dataAreaid);
            try
            {
                sdsPublicURLs.Search(sdsPublicURLs.__tablehandle());
                // The search has no filter, so every record of the table in the switched company
                // becomes one contract. An empty table gives an empty list, not null.
                while (sdsPublicURLs.NextRec())
                {
                    DRABETROPublicURLsDCList.addPublicURL(DRABETROPublicURLsDC.newTableFromRecord(sdsPublicURLs));
                }

            }
            finally
            {
                IDisposableTid.Dispose();
            }
            SDSPublicURLsDCList_1 = DRABETROPublicURLsDCList;

            // The post handler sees the truncated strings and the list. Its return value, cast to
            // the list type, is what the method returns.
            if (TalteLorServices.dlp != null)
            {
                XppPrePostArgsTid.setArg("_dataAreaid", _dataAreaid);
                XppPrePostArgsTid.setArg("_LanguageId", _LanguageId);
                XppPrePostArgsTid.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgsTid.setReturnValue(SDSPublicURLsDCList_1);
                TalteLorServices.dlp(XppPrePostArgsTid);
                SDSPublicURLsDCList_1 = (DRABETROPublicURLsDCList)XppPrePostArgsTid.getReturnValue();
            }


        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPublicURLs", 754);
            if (ManagedSessionStateEntryTid)
            {
                ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getPublicURLs", 1, "Brivanor");
            }
        }

        return SDSPublicURLsDCList_1;

    }
    /// <summary>
    /// Returns the end-of-service contract for a worker: start date plus days, months and years of
    /// service. It uses the legal commitment in force today and returns null when
    /// GetWorkerCommitmentAsOfDates yields no record with a RecId.
    /// </summary>
    private SDSDashboard_EosBalanceDC getDashboard_EosBalance([System.Runtime.InteropServices.In] long _workerRecid)
    {
        SDSDashboard_EosBalanceDC SDSDashboard_EosBalanceDC_1;
        try
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_EosBalance", 781);
            SDSDashboard_EosBalanceDC SDSDashboard_EosBalanceDC = null;
            Date EosStartDate = PredefinedFunctions.GetNullDate();
            int EosDays = 0;
            int EosMonths = 0;
            int EosYears = 0;

            HcmWorker worker = HcmWorker.find(_workerRecid);
            MPWorkerEoSStatus eosStatus = new MPWorkerEoSStatus();
            // Today's date is passed as both bounds, so only a commitment covering today counts.
            MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, PredefinedFunctions.Today(), PredefinedFunctions.Today());
            if (TrueFalseHelper.TrueFalse(commitment.RecId))
            {
                // The EoS status is initialised from the worker, today and the found commitment,
                // with the default EoS type. Its four fields are then copied into the contract.
                eosStatus.initfromWorkerDate(worker, PredefinedFunctions.Today(), default(MPEoSTypes), commitment);
                EosStartDate = eosStatus.StartDate;
                EosDays = eosStatus.EoSDays;
                EosMonths = eosStatus.EoSMonths;
                EosYears = eosStatus.EoSYears;
                SDSDashboard_EosBalanceDC = SDSDashboard_EosBalanceDC.getEosBalance(EosStartDate, EosDays, EosMonths, EosYears);
            }
            SDSDashboard_EosBalanceDC_1 = SDSDashboard_EosBalanceDC;
        }
        finally
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashboard_EosBalance", 781);
        }

        return SDSDashboard_EosBalanceDC_1;

    }
}
}
