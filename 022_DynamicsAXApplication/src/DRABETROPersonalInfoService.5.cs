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
        public DRABETROMyTeamListDCV2 getMyTeamList_V2Body([In] long _managerWorkerRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppEventScopeOpened = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", @"Dynamics.AX.Application.DRABETROPersonalInfoService::getMyTeamList_V2", 1843U);
                xppEventScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonalInfoService.getMyTeamList_V2", 1, @"Brivanor");
                if (DRABETROPersonalInfoService.cpj != null || DRABETROPersonalInfoService.cpk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(subject: this);
                    if (DRABETROPersonalInfoService.cpj != null)
                    {
                        xppPrePostArgs.addArg(argName: @"_managerWorkerRecId", argVal: _managerWorkerRecId);
                        DRABETROPersonalInfoService.cpj(xppPrePostArgs);
                        _managerWorkerRecId = CastHelper.ObjectToInt64(_obj: xppPrePostArgs.getArg(argName: @"_managerWorkerRecId"));
                    }
                }
                DRABETROMyTeamListDCV2 lista = DRABETROMyTeamListDCV2.construct();
                SDSMyTeamDCV2 myTeamListDC = null;
                HcmWorker worker = new HcmWorker();
                HcmPosition Hcmparams = new HcmPosition();
                utcdatetime d1 = DateTimeUtil.utcNow();
                utcdatetime d2 = (d1);
                HcmPositionWorkerAssignment HcmPositionWorkerAssignmentForEachTable = new HcmPositionWorkerAssignment();
                MssWorkerDirectReports MssWorkerDirectReportsForEachTable = new MssWorkerDirectReports();
                HcmWorkerPrimaryPositionAssignmentView HcmWorkerPrimaryPositionAssignmentViewForEachTable = new HcmWorkerPrimaryPositionAssignmentView();
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment1 = new HcmPositionWorkerAssignment();
                CompanyInfo CompanyInfoForSelectTable = new CompanyInfo();
                try
                {
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(msg: LabelHelper.GetLabel(labelFile: "DRABETRO", labelId: "@DRABETRO4865"), code: LabelHelper.GetLabel(labelFile: "DRABETRO", labelId: "@DRABETRO4528")));
                    }
                    if (DRABETROGlobal.isHRManager(_managerWorker: _managerWorkerRecId))
                    {
                        Common.ValidTimeState(d1, d2, 2);
                        hcmPositionWorkerAssignment1.Search(table: hcmPositionWorkerAssignment1.__tablehandle());
                        FieldList fieldList1 = new FieldList();
                        int field = PredefinedFunctions.Fieldname2id(table: hcmPositionWorkerAssignment1.__tablehandle(), name: "RecId");
                        fieldList1.Add(_fieldId: field, _direction: 0);
                        int field1 = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList1.Add(_fieldId: field1, _direction: 0);
                        hcmPositionWorkerAssignment1.AggregationList(_fieldList: fieldList1);

                        while (hcmPositionWorkerAssignment1.NextRec())
                        {
                            worker = HcmWorker.find(_p1: hcmPositionWorkerAssignment1.Worker);
                            Hcmparams = HcmPosition.find(_PositionId: MPWorker_Extension.getPrimaryPosition(common: worker.RecId));
                            string personnelNumber = worker.PersonnelNumber;
                            string name = worker.name();
                            string description = Hcmparams.description();
                            HcmPosition hcmPosition = Hcmparams;
                            if (hcmPosition == null)
                            {
                                throw new NullReferenceException();
                            }
                            myTeamListDC = SDSMyTeamDCV2.newFromRecordTable(_personnelNumber: personnelNumber, _workerName: name, _primaryPosition: description, _arabicPrimaryPosition: HcmPositionMP_Extension.descriptionAr(_position: (hcmPosition)), _workerRecId: worker.RecId);
                            lista.addTeamToList(_teamMember: myTeamListDC);
                        }
                    }
                    else
                    {
                        MssWorkerDirectReportsForEachTable.Search(table: MssWorkerDirectReportsForEachTable.__tablehandle());
                        MssWorkerDirectReports mdr = MssWorkerDirectReportsForEachTable;
                        binNode b1 = PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: mdr, _fieldId: MssWorkerDirectReports.__k_ManagerWorker_ID), R: new valueNode(_constant: _managerWorkerRecId), _op: 18);
                        MssWorkerDirectReports mdr2 = MssWorkerDirectReportsForEachTable;
                        binNode b2 = PredefinedFunctions.newBinNode(L: b1, R: PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: mdr2, _fieldId: MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID), R: new valueNode(_constant: d1), _op: 17), _op: 13);
                        MssWorkerDirectReports mdr3 = MssWorkerDirectReportsForEachTable;
                        binNode b3 = PredefinedFunctions.newBinNode(L: b2, R: PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: mdr3, _fieldId: MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID), R: new valueNode(_constant: d1), _op: 21), _op: 13);
                        MssWorkerDirectReports mdr4 = MssWorkerDirectReportsForEachTable;
                        binNode b4 = PredefinedFunctions.newBinNode(L: b3, R: PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: mdr4, _fieldId: MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID), R: new valueNode(_constant: d1), _op: 17), _op: 13);
                        MssWorkerDirectReports mdr5 = MssWorkerDirectReportsForEachTable;
                        binNode b5 = PredefinedFunctions.newBinNode(L: b4, R: PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: mdr5, _fieldId: MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID), R: new valueNode(_constant: d1), _op: 21), _op: 13);
                        MssWorkerDirectReports mdr6 = MssWorkerDirectReportsForEachTable;
                        binNode b6 = PredefinedFunctions.newBinNode(L: b5, R: PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: mdr6, _fieldId: MssWorkerDirectReports.__k_HierarchyValidFrom_ID), R: new valueNode(_constant: d1), _op: 17), _op: 13);
                        MssWorkerDirectReports mdr7 = MssWorkerDirectReportsForEachTable;
                        PredefinedFunctions.Where(_LHS: PredefinedFunctions.newBinNode(L: b6, R: PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: mdr7, _fieldId: MssWorkerDirectReports.__k_HierarchyValidTo_ID), R: new valueNode(_constant: d1), _op: 21), _op: 13), _RHS: MssWorkerDirectReportsForEachTable);
                        HcmWorkerPrimaryPositionAssignmentViewForEachTable.Join(_type: 0, _RHS: MssWorkerDirectReportsForEachTable, _RHSTableInstance: HcmWorkerPrimaryPositionAssignmentViewForEachTable.__tablehandle());
                        HcmWorkerPrimaryPositionAssignmentView WPPA = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                        fieldExpr te1 = PredefinedFunctions.newFieldExpr(table: WPPA, _fieldId: HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                        MssWorkerDirectReports mdr9 = MssWorkerDirectReportsForEachTable;
                        binNode be1 = PredefinedFunctions.newBinNode(L: te1, R: PredefinedFunctions.newFieldExpr(table: mdr9, _fieldId: MssWorkerDirectReports.__k_ReporteeWorker_ID), _op: 18);
                        HcmWorkerPrimaryPositionAssignmentView WPPA2 = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                        PredefinedFunctions.Where(_LHS: PredefinedFunctions.newBinNode(L: be1, R: PredefinedFunctions.newBinNode(L: PredefinedFunctions.newFieldExpr(table: WPPA2, _fieldId: HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), R: new valueNode(_constant: 1), _op: 18), _op: 13), _RHS: HcmWorkerPrimaryPositionAssignmentViewForEachTable);
                        HcmPositionWorkerAssignmentForEachTable.Join(_type: 0, _RHS: HcmWorkerPrimaryPositionAssignmentViewForEachTable, _RHSTableInstance: HcmPositionWorkerAssignmentForEachTable.__tablehandle());
                        HcmWorkerPrimaryPositionAssignmentView WPPA3 = HcmWorkerPrimaryPositionAssignmentViewForEachTable;
                        fieldExpr te2 = PredefinedFunctions.newFieldExpr(table: WPPA3, _fieldId: HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID);
                        HcmPositionWorkerAssignment hcmPositionWorkerAssignment2 = HcmPositionWorkerAssignmentForEachTable;
                        PredefinedFunctions.Where(_LHS: PredefinedFunctions.newBinNode(L: te2, R: PredefinedFunctions.newFieldExpr(table: hcmPositionWorkerAssignment2, _fieldId: HcmPositionWorkerAssignment.__k_Position_ID), _op: 18), _RHS: HcmPositionWorkerAssignmentForEachTable);

                        while (MssWorkerDirectReportsForEachTable.NextRec())
                        {
                            worker = HcmWorker.find(_p1: HcmPositionWorkerAssignmentForEachTable.Worker);
                            Hcmparams = HcmPosition.find(_PositionId: MPWorker_Extension.getPrimaryPosition(common: worker.RecId));
                            string personnelNumber = worker.PersonnelNumber;
                            string name = worker.name();
                            string description = Hcmparams.description();
                            HcmPosition hcmPosition = Hcmparams;
                            if (hcmPosition == null)
                            {
                                throw new NullReferenceException();
                            }
                            myTeamListDC = SDSMyTeamDCV2.newFromRecordTable(_personnelNumber: personnelNumber, _workerName: name, _primaryPosition: description, _arabicPrimaryPosition: HcmPositionMP_Extension.descriptionAr(_position: (hcmPosition)), _workerRecId: worker.RecId);
                            lista.addTeamToList(_teamMember: myTeamListDC);
                        }
                    }
                    DRABETROMyTeamListDCV2 myTeamList = lista;
                    if (DRABETROPersonalInfoService.cpk != null)
                    {
                        xppPrePostArgs.setArg(argName: @"_managerWorkerRecId", argVal: _managerWorkerRecId);
                        xppPrePostArgs.setCalledWhen(calledWhen: XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(retVal: myTeamList);
                        DRABETROPersonalInfoService.cpk(xppPrePostArgs);
                        myTeamList = (DRABETROMyTeamListDCV2)xppPrePostArgs.getReturnValue();
                    }
                    return myTeamList;
                }
                finally
                {
                    HcmPositionWorkerAssignmentForEachTable?.dispose();
                    MssWorkerDirectReportsForEachTable?.dispose();
                    HcmWorkerPrimaryPositionAssignmentViewForEachTable?.dispose();
                    hcmPositionWorkerAssignment1?.dispose();
                    CompanyInfoForSelectTable?.dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", @"Dynamics.AX.Application.DRABETROPersonalInfoService::getMyTeamList_V2", 1843U);
                if (xppEventScopeOpened)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonalInfoService.getMyTeamList_V2", 1, @"Brivanor");
            }

        }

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

            if (DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getEmployeeDirectoryList.Count <= 0)
            	return getEmployeeDirectoryBody(_dataAreaId, _type, _pagingFrom, _pagingTo, _languageId, _pagingFromDefaulted, _pagingToDefaulted, _languageIdDefaulted);
            else
            {
            	Stack<int> recursiveStack = default(Stack<int>);
            	try
            	{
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
