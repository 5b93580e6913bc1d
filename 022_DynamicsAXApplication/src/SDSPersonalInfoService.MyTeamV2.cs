// SDSPersonalInfoService.getMyTeamList_V2 body: the manager's team (all workers for an HR manager, else the
// direct reports), as the service's sibling method reads it.
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Builds a DRABETROMyTeamListDCV2 of SDSMyTeamDCV2 entries. When SDSGlobal.isHRManager
        /// holds for the given RecId, it takes a worker from each HcmPositionWorkerAssignment row
        /// fetched. Otherwise it takes only the manager's direct reports, filtered and joined as in
        /// getMyTeamListImpl.
        /// </summary>
        public DRABETROMyTeamListDCV2 getMyTeamList_V2Impl([In] long _managerWorkerRecId)
        {
            DRABETROMyTeamListDCV2 lista = DRABETROMyTeamListDCV2.construct();
            SDSMyTeamDCV2 myTeamListDC = null;
            HcmWorker worker = new HcmWorker();
            HcmPosition Hcmparams = new HcmPosition();
            // d1 and d2 hold the same instant, and the direct-report branch compares every
            // validity date against d1.
            utcdatetime d1 = DateTimeUtil.utcNow();
            utcdatetime d2 = (d1);
            HcmPositionWorkerAssignment HcmPositionWorkerAssignmentForEachTable = new HcmPositionWorkerAssignment();
            MssWorkerDirectReports MssWorkerDirectReportsForEachTable = new MssWorkerDirectReports();
            HcmWorkerPrimaryPositionAssignmentView HcmWorkerPrimaryPositionAssignmentViewForEachTable = new HcmWorkerPrimaryPositionAssignmentView();
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment1 = new HcmPositionWorkerAssignment();
            CompanyInfo CompanyInfoForSelectTable = new CompanyInfo();
            try
            {
                // Raised inside the try, so the finally block still disposes every buffer.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                if (SDSGlobal.isHRManager(_managerWorkerRecId))
                {
                    // Passes the current instant as both time bounds before the assignment scan.
                    Common.ValidTimeState(d1, d2, 2);
                    hcmPositionWorkerAssignment1.Search(hcmPositionWorkerAssignment1.__tablehandle());
                    FieldList fieldList1 = new FieldList();
                    // RecId and Worker go into the aggregation field list. RecId is resolved by
                    // field name, Worker by its field id constant.
                    int field = PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment1.__tablehandle(), "RecId");
                    fieldList1.Add(field, 0);
                    int field1 = HcmPositionWorkerAssignment.__k_Worker_ID;
                    fieldList1.Add(field1, 0);
                    hcmPositionWorkerAssignment1.AggregationList(fieldList1);

                    // Adds one contract for each row fetched. Nothing in the loop removes a worker
                    // that appears again.
                    while (hcmPositionWorkerAssignment1.NextRec())
                    {
                        // Uses the same lookup chain as the other branch: the worker by RecId,
                        // then its primary position.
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
                        // Unlike getMyTeamListImpl, no email, phone, team count, Arabic name or
                        // company is passed: only the number, name, both descriptions and the
                        // RecId.
                        myTeamListDC = SDSMyTeamDCV2.newFromRecordTable(personnelNumber, name, description, HcmPositionMP_Extension.descriptionAr((hcmPosition)), worker.RecId);
                        lista.addTeamToList(myTeamListDC);
                    }
                }
                else
                {
                    // Direct-report branch. The mdr, WPPA and hcmPositionWorkerAssignment2 locals
                    // are only aliases of the three ForEachTable buffers.
                    MssWorkerDirectReportsForEachTable.Search(MssWorkerDirectReportsForEachTable.__tablehandle());
                    MssWorkerDirectReports mdr = MssWorkerDirectReportsForEachTable;
                    // 18, 17 and 13 are the values the MyTeam part names QueryOperatorEqual,
                    // QueryOperatorLessOrEqual and QueryOperatorAnd.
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
                    // The last validity test completes the tree, which becomes the where clause of
                    // the root buffer.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(b6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mdr7, MssWorkerDirectReports.__k_HierarchyValidTo_ID), new valueNode(d1), 21), 13), MssWorkerDirectReportsForEachTable);
                    // Inner-joins the primary position view on reportee worker, keeping only rows
                    // with IsPrimaryPosition = 1.
                    HcmWorkerPrimaryPositionAssignmentViewForEachTable.Join(0, MssWorkerDirectReportsForEachTable, HcmWorkerPrimaryPositionAssignmentViewForEachTable.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView WPPA = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                    fieldExpr te1 = PredefinedFunctions.newFieldExpr(WPPA, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    MssWorkerDirectReports mdr9 = MssWorkerDirectReportsForEachTable;
                    binNode be1 = PredefinedFunctions.newBinNode(te1, PredefinedFunctions.newFieldExpr(mdr9, MssWorkerDirectReports.__k_ReporteeWorker_ID), 18);
                    HcmWorkerPrimaryPositionAssignmentView WPPA2 = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(be1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WPPA2, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 18), 13), HcmWorkerPrimaryPositionAssignmentViewForEachTable);
                    // Joins the position worker assignment on position. The loop reads Worker from
                    // this buffer.
                    HcmPositionWorkerAssignmentForEachTable.Join(0, HcmWorkerPrimaryPositionAssignmentViewForEachTable, HcmPositionWorkerAssignmentForEachTable.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView WPPA3 = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                    fieldExpr te2 = PredefinedFunctions.newFieldExpr(WPPA3, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                    HcmPositionWorkerAssignment hcmPositionWorkerAssignment2 = HcmPositionWorkerAssignmentForEachTable;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(te2, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment2, HcmPositionWorkerAssignment.__k_Position_ID), 18), HcmPositionWorkerAssignmentForEachTable);

                    // Advancing the root buffer fetches the whole joined row set.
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
                // Returned from inside the try, so the finally block disposes all five buffers
                // before the value reaches the caller.
                return lista;
            }
            finally
            {
                // Null-conditional calls, although every buffer here is created before the try.
                HcmPositionWorkerAssignmentForEachTable?.dispose();
                MssWorkerDirectReportsForEachTable?.dispose();
                HcmWorkerPrimaryPositionAssignmentViewForEachTable?.dispose();
                hcmPositionWorkerAssignment1?.dispose();
                CompanyInfoForSelectTable?.dispose();
            }
        }
    }
}
