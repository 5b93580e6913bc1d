// Body of updateAttendanceExcuseLog of the table SDSExcuseRequest: the attendance excuse log lines of the request.
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        public void kny([In] bool _updateExternal, [In] bool _useDefaultValues)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            DRABETROExcuseSetup sdsexcuseSetup = null;
            DRABETROExcuseSetup excuseSetup = null;
            DRABETROExcuseSetup excuseSetup2 = null;
            DRABETROExcuseSetup excuseSetup3 = null;
            MPAttendanceExcusesLog mPAttendanceExcusesLog2 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::updateAttendanceExcuseLog", 2570u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.updateAttendanceExcuseLog", 1, "Brivanor");
                // The args object is created only when a pre or post handler is attached, so kiv
                // can rely on it being non-null later.
                if (kiu != null || kiv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (kiu != null)
                    {
                        xppPrePostArgs.addArg("_updateExternal", _updateExternal);
                        kiu(xppPrePostArgs);
                        // A pre handler may change _updateExternal, so the value is read back
                        // before it is used.
                        _updateExternal = CastHelper.ToBoolean(xppPrePostArgs.getArg("_updateExternal"));
                    }
                }
                sdsexcuseSetup = new DRABETROExcuseSetup();
                excuseSetup = new DRABETROExcuseSetup();
                excuseSetup2 = new DRABETROExcuseSetup();
                excuseSetup3 = new DRABETROExcuseSetup();
                MPAttendanceExcusesLog mPAttendanceExcusesLog = new MPAttendanceExcusesLog();
                mPAttendanceExcusesLog2 = new MPAttendanceExcusesLog();
                int num = 0;
                PredefinedFunctions.ttsbegin();
                // Duration in seconds. A negative difference means the period crosses midnight, so
                // one day is added. For example, 22:00 to 02:00 is 7200 - 79200 = -72000, plus
                // 86400 gives 14400 (4 hours). Equal times give 0, not a full day.
                num = this.ToTime - this.FromTime;
                if (num < 0)
                {
                    num += 86400;
                }
                mPAttendanceExcusesLog2.Find(mPAttendanceExcusesLog2.__tablehandle());
                MPAttendanceExcusesLog mPAttendanceExcusesLog3 = mPAttendanceExcusesLog2;
                // Every excuse log entry that points back to this request is deleted before the
                // rebuild. Because this runs inside the transaction, a failure later on rolls the
                // deletion back as well.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceExcusesLog3, MPAttendanceExcusesLog.__k_RefRecId_ID), new valueNode(this.RecId), 18), mPAttendanceExcusesLog2);
                mPAttendanceExcusesLog2.DeleteAll();
                excuseSetup2.Find(excuseSetup2.__tablehandle());
                excuseSetup2.FirstOnly();
                DRABETROExcuseSetup excuseSetup4 = excuseSetup2;
                binNode qualifiedNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup4, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18);
                DRABETROExcuseSetup excuseSetup5 = excuseSetup2;
                // Only nature 0 is matched here, and the entry gets status Normal. This block sets
                // neither TotalExcuseHours nor TimeCorrectionRequest, unlike the medical and
                // bereavement blocks.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(qualifiedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup5, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(0), 18), 13), excuseSetup2);
                excuseSetup2.EndFind();
                // The excuse type blocks are separate ifs, not else-ifs. If the setup data lets
                // one ExcuseId match more than one query, each matching block writes its own
                // entry. A new entry is written, and the request marked converted, only when
                // findAndDelete returns false.
                if (TrueFalseHelper.TrueFalse(excuseSetup2) && !MPAttendanceExcusesLog.findAndDelete(this.TransDate, this.Worker, MPAttStatus.Normal, 0, 0, this.AttendanceShiftRecId))
                {
                    mPAttendanceExcusesLog.Clear();
                    mPAttendanceExcusesLog.TransDate = this.TransDate;
                    mPAttendanceExcusesLog.Worker = this.Worker;
                    mPAttendanceExcusesLog.MPAttStatus = MPAttStatus.Normal;
                    mPAttendanceExcusesLog.ApprovedDate = this.ApprovedDate;
                    mPAttendanceExcusesLog.FromTime = this.FromTime;
                    mPAttendanceExcusesLog.ToTime = this.ToTime;
                    mPAttendanceExcusesLog.RefRecId = this.RecId;
                    mPAttendanceExcusesLog.ThridPartyReference = EdtHelper.GetEdtStringTruncated(this.ExcuseReqId, "Num");
                    mPAttendanceExcusesLog.AttendanceShiftRecId = this.AttendanceShiftRecId;
                    // When validation fails, the insert is skipped, but the request is still
                    // marked converted below.
                    if (mPAttendanceExcusesLog.Validatewrite())
                    {
                        mPAttendanceExcusesLog.insert();
                    }
                    // The flag passed by the caller, which a pre handler may have changed, decides
                    // whether the request is marked converted. The row is selected for update
                    // again each time because update needs it inside the transaction.
                    if (!_updateExternal)
                    {
                        this.selectForUpdate();
                        this.Converted = NoYes.Yes;
                        this.ConvertedDate = PredefinedFunctions.Today();
                        this.update();
                    }
                }
                sdsexcuseSetup.Find(sdsexcuseSetup.__tablehandle());
                sdsexcuseSetup.FirstOnly();
                DRABETROExcuseSetup sdsexcuseSetup2 = sdsexcuseSetup;
                binNode qualifiedNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup2, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18);
                DRABETROExcuseSetup sdsexcuseSetup3 = sdsexcuseSetup;
                binNode qualifiedNode3 = PredefinedFunctions.newBinNode(qualifiedNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup3, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(2), 18), 13);
                DRABETROExcuseSetup sdsexcuseSetup4 = sdsexcuseSetup;
                // Nature 2 with category 2 maps to Medical. Nature 2 is also used for the
                // bereavement, compensatory and meeting queries, which differ only by category.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(qualifiedNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup4, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode(2), 18), 13), sdsexcuseSetup);
                sdsexcuseSetup.EndFind();
                if (TrueFalseHelper.TrueFalse(sdsexcuseSetup) && !MPAttendanceExcusesLog.findAndDelete(this.TransDate, this.Worker, MPAttStatus.Medical, 0, 0, this.AttendanceShiftRecId))
                {
                    // The same log buffer is reused for every block, so Clear is needed to stop
                    // fields from an earlier block leaking into this entry.
                    mPAttendanceExcusesLog.Clear();
                    mPAttendanceExcusesLog.TransDate = this.TransDate;
                    mPAttendanceExcusesLog.Worker = this.Worker;
                    mPAttendanceExcusesLog.MPAttStatus = MPAttStatus.Medical;
                    mPAttendanceExcusesLog.FromTime = this.FromTime;
                    mPAttendanceExcusesLog.ToTime = this.ToTime;
                    mPAttendanceExcusesLog.RefRecId = this.RecId;
                    mPAttendanceExcusesLog.ThridPartyReference = EdtHelper.GetEdtStringTruncated(this.ExcuseReqId, "Num");
                    mPAttendanceExcusesLog.TotalExcuseHours = num;
                    mPAttendanceExcusesLog.ApprovedDate = this.ApprovedDate;
                    mPAttendanceExcusesLog.AttendanceShiftRecId = this.AttendanceShiftRecId;
                    mPAttendanceExcusesLog.TimeCorrectionRequest = this.TimeCorrectionRequest;
                    if (mPAttendanceExcusesLog.Validatewrite())
                    {
                        mPAttendanceExcusesLog.insert();
                    }
                    if (!_updateExternal)
                    {
                        this.selectForUpdate();
                        this.Converted = NoYes.Yes;
                        this.ConvertedDate = PredefinedFunctions.Today();
                        this.update();
                    }
                }
                excuseSetup.Find(excuseSetup.__tablehandle());
                excuseSetup.FirstOnly();
                DRABETROExcuseSetup sdsexcuseSetup5 = excuseSetup;
                binNode qualifiedNode4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup5, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18);
                DRABETROExcuseSetup sdsexcuseSetup6 = excuseSetup;
                binNode qualifiedNode5 = PredefinedFunctions.newBinNode(qualifiedNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup6, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(2), 18), 13);
                DRABETROExcuseSetup sdsexcuseSetup7 = excuseSetup;
                // Nature 2 with category 1 maps to the Death status.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(qualifiedNode5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup7, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode(1), 18), 13), excuseSetup);
                excuseSetup.EndFind();
                if (TrueFalseHelper.TrueFalse(excuseSetup) && !MPAttendanceExcusesLog.findAndDelete(this.TransDate, this.Worker, MPAttStatus.Death, 0, 0, this.AttendanceShiftRecId))
                {
                    mPAttendanceExcusesLog.Clear();
                    mPAttendanceExcusesLog.TransDate = this.TransDate;
                    mPAttendanceExcusesLog.Worker = this.Worker;
                    mPAttendanceExcusesLog.MPAttStatus = MPAttStatus.Death;
                    mPAttendanceExcusesLog.FromTime = this.FromTime;
                    mPAttendanceExcusesLog.ToTime = this.ToTime;
                    mPAttendanceExcusesLog.RefRecId = this.RecId;
                    mPAttendanceExcusesLog.ThridPartyReference = EdtHelper.GetEdtStringTruncated(this.ExcuseReqId, "Num");
                    mPAttendanceExcusesLog.TotalExcuseHours = num;
                    mPAttendanceExcusesLog.ApprovedDate = this.ApprovedDate;
                    mPAttendanceExcusesLog.AttendanceShiftRecId = this.AttendanceShiftRecId;
                    mPAttendanceExcusesLog.TimeCorrectionRequest = this.TimeCorrectionRequest;
                    if (mPAttendanceExcusesLog.Validatewrite())
                    {
                        mPAttendanceExcusesLog.insert();
                    }
                    if (!_updateExternal)
                    {
                        this.selectForUpdate();
                        this.Converted = NoYes.Yes;
                        this.ConvertedDate = PredefinedFunctions.Today();
                        this.update();
                    }
                }
                excuseSetup3.Find(excuseSetup3.__tablehandle());
                excuseSetup3.FirstOnly();
                DRABETROExcuseSetup sdsexcuseSetup8 = excuseSetup3;
                binNode qualifiedNode6 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup8, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18);
                DRABETROExcuseSetup sdsexcuseSetup9 = excuseSetup3;
                binNode qualifiedNode7 = PredefinedFunctions.newBinNode(qualifiedNode6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup9, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(2), 18), 13);
                DRABETROExcuseSetup sdsexcuseSetup10 = excuseSetup3;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(qualifiedNode7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup10, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode(3), 18), 13), excuseSetup3);
                excuseSetup3.EndFind();
                if (TrueFalseHelper.TrueFalse(excuseSetup3))
                {
                    // If DisableMissingPunchValidation is No and findAndDelete returns true,
                    // neither branch runs. The request is still marked converted below, because
                    // the converted step here sits outside the inner condition. This differs from
                    // the other blocks.
                    if (excuseSetup3.DisableMissingPunchValidation == NoYes.No && !MPAttendanceExcusesLog.findAndDelete(this.TransDate, this.Worker, MPAttStatus.Compensatory, 0, 0, this.AttendanceShiftRecId))
                    {
                        mPAttendanceExcusesLog.Clear();
                        mPAttendanceExcusesLog.TransDate = this.TransDate;
                        mPAttendanceExcusesLog.Worker = this.Worker;
                        mPAttendanceExcusesLog.MPAttStatus = MPAttStatus.Compensatory;
                        mPAttendanceExcusesLog.FromTime = this.FromTime;
                        mPAttendanceExcusesLog.ToTime = this.ToTime;
                        mPAttendanceExcusesLog.RefRecId = this.RecId;
                        mPAttendanceExcusesLog.ThridPartyReference = EdtHelper.GetEdtStringTruncated(this.ExcuseReqId, "Num");
                        mPAttendanceExcusesLog.ApprovedDate = this.ApprovedDate;
                        mPAttendanceExcusesLog.AttendanceShiftRecId = this.AttendanceShiftRecId;
                        mPAttendanceExcusesLog.TimeCorrectionRequest = this.TimeCorrectionRequest;
                        if (mPAttendanceExcusesLog.Validatewrite())
                        {
                            mPAttendanceExcusesLog.insert();
                        }
                    }
                    else if (excuseSetup3.DisableMissingPunchValidation != NoYes.No)
                    {
                        // When missing punch validation is disabled, an attendance log entry is
                        // created from FromTime with source ESS, instead of an excuse log entry.
                        MPAttendanceLog.createAttendanceLog(this.Worker, this.TransDate, this.FromTime, this.RecId, SDSExcuseRequest.__k_SDSExcuseRequestId, ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS);
                    }
                    if (!_updateExternal)
                    {
                        this.selectForUpdate();
                        this.Converted = NoYes.Yes;
                        this.ConvertedDate = PredefinedFunctions.Today();
                        this.update();
                    }
                }
                // The sdsexcuseSetup buffer is reused for the meeting and training lookups. Each
                // lookup sets its own where clause before it runs.
                sdsexcuseSetup.Find(sdsexcuseSetup.__tablehandle());
                sdsexcuseSetup.FirstOnly();
                DRABETROExcuseSetup sdsexcuseSetup11 = sdsexcuseSetup;
                binNode qualifiedNode8 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup11, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18);
                DRABETROExcuseSetup sdsexcuseSetup12 = sdsexcuseSetup;
                binNode qualifiedNode9 = PredefinedFunctions.newBinNode(qualifiedNode8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup12, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(2), 18), 13);
                DRABETROExcuseSetup sdsexcuseSetup13 = sdsexcuseSetup;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(qualifiedNode9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup13, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode(4), 18), 13), sdsexcuseSetup);
                sdsexcuseSetup.EndFind();
                // Meeting and training pass FromTime and ToTime to findAndDelete, while the other
                // statuses pass 0 and 0.
                if (TrueFalseHelper.TrueFalse(sdsexcuseSetup) && !MPAttendanceExcusesLog.findAndDelete(this.TransDate, this.Worker, MPAttStatus.Meeting, this.FromTime, this.ToTime, this.AttendanceShiftRecId))
                {
                    mPAttendanceExcusesLog.Clear();
                    mPAttendanceExcusesLog.TransDate = this.TransDate;
                    mPAttendanceExcusesLog.Worker = this.Worker;
                    mPAttendanceExcusesLog.MPAttStatus = MPAttStatus.Meeting;
                    mPAttendanceExcusesLog.FromTime = this.FromTime;
                    mPAttendanceExcusesLog.ToTime = this.ToTime;
                    mPAttendanceExcusesLog.RefRecId = this.RecId;
                    mPAttendanceExcusesLog.ThridPartyReference = EdtHelper.GetEdtStringTruncated(this.ExcuseReqId, "Num");
                    mPAttendanceExcusesLog.TotalExcuseHours = num;
                    mPAttendanceExcusesLog.ApprovedDate = this.ApprovedDate;
                    mPAttendanceExcusesLog.AttendanceShiftRecId = this.AttendanceShiftRecId;
                    if (mPAttendanceExcusesLog.Validatewrite())
                    {
                        mPAttendanceExcusesLog.insert();
                    }
                    if (!_updateExternal)
                    {
                        this.selectForUpdate();
                        this.Converted = NoYes.Yes;
                        this.ConvertedDate = PredefinedFunctions.Today();
                        this.update();
                    }
                }
                sdsexcuseSetup.Find(sdsexcuseSetup.__tablehandle());
                sdsexcuseSetup.FirstOnly();
                DRABETROExcuseSetup sdsexcuseSetup14 = sdsexcuseSetup;
                binNode qualifiedNode10 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup14, DRABETROExcuseSetup.__k_ExcuseId_ID), new valueNode(this.ExcuseId), 18);
                DRABETROExcuseSetup sdsexcuseSetup15 = sdsexcuseSetup;
                // Nature 4 selects Training, and no category condition is applied.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(qualifiedNode10, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsexcuseSetup15, DRABETROExcuseSetup.__k_ExcuseNature_ID), new valueNode(4), 18), 13), sdsexcuseSetup);
                sdsexcuseSetup.EndFind();
                if (TrueFalseHelper.TrueFalse(sdsexcuseSetup) && !MPAttendanceExcusesLog.findAndDelete(this.TransDate, this.Worker, MPAttStatus.Training, this.FromTime, this.ToTime, this.AttendanceShiftRecId))
                {
                    mPAttendanceExcusesLog.Clear();
                    // The training entry spans TrainingFromDate to TrainingToDate, but
                    // findAndDelete above still looks it up by TransDate.
                    mPAttendanceExcusesLog.TransDate = this.TrainingFromDate;
                    mPAttendanceExcusesLog.ToDate = this.TrainingToDate;
                    mPAttendanceExcusesLog.Worker = this.Worker;
                    mPAttendanceExcusesLog.MPAttStatus = MPAttStatus.Training;
                    mPAttendanceExcusesLog.FromTime = this.FromTime;
                    mPAttendanceExcusesLog.ToTime = this.ToTime;
                    mPAttendanceExcusesLog.RefRecId = this.RecId;
                    mPAttendanceExcusesLog.ThridPartyReference = EdtHelper.GetEdtStringTruncated(this.ExcuseReqId, "Num");
                    mPAttendanceExcusesLog.TotalExcuseHours = num;
                    mPAttendanceExcusesLog.ApprovedDate = this.ApprovedDate;
                    mPAttendanceExcusesLog.AttendanceShiftRecId = this.AttendanceShiftRecId;
                    if (mPAttendanceExcusesLog.Validatewrite())
                    {
                        mPAttendanceExcusesLog.insert();
                    }
                    if (!_updateExternal)
                    {
                        this.selectForUpdate();
                        this.Converted = NoYes.Yes;
                        this.ConvertedDate = PredefinedFunctions.Today();
                        this.update();
                    }
                }
                // The post handler runs only after a successful commit. An exception skips it, and
                // the finally block still runs.
                PredefinedFunctions.ttscommit();
                if (kiv != null)
                {
                    // The post handler receives the value of _updateExternal as it was after the
                    // pre handler ran.
                    xppPrePostArgs.setArg("_updateExternal", _updateExternal);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kiv(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::updateAttendanceExcuseLog", 2570u);
                // The publisher scope is left only if it was entered, which flag records.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.updateAttendanceExcuseLog", 1, "Brivanor");
                }
                sdsexcuseSetup?.dispose();
                excuseSetup?.dispose();
                excuseSetup3?.dispose();
                excuseSetup2?.dispose();
                mPAttendanceExcusesLog2?.dispose();
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kiu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kiv;
    }
}
