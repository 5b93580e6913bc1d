/*
 * Builds a manager's team list and dispatches an employee-directory call. getMyTeamList_V2Body
 * writes an entry trace, opens a publisher scope and lets a pre-handler replace the manager record
 * id. It then checks the ESS configuration key and fills a DRABETROMyTeamListDCV2 in one of two
 * ways: from HcmPositionWorkerAssignment rows when DRABETROGlobal.isHRManager is true, or else
 * from MssWorkerDirectReports rows valid at the current UTC time, joined to primary position
 * assignments. A post-handler may replace the list before it is returned, and finally blocks
 * dispose the table buffers, write the exit trace and leave the scope. getEmployeeDirectory
 * resolves defaulted arguments, then either calls getEmployeeDirectoryBody directly or routes
 * through the CoC helper while tracking a recursion stack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Appends one SDSMyTeamDCV2 entry per row read, holding personnel number, name, position
        /// description in both forms and worker RecId. When no row matches, the freshly constructed
        /// empty list is returned.
        /// </summary>
        public DRABETROMyTeamListDCV2 getMyTeamList_V2Body([In] long _managerWorkerRecId)
        {
            // Stays null unless cpj or cpk is set when the check below runs. The post-handler
            // block relies on that same check having created it.
            XppPrePostArgs xppPrePostArgs = null;
            bool xppEventScopeOpened = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", @"Dynamics.AX.Application.DRABETROPersonalInfoService::getMyTeamList_V2", 1843U);
                // The returned flag records whether the scope was opened, so the outer finally
                // leaves the scope only in that case.
                xppEventScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonalInfoService.getMyTeamList_V2", 1, @"Brivanor");
                // cpj runs before any query and may overwrite _managerWorkerRecId. The value read
                // back is converted to Int64, so every later step, including the HR-manager test,
                // uses the handler's value.
                if (DRABETROPersonalInfoService.cpj != null || DRABETROPersonalInfoService.cpk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonalInfoService.cpj != null)
                    {
                        xppPrePostArgs.addArg(@"_managerWorkerRecId", _managerWorkerRecId);
                        DRABETROPersonalInfoService.cpj(xppPrePostArgs);
                        _managerWorkerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_managerWorkerRecId"));
                    }
                }
                DRABETROMyTeamListDCV2 lista = DRABETROMyTeamListDCV2.construct();
                SDSMyTeamDCV2 myTeamListDC = null;
                HcmWorker worker = new HcmWorker();
                HcmPosition Hcmparams = new HcmPosition();
                // d1 and d2 hold the same instant, taken once, so every date filter below compares
                // against a single point in time.
                utcdatetime d1 = DateTimeUtil.utcNow();
                utcdatetime d2 = (d1);
                HcmPositionWorkerAssignment HcmPositionWorkerAssignmentForEachTable = new HcmPositionWorkerAssignment();
                MssWorkerDirectReports MssWorkerDirectReportsForEachTable = new MssWorkerDirectReports();
                HcmWorkerPrimaryPositionAssignmentView HcmWorkerPrimaryPositionAssignmentViewForEachTable = new HcmWorkerPrimaryPositionAssignmentView();
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment1 = new HcmPositionWorkerAssignment();
                CompanyInfo CompanyInfoForSelectTable = new CompanyInfo();
                try
                {
                    // The configuration check comes after the pre-handler but before any table
                    // access. On failure an AIF fault built from two labels is thrown, and the
                    // inner finally still disposes the buffers.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                    }
                    // This branch does not use the manager id in its query and sets no where
                    // clause on the assignment search.
                    if (DRABETROGlobal.isHRManager(_managerWorkerRecId))
                    {
                        // The valid-time state call takes the single instant held in d1 and d2 and
                        // is made before the buffer's search is set up.
                        Common.ValidTimeState(d1, d2, 2);
                        hcmPositionWorkerAssignment1.Search(hcmPositionWorkerAssignment1.__tablehandle());
                        FieldList fieldList1 = new FieldList();
                        // The aggregation list names RecId and Worker, so each fetched row carries
                        // the Worker field that the loop reads.
                        int field = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment1.__tablehandle(), "RecId");
                        fieldList1.Add(field, 0);
                        int field1 = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList1.Add(field1, 0);
                        hcmPositionWorkerAssignment1.AggregationList(fieldList1);

                        while (hcmPositionWorkerAssignment1.NextRec())
                        {
                            // For each row, the worker and its primary position are looked up
                            // again by record id rather than taken from the fetched buffer.
                            worker = HcmWorker.find(hcmPositionWorkerAssignment1.Worker);
                            Hcmparams = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(worker.RecId));
                            string personnelNumber = worker.PersonnelNumber;
                            string name = worker.name();
                            string description = Hcmparams.description();
                            HcmPosition hcmPosition = Hcmparams;
                            if (hcmPosition == null)
                            {
                                throw new NullReferenceException();
                            }
                            // The position's description is paired with descriptionAr from
                            // HcmPositionMP_Extension and the worker RecId. Entries are appended
                            // in fetch order, so the list order follows the query.
                            myTeamListDC = SDSMyTeamDCV2.newFromRecordTable(personnelNumber, name, description, HcmPositionMP_Extension.descriptionAr((hcmPosition)), worker.RecId);
                            lista.addTeamToList(myTeamListDC);
                        }
                    }
                    else
                    {
                        // The direct-reports filter is built as one expression tree. It holds the
                        // manager id test plus six tests that compare the reportee assignment,
                        // manager assignment and hierarchy validity fields each against d1, all
                        // chained into a single where clause.
                        MssWorkerDirectReportsForEachTable.Search(MssWorkerDirectReportsForEachTable.__tablehandle());
                        MssWorkerDirectReports mdr = MssWorkerDirectReportsForEachTable;
                        binNode b1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr, MssWorkerDirectReports.__k_ManagerWorker_ID), new valueNode(_managerWorkerRecId), 18);
                        MssWorkerDirectReports mdr2 = MssWorkerDirectReportsForEachTable;
                        binNode b2 = PredefinedFunctions.newBinNode(b1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr2, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID), new valueNode(d1), 17), 13);
                        MssWorkerDirectReports mdr3 = MssWorkerDirectReportsForEachTable;
                        binNode b3 = PredefinedFunctions.newBinNode(b2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr3, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID), new valueNode(d1), 21), 13);
                        MssWorkerDirectReports mdr4 = MssWorkerDirectReportsForEachTable;
                        binNode b4 = PredefinedFunctions.newBinNode(b3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr4, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID), new valueNode(d1), 17), 13);
                        MssWorkerDirectReports mdr5 = MssWorkerDirectReportsForEachTable;
                        binNode b5 = PredefinedFunctions.newBinNode(b4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr5, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID), new valueNode(d1), 21), 13);
                        MssWorkerDirectReports mdr6 = MssWorkerDirectReportsForEachTable;
                        binNode b6 = PredefinedFunctions.newBinNode(b5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr6, MssWorkerDirectReports.__k_HierarchyValidFrom_ID), new valueNode(d1), 17), 13);
                        MssWorkerDirectReports mdr7 = MssWorkerDirectReportsForEachTable;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(b6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr7, MssWorkerDirectReports.__k_HierarchyValidTo_ID), new valueNode(d1), 21), 13), MssWorkerDirectReportsForEachTable);
                        // The primary-position view is joined to the direct-reports buffer through
                        // its Worker field and the reportee worker field, with IsPrimaryPosition
                        // also compared against 1.
                        HcmWorkerPrimaryPositionAssignmentViewForEachTable.Join(0, MssWorkerDirectReportsForEachTable, HcmWorkerPrimaryPositionAssignmentViewForEachTable.__tablehandle());
                        HcmWorkerPrimaryPositionAssignmentView WPPA = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                        fieldExpr te1 = PredefinedFunctions.newFieldExpr(WPPA, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                        MssWorkerDirectReports mdr9 = MssWorkerDirectReportsForEachTable;
                        binNode be1 = PredefinedFunctions.newBinNode(te1, PredefinedFunctions.newFieldExpr(mdr9, MssWorkerDirectReports.__k_ReporteeWorker_ID), 18);
                        HcmWorkerPrimaryPositionAssignmentView WPPA2 = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(be1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WPPA2, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), 13), HcmWorkerPrimaryPositionAssignmentViewForEachTable);
                        // The assignment buffer joins to the view by Position. Its Worker field,
                        // not the reportee worker, is what the loop reads for each pass.
                        HcmPositionWorkerAssignmentForEachTable.Join(0, HcmWorkerPrimaryPositionAssignmentViewForEachTable, HcmPositionWorkerAssignmentForEachTable.__tablehandle());
                        HcmWorkerPrimaryPositionAssignmentView WPPA3 = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                        fieldExpr te2 = PredefinedFunctions.newFieldExpr(WPPA3, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment2 = HcmPositionWorkerAssignmentForEachTable;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(te2, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Position_ID), 18), HcmPositionWorkerAssignmentForEachTable);

                        // Advancing the outer buffer also fetches the joined rows, so
                        // HcmPositionWorkerAssignmentForEachTable holds the matching assignment on
                        // each pass.
                        while (MssWorkerDirectReportsForEachTable.NextRec())
                        {
                            worker = HcmWorker.find(HcmPositionWorkerAssignmentForEachTable.Worker);
                            Hcmparams = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(worker.RecId));
                            string personnelNumber = worker.PersonnelNumber;
                            string name = worker.name();
                            string description = Hcmparams.description();
                            HcmPosition hcmPosition = Hcmparams;
                            if (hcmPosition == null)
                            {
                                throw new NullReferenceException();
                            }
                            myTeamListDC = SDSMyTeamDCV2.newFromRecordTable(personnelNumber, name, description, HcmPositionMP_Extension.descriptionAr((hcmPosition)), worker.RecId);
                            lista.addTeamToList(myTeamListDC);
                        }
                    }
                    // cpk receives the possibly changed manager id, the Post marker and the built
                    // list. Whatever it leaves as the return value is cast back and returned
                    // instead.
                    DRABETROMyTeamListDCV2 myTeamList = lista;
                    if (DRABETROPersonalInfoService.cpk != null)
                    {
                        xppPrePostArgs.setArg(@"_managerWorkerRecId", _managerWorkerRecId);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(myTeamList);
                        DRABETROPersonalInfoService.cpk(xppPrePostArgs);
                        myTeamList = (DRABETROMyTeamListDCV2)xppPrePostArgs.getReturnValue();
                    }
                    return myTeamList;
                }
                finally
                {
                    // Each buffer declared above is disposed here, whether the method returned or
                    // threw.
                    HcmPositionWorkerAssignmentForEachTable?.dispose();
                    MssWorkerDirectReportsForEachTable?.dispose();
                    HcmWorkerPrimaryPositionAssignmentViewForEachTable?.dispose();
                    hcmPositionWorkerAssignment1?.dispose();
                    CompanyInfoForSelectTable?.dispose();
                }
            }
            finally
            {
                // The exit trace is written on every path, including the configuration fault. The
                // publisher scope is left only if opening it succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", @"Dynamics.AX.Application.DRABETROPersonalInfoService::getMyTeamList_V2", 1843U);
                if (xppEventScopeOpened)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonalInfoService.getMyTeamList_V2", 1, @"Brivanor");
            }

        }

        /// <summary>
        /// Default flags override the values passed in. For example, with _pagingFromDefaulted
        /// true, a caller's _pagingFrom of 5 becomes 1; likewise _pagingTo becomes 10 and
        /// _languageId becomes "En-us". The flags themselves are forwarded unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSMyTeamListDC getEmployeeDirectory([In] string _dataAreaId, [In] RALRANOREmployeeDirectoryType _type, [In] int _pagingFrom, [In] int _pagingTo, [In] string _languageId, [In, DefaultParameterValue(value: true)] bool _pagingFromDefaulted, [In, DefaultParameterValue(value: true)] bool _pagingToDefaulted, [In, DefaultParameterValue(value: true)] bool _languageIdDefaulted)
        {
            if (_pagingFromDefaulted)
            	_pagingFrom = 1;
            if (_pagingToDefaulted)
            	_pagingTo = 10;
            if (_languageIdDefaulted)
            	_languageId = @"En-us";

            // With no registered chain-of-command handlers, the body runs directly and no
            // recursion stack is touched.
            if (DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getEmployeeDirectoryList.Count <= 0)
            	return getEmployeeDirectoryBody(_dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, _pagingFromDefaulted, _pagingToDefaulted, _languageIdDefaulted);
            else
            {
            	Stack<int> recursiveStack = default(Stack<int>);
            	try
            	{
            		// Nested calls through the helper push onto the same named stack and pop in
            		// finally. The stack is released only when a pop leaves it empty: two nested
            		// calls push it to 2, then pop it to 1, then to 0, and only then is it
            		// released.
            		recursiveStack = getRecursionStack(@"getEmployeeDirectory");
            		recursiveStack.Push(0);
            		return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.invokeGetEmployeeDirectory(this, _dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, _pagingFromDefaulted, _pagingToDefaulted, _languageIdDefaulted);
            	}
            	finally
            	{
            		recursiveStack.Pop();
            		if (recursiveStack.Count <= 0)
            			releaseRecursionStack(@"getEmployeeDirectory");
            	}
            }
        }
    }
}
