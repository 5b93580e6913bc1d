/*
 * Builds a paged employee directory for one company and routes the emergency contact lookup
 * through chain-of-command handlers. crb wraps its query in trace enter and exit events and a
 * publisher scope. The cpl delegate may rewrite the arguments before the work, and the cpm
 * delegate sees the result afterwards and may replace it. Depending on the directory type, crb
 * walks either as-of-now position assignments or employments starting this month or next month. It
 * counts rows from 1, skips and stops by that counter, and turns each worker into a
 * DRABETROMyTeamDC entry in an SDSMyTeamListDC list. getEmergencyContacts calls crc directly when
 * no handlers are registered; otherwise it records nesting on a per-method call stack around
 * SDSPersonalInfoServiceCoCHelper.mfc.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode below. The joins use
        /// BinOpEqual, and the joiner window combines BinOpGreater and BinOpLessOrEqual with
        /// BinOpAnd.
        /// </summary>
        private const int BinOpAnd = 13;
        private const int BinOpLessOrEqual = 17;
        private const int BinOpEqual = 18;
        private const int BinOpGreater = 20;

        /// <summary>
        /// Returns the directory entries of _dataAreaId whose 1-based row number in the chosen
        /// query lies between _pagingFrom and _pagingTo inclusive. A _type other than All,
        /// NewJoiners or UpcomingJoiners returns the empty list built at the start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSMyTeamListDC crb([In] string _dataAreaId, [In] RALRANOREmployeeDirectoryType _type, [In] int _pagingFrom, [In] int _pagingTo, [In] string _languageId, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i, [In, DefaultParameterValue(true)] bool @as)
        {
            // Created only when a pre or post delegate is attached. The post step uses it only
            // when cpm is set, and in that case it already exists.
            XppPrePostArgs args = null;
            // Declared outside the try so the finally block can dispose them. They are still null
            // there if an exception occurs before they are created.
            HcmPositionWorkerAssignment assignment = null;
            HcmEmployment _hcmEmployment = null;
            int num = 0;
            // Set by EnterPublisherScope, so the finally block leaves the scope only if entering
            // succeeded.
            bool flag = false;
            SDSMyTeamListDC returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getEmployeeDirectory", 0x7c9);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.getEmployeeDirectory", 1, "Brivanor");
                if ((cpl != null) || (cpm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cpl != null)
                    {
                        // The pre handler receives the strings already truncated to their EDT
                        // lengths. Every argument is read back afterwards because cpl may replace
                        // any of them.
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_type", _type);
                        args.addArg("_pagingFrom", _pagingFrom);
                        args.addArg("_pagingTo", _pagingTo);
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        cpl(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _type = (RALRANOREmployeeDirectoryType) CastHelper.ObjectToInt(args.getArg("_type"));
                        _pagingFrom = CastHelper.ObjectToInt(args.getArg("_pagingFrom"));
                        _pagingTo = CastHelper.ObjectToInt(args.getArg("_pagingTo"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // Starts empty, and each row inside the paging window appends one entry. A page
                // past the last row therefore returns this empty list.
                SDSMyTeamListDC _returnValue = SDSMyTeamListDC.construct();
                DRABETROMyTeamDC source = null;
                HcmWorker worker = new HcmWorker();
                HcmPosition position = new HcmPosition();
                // The All branch bounds and both month windows derive from this one instant, so
                // every date in the call refers to the same moment.
                utcdatetime currentDatetime = DateTimeUtil.utcNow();
                utcdatetime asOfDateTime = currentDatetime;
                assignment = new HcmPositionWorkerAssignment();
                _hcmEmployment = new HcmEmployment();
                CompanyInfo companyInfo = new CompanyInfo();
                Date today = DateTimeUtil.date(currentDatetime);
                utcdatetime _curFrom = PredefinedFunctions.GetNullDateTime();
                utcdatetime newDateTime = PredefinedFunctions.GetNullDateTime();
                utcdatetime _newFrom = PredefinedFunctions.GetNullDateTime();
                utcdatetime _newTo = PredefinedFunctions.GetNullDateTime();
                int counter = 0;
                // Truncated again so the query uses EDT-length values whether or not a pre handler
                // ran or changed them.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Current-month window. It starts on the first day of the month at 00:00 and ends
                // on the last day at 00:00, because the seconds offset is 0. A ValidFrom later on
                // the last day therefore falls outside the NewJoiners range.
                _curFrom = DateTimeUtil.newDateTime(Global.dateStartMth(today), 0);
                newDateTime = DateTimeUtil.newDateTime(Global.dateEndMth(today), 0);
                // The same window shifted by NextMonth, used by UpcomingJoiners.
                _newFrom = DateTimeUtil.newDateTime(Global.dateStartMth(PredefinedFunctions.NextMonth(today)), 0);
                _newTo = DateTimeUtil.newDateTime(Global.dateEndMth(PredefinedFunctions.NextMonth(today)), 0);
                ((xInfo)GetInfologVar()).language(_languageId);
                // The infolog language has just been switched to _languageId. Without the ESS
                // configuration key, the call fails with an AifFault built from two labels, before
                // any company switch or query runs.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Every query below runs inside this company scope. The scope ends when the using
                // block disposes, which happens before the post handler runs.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    if (_type == RALRANOREmployeeDirectoryType.All)
                    {
                        // Both bounds are the current instant, which gives an as-of-now view of
                        // the date-effective assignments.
                        Common.ValidTimeState(currentDatetime, asOfDateTime, 2);
                        assignment.Search(assignment.__tablehandle());
                        // The assignment's RecId and Worker fields are handed to AggregationList
                        // before the joins are added.
                        FieldList _fieldList = new FieldList();
                        int fieldId = PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "RecId");
                        _fieldList.Add(fieldId, 0);
                        int workerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                        _fieldList.Add(workerFieldId, 0);
                        assignment.AggregationList(_fieldList);
                        // The worker is joined where its RecId equals the assignment's Worker, and
                        // the position where its RecId equals the assignment's Position. Each
                        // NextRec on assignment then leaves the matching worker and position in
                        // their buffers.
                        worker.Join(0, assignment, worker.__tablehandle());
                        HcmWorker workerTable = worker;
                        fieldExpr _expr = PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId"));
                        HcmPositionWorkerAssignment workerAssignment = assignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_expr, PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), BinOpEqual), worker);
                        position.Join(0, worker, position.__tablehandle());
                        HcmPosition positionTable = position;
                        fieldExpr positionExpr = PredefinedFunctions.newFieldExpr(positionTable, PredefinedFunctions.Fieldname2id(positionTable.__tablehandle(), "RecId"));
                        HcmPositionWorkerAssignment positionAssignment = assignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionExpr, PredefinedFunctions.newFieldExpr(positionAssignment, HcmPositionWorkerAssignment.__k_Position_ID), BinOpEqual), position);
                        // counter is 1-based. With _pagingFrom 11 and _pagingTo 20, rows 1 to 10
                        // are skipped, rows 11 to 20 are added, and row 21 ends the loop. If
                        // _pagingTo is below _pagingFrom, no entry is added.
                        while (assignment.NextRec())
                        {
                            counter++;
                            if (counter < _pagingFrom)
                            {
                                continue;
                            }
                            if (counter > _pagingTo)
                            {
                                break;
                            }
                            // Legal entity of the current worker. Its DataArea is stored in the
                            // entry.
                            companyInfo = HcmWorkerHelper.getLegalEntity(worker.RecId);
                            string personnelNumber = worker.PersonnelNumber;
                            string workerName = worker.name();
                            string positionDescription = position.description();
                            string emplEmail = worker.email();
                            string emplPhone = worker.phone();
                            long recId = worker.RecId;
                            int teamCount = MPWorker_Extension.getWorkerTeamCount(worker);
                            string arabicName = MPWorker_Extension.nameArabic(worker);
                            string arabicDescription = HcmPositionMP_Extension.descriptionAr(position);
                            // num is never changed in this method, so each entry's task count is
                            // 0.
                            decimal tasksCount = num;
                            // The department name comes from the worker's primary department,
                            // looked up as an OMDepartment operating unit.
                            source = DRABETROMyTeamDC.newFromRecordTable(personnelNumber, workerName, positionDescription, emplEmail, emplPhone, recId, teamCount, arabicName, arabicDescription, tasksCount, 0, companyInfo.DataArea, CastHelper.ToBoolean(0), OMOperatingUnit.find(MPWorker_Extension.getPrimaryDepartmentRecId(worker.RecId), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name);
                            _returnValue.addTeamToList(source);
                        }
                    }
                    else if (_type == RALRANOREmployeeDirectoryType.NewJoiners)
                    {
                        // Current-month window. The range below also keeps only employments whose
                        // ValidFrom is after the month start and at or before the last day at
                        // 00:00.
                        Common.ValidTimeState(_curFrom, newDateTime, 2);
                        _hcmEmployment.Search(_hcmEmployment.__tablehandle());
                        HcmEmployment fromEmployment = _hcmEmployment;
                        // Builds the single range ValidFrom > _curFrom AND ValidFrom <=
                        // newDateTime on the employment buffer.
                        binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fromEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(_curFrom), BinOpGreater);
                        HcmEmployment toEmployment = _hcmEmployment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(toEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(newDateTime), BinOpLessOrEqual), BinOpAnd), _hcmEmployment);
                        // The worker joins on the employment's Worker. Position is not joined in
                        // this branch, so it is fetched for each row instead.
                        worker.Join(0, _hcmEmployment, worker.__tablehandle());
                        HcmWorker workerTable = worker;
                        fieldExpr workerExpr = PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId"));
                        HcmEmployment workerEmployment = _hcmEmployment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerExpr, PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_Worker_ID), BinOpEqual), worker);
                        // Same 1-based paging as the All branch. The counter restarts only per
                        // call, and each call runs a single branch.
                        while (_hcmEmployment.NextRec())
                        {
                            counter++;
                            if (counter < _pagingFrom)
                            {
                                continue;
                            }
                            if (counter > _pagingTo)
                            {
                                break;
                            }
                            companyInfo = HcmWorkerHelper.getLegalEntity(worker.RecId);
                            // The position buffer is reassigned on each row from the worker's
                            // primary position id, so description and Arabic description follow
                            // that position.
                            position = HcmPosition.findByPosition(worker.primaryPositionId());
                            string personnelNumber = worker.PersonnelNumber;
                            string workerName = worker.name();
                            string positionDescription = position.description();
                            string emplEmail = worker.email();
                            string emplPhone = worker.phone();
                            long recId = worker.RecId;
                            int teamCount = MPWorker_Extension.getWorkerTeamCount(worker);
                            string arabicName = MPWorker_Extension.nameArabic(worker);
                            string arabicDescription = HcmPositionMP_Extension.descriptionAr(position);
                            // num is still 0, so this branch also reports no tasks.
                            decimal tasksCount = num;
                            source = DRABETROMyTeamDC.newFromRecordTable(personnelNumber, workerName, positionDescription, emplEmail, emplPhone, recId, teamCount, arabicName, arabicDescription, tasksCount, 0, companyInfo.DataArea, CastHelper.ToBoolean(0), OMOperatingUnit.find(MPWorker_Extension.getPrimaryDepartmentRecId(worker.RecId), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name);
                            _returnValue.addTeamToList(source);
                        }
                    }
                    else if (_type == RALRANOREmployeeDirectoryType.UpcomingJoiners)
                    {
                        // Next month's window. Apart from the bounds, this branch matches
                        // NewJoiners.
                        Common.ValidTimeState(_newFrom, _newTo, 2);
                        _hcmEmployment.Search(_hcmEmployment.__tablehandle());
                        HcmEmployment fromEmployment = _hcmEmployment;
                        // Builds ValidFrom > _newFrom AND ValidFrom <= _newTo. An employment
                        // starting on the first of next month at exactly 00:00 is excluded by the
                        // strict comparison.
                        binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fromEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(_newFrom), BinOpGreater);
                        HcmEmployment toEmployment = _hcmEmployment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(toEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(_newTo), BinOpLessOrEqual), BinOpAnd), _hcmEmployment);
                        worker.Join(0, _hcmEmployment, worker.__tablehandle());
                        HcmWorker workerTable = worker;
                        fieldExpr workerExpr = PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId"));
                        HcmEmployment workerEmployment = _hcmEmployment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerExpr, PredefinedFunctions.newFieldExpr(workerEmployment, HcmEmployment.__k_Worker_ID), BinOpEqual), worker);
                        // Same 1-based paging window, applied to next month's joiners.
                        while (_hcmEmployment.NextRec())
                        {
                            counter++;
                            if (counter < _pagingFrom)
                            {
                                continue;
                            }
                            if (counter > _pagingTo)
                            {
                                break;
                            }
                            companyInfo = HcmWorkerHelper.getLegalEntity(worker.RecId);
                            // The position is looked up per row, as in the NewJoiners branch.
                            position = HcmPosition.findByPosition(worker.primaryPositionId());
                            string personnelNumber = worker.PersonnelNumber;
                            string workerName = worker.name();
                            string positionDescription = position.description();
                            string emplEmail = worker.email();
                            string emplPhone = worker.phone();
                            long recId = worker.RecId;
                            int teamCount = MPWorker_Extension.getWorkerTeamCount(worker);
                            string arabicName = MPWorker_Extension.nameArabic(worker);
                            string arabicDescription = HcmPositionMP_Extension.descriptionAr(position);
                            decimal tasksCount = num;
                            source = DRABETROMyTeamDC.newFromRecordTable(personnelNumber, workerName, positionDescription, emplEmail, emplPhone, recId, teamCount, arabicName, arabicDescription, tasksCount, 0, companyInfo.DataArea, CastHelper.ToBoolean(0), OMOperatingUnit.find(MPWorker_Extension.getPrimaryDepartmentRecId(worker.RecId), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name);
                            _returnValue.addTeamToList(source);
                        }
                    }
                }
                // The post handler sees the arguments as modified by the pre handler and by
                // truncation, and may swap the returned list.
                returnValue = _returnValue;
                if (cpm != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_type", _type);
                    args.setArg("_pagingFrom", _pagingFrom);
                    args.setArg("_pagingTo", _pagingTo);
                    args.setArg("_languageId", _languageId);
                    // Marks the args as the post call and attaches the result. Whatever cpm leaves
                    // as return value is cast back and returned.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    cpm(args);
                    returnValue = (SDSMyTeamListDC) args.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on every exception, including the AifFault thrown when the
                // configuration key check fails.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getEmployeeDirectory", 0x7c9);
                if (flag)
                {
                    // Left only when EnterPublisherScope reported success, which keeps enter and
                    // leave paired.
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.getEmployeeDirectory", 1, "Brivanor");
                }
                // Both buffers are disposed here. The null checks cover an exception raised before
                // their creation.
                if (assignment != null)
                {
                    assignment.dispose();
                }
                if (_hcmEmployment != null)
                {
                    _hcmEmployment.dispose();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// When a is true, the caller's _languageId is replaced with "En-us" before either path
        /// runs, so both crc and mfc receive that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANOREmergencyContactListDC getEmergencyContacts([In] long _workerRecId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _languageId = "En-us";
            }
            // With no chain-of-command handlers registered for getEmergencyContacts, the work goes
            // straight to crc, and no call stack is touched.
            if (SDSPersonalInfoServiceCoCHelper.getEmergencyContactsList.Count <= 0)
            {
                return this.crc(_workerRecId, _dataAreaId, _languageId, a);
            }
            // The per-method call stack records nesting. One entry is pushed for this call and
            // popped in finally, and the stack is removed once it is empty, so nested calls keep
            // it until the outermost one returns.
            Stack<int> skipCoC = null;
            try
            {
                skipCoC = this.GetCallStackForMethod("getEmergencyContacts");
                skipCoC.Push(0);
                // The helper receives this instance and the arguments, including a language that
                // may have been replaced.
                return SDSPersonalInfoServiceCoCHelper.mfc(this, _workerRecId, _dataAreaId, _languageId, a);
            }
            finally
            {
                skipCoC.Pop();
                if (skipCoC.Count <= 0)
                {
                    this.RemoveCallStackForMethod("getEmergencyContacts");
                }
            }
        }

    }
}
