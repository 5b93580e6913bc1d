using System;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [SrsReportQuery("RALRANOREmplAttendanceReport"), SrsReportParameter("MPAttendanceReportContract")]
    public class MPAttendanceReportDP : SrsReportDataProviderBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceReportDPId;
        public MPAttendanceReportTmp attendanceTmp;
        public MPAttendanceReportContract contract;
        public static XppPrePostDelegate aog;
        public static XppPrePostDelegate aoh;
        public static XppPrePostDelegate aoi;
        public static XppPrePostDelegate aoj;
        public static XppPrePostDelegate aok;
        public static XppPrePostDelegate aol;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> hookPositions;
        [DebuggerHidden]
        public MPAttendanceReportDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPAttendanceReportDP)))
                this.@new();
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceReportDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceReportDP");
                __k_MPAttendanceReportDPId = PredefinedFunctions.ClassName2Id("MPAttendanceReportDP");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.attendanceTmp = new MPAttendanceReportTmp();
        }

        public override int handle()
        {
            return MPAttendanceReportDP.__k_MPAttendanceReportDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPAttendanceReportDP);
        }

        private string getDelayHours([In] long _workerRecId, [In] Date _fromDate, [In] Date _toDate)
        {
            MPAttendanceSummary mpattendanceSummary = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getDelayHours", 27U);
                mpattendanceSummary = new MPAttendanceSummary();
                mpattendanceSummary.Find(mpattendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = MPAttendanceSummary.__k_NetDelayHours_ID;
                fieldList.Add(num, 119);
                mpattendanceSummary.AggregationList(fieldList);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecId), 18);
                binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21);
                binNode node3 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(6), 19), 13), mpattendanceSummary);
                mpattendanceSummary.EndFind();
                result = convertTimeHM(mpattendanceSummary.NetDelayHours);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getDelayHours", 27U);
                mpattendanceSummary?.dispose();
            }
            return result;
        }

        private string getEarlyHours([In] long _workerRecId, [In] Date _fromDate, [In] Date _toDate)
        {
            MPAttendanceSummary mpattendanceSummary = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getEarlyHours", 47U);
                mpattendanceSummary = new MPAttendanceSummary();
                mpattendanceSummary.Find(mpattendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = MPAttendanceSummary.__k_NetEarlyLeaveHours_ID;
                fieldList.Add(num, 119);
                mpattendanceSummary.AggregationList(fieldList);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecId), 18);
                binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21);
                binNode node3 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(6), 19), 13), mpattendanceSummary);
                mpattendanceSummary.EndFind();
                result = convertTimeHM(mpattendanceSummary.NetEarlyLeaveHours);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getEarlyHours", 47U);
                mpattendanceSummary?.dispose();
            }
            return result;
        }

        private string getOvertimeHours([In] long _workerRecId, [In] Date _fromDate, [In] Date _toDate)
        {
            MPAttendanceSummary mpattendanceSummary = default;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getOvertimeHours", 61U);
                mpattendanceSummary = new MPAttendanceSummary();
                mpattendanceSummary.Find(mpattendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = MPAttendanceSummary.__k_MPNetOvertimeHours_ID;
                fieldList.Add(num, 119);
                mpattendanceSummary.AggregationList(fieldList);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecId), 18);
                binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21);
                binNode node3 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 19), 13), mpattendanceSummary);
                mpattendanceSummary.EndFind();
                result = convertTimeHM(CastHelper.RealToInt(mpattendanceSummary.MPNetOvertimeHours));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getOvertimeHours", 61U);
                mpattendanceSummary?.dispose();
            }
            return result;
        }

        private decimal getNoOfDelays([In] long _workerRecId, [In] Date _fromDate, [In] Date _toDate)
        {
            MPAttendanceSummary mpattendanceSummary = default;
            decimal result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getNoOfDelays", 76U);
                mpattendanceSummary = new MPAttendanceSummary();
                MPSharedParameters mpsharedParameters = MPSharedParameters.find();
                mpattendanceSummary.Find(mpattendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(mpattendanceSummary.__tablehandle(), "RecId");
                fieldList.Add(num, 121);
                mpattendanceSummary.AggregationList(fieldList);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecId), 18);
                binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21), 13);
                binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13);
                fieldExpr _fieldExpr = PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_MPDelayHours_ID);
                decimal val = mpsharedParameters.DelayThreshold;
                int num2 = 60;
                binNode node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(_fieldExpr, new valueNode(MultiplyHelper.Multiply(val, num2)), 20), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 19), 13), mpattendanceSummary);
                mpattendanceSummary.EndFind();
                result = (decimal)CastHelper.ObjectToInt((object)mpattendanceSummary.RecId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getNoOfDelays", 76U);
                mpattendanceSummary?.dispose();
            }
            return result;
        }

        [SrsReportDataSet("MPAttendanceReportTmp"), DebuggerHidden]
        public virtual MPAttendanceReportTmp getMPAttendanceReportTmp()
        {
            if (MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpList.Count <= 0)
            {
                return this.aon();
            }
            Stack<int> hookPosStack = default;
            try
            {
                hookPosStack = this.getHookPositionStack(nameof(getMPAttendanceReportTmp));
                hookPosStack.Push(0);
                return MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.flx(this);
            }
            finally
            {
                hookPosStack.Pop();
                if (hookPosStack.Count <= 0)
                {
                    this.removeHookPositionStack(nameof(getMPAttendanceReportTmp));
                }
            }
        }

        public MPAttendanceReportTmp aon()
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            MPAttendanceReportTmp result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getMPAttendanceReportTmp", 91U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceReportDP.getMPAttendanceReportTmp", 1, "Brivanor");
                if (MPAttendanceReportDP.aog != null || MPAttendanceReportDP.aoh != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (MPAttendanceReportDP.aog != null)
                        MPAttendanceReportDP.aog(prePostArgs);
                }
                this.attendanceTmp.Find(this.attendanceTmp.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(MPAttendanceReportTmp.__k_PersonnelNumber_ID, 1);
                fieldList.Add(MPAttendanceReportTmp.__k_TransDate_ID, 1);
                this.attendanceTmp.Order(fieldList);
                this.attendanceTmp.EndFind();
                result = this.attendanceTmp;
                if (MPAttendanceReportDP.aoh != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    MPAttendanceReportDP.aoh(prePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedCommon = returnValue != null && returnValue.GetType() != typeof(Common) ? returnValue as Common : null;
                    MPAttendanceReportTmp returnedTmp;
                    if (returnedCommon != null)
                    {
                        returnedTmp = (MPAttendanceReportTmp)(object)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        returnedTmp = new MPAttendanceReportTmp();
                        returnedTmp.SetNullCursor();
                    }
                    result = returnedTmp;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getMPAttendanceReportTmp", 91U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceReportDP.getMPAttendanceReportTmp", 1, "Brivanor");
            }
            return result;
        }

        private int getnumberofAbsentDays([In] long _workerRecId, [In] Date _fromDate, [In] Date _toDate)
        {
            MPAttendanceSummary mpattendanceSummary = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getnumberofAbsentDays", 107U);
                mpattendanceSummary = new MPAttendanceSummary();
                mpattendanceSummary.Find(mpattendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(mpattendanceSummary.__tablehandle(), "RecId");
                fieldList.Add(num, 121);
                mpattendanceSummary.AggregationList(fieldList);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecId), 18);
                binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21);
                binNode node3 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 18), 13), mpattendanceSummary);
                mpattendanceSummary.EndFind();
                result = Global.int642int(mpattendanceSummary.RecId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::getnumberofAbsentDays", 107U);
                mpattendanceSummary?.dispose();
            }
            return result;
        }

        private int GetnumberofLeaveDays([In] long _workerRecId, [In] Date _fromDate, [In] Date _toDate)
        {
            MPAttendanceSummary mpattendanceSummary = default;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::GetnumberofLeaveDays", 120U);
                mpattendanceSummary = new MPAttendanceSummary();
                mpattendanceSummary.Find(mpattendanceSummary.__tablehandle());
                FieldList fieldList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(mpattendanceSummary.__tablehandle(), "RecId");
                fieldList.Add(num, 121);
                mpattendanceSummary.AggregationList(fieldList);
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(_workerRecId), 18);
                binNode node2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_fromDate), 21);
                binNode node3 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(_toDate), 17), 13), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(7), 18), 13), mpattendanceSummary);
                mpattendanceSummary.EndFind();
                result = Global.int642int(mpattendanceSummary.RecId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::GetnumberofLeaveDays", 120U);
                mpattendanceSummary?.dispose();
            }
            return result;
        }

        private void insertLines([In] long _worker)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::insertLines", 204U);
                MPAttendanceSummary mpattendanceSummary = new MPAttendanceSummary();
                Date date = PredefinedFunctions.GetNullDate();
                Date date2 = PredefinedFunctions.GetNullDate();
                HcmWorker worker = new HcmWorker();
                bool single = true;
                RecordInsertList recordInsertList = null;
                this.contract = (MPAttendanceReportContract)(object)this.parmDataContract();
                date = ((MPAttendanceReportContract)this.contract).parmFromDate();
                date2 = ((MPAttendanceReportContract)this.contract).parmTodate();
                worker = HcmWorker.find(_worker);
                recordInsertList = (RecordInsertList)(object)new RecordInsertList(MPAttendanceReportTmp.__k_MPAttendanceReportTmpId, true, true, true, false, true, this.attendanceTmp).VerifyKernelClass();
                while (true)
                {
                    if (LessThanHelper.LessThan(date2, date))
                        break;
                    mpattendanceSummary.Search(mpattendanceSummary.__tablehandle());
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)worker).RecId), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(date), 18), 13), mpattendanceSummary);
                    while (mpattendanceSummary.NextRec())
                    {
                        this.attendanceTmp.Clear();
                        this.attendanceTmp.TransDate = mpattendanceSummary.TransDate;
                        this.attendanceTmp.TotalHours = mpattendanceSummary.totalhr();
                        this.attendanceTmp.MPAttStatus = mpattendanceSummary.MPAttStatus;
                        if (mpattendanceSummary.MPAttStatus == MPAttStatus.Absent)
                        {
                            this.attendanceTmp.TotalHours = "AB";
                        }
                        else if (mpattendanceSummary.MPAttStatus == MPAttStatus.Trip || mpattendanceSummary.MPAttStatus == MPAttStatus.FingerIssue)
                        {
                            this.attendanceTmp.TotalHours = "BT";
                        }
                        else if (mpattendanceSummary.MPAttStatus == MPAttStatus.Leave)
                        {
                            this.attendanceTmp.TotalHours = "LE";
                        }
                        else if (mpattendanceSummary.MPAttStatus == MPAttStatus.Holiday)
                        {
                            this.attendanceTmp.TotalHours = "PH";
                        }
                        else if (mpattendanceSummary.MPAttStatus == MPAttStatus.Weekend)
                        {
                            this.attendanceTmp.TotalHours = "WE";
                        }
                        else
                        {
                            this.attendanceTmp.TotalHours = OBBEVIAGlobalClass.real2TimeStr(mpattendanceSummary.MPTotalHours);
                        }
                        this.attendanceTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                        if (single)
                        {
                            this.attendanceTmp.Name = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                            this.attendanceTmp.PositionName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.PositionName(worker), "Name");
                            this.attendanceTmp.DepartmentName = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "OMDepartmentName");
                            this.attendanceTmp.CompanyLogo = FormLetter.companyLogo();
                            this.attendanceTmp.NumberofAbsentDays = getnumberofAbsentDays(((Common)worker).RecId, ((MPAttendanceReportContract)this.contract).parmFromDate(), ((MPAttendanceReportContract)this.contract).parmTodate());
                            this.attendanceTmp.NumberofLeaveDays = GetnumberofLeaveDays(((Common)worker).RecId, ((MPAttendanceReportContract)this.contract).parmFromDate(), ((MPAttendanceReportContract)this.contract).parmTodate());
                            this.attendanceTmp.DelayHours = getDelayHours(((Common)worker).RecId, ((MPAttendanceReportContract)this.contract).parmFromDate(), ((MPAttendanceReportContract)this.contract).parmTodate());
                            this.attendanceTmp.EarlyLeaveHours = getEarlyHours(((Common)worker).RecId, ((MPAttendanceReportContract)this.contract).parmFromDate(), ((MPAttendanceReportContract)this.contract).parmTodate());
                            this.attendanceTmp.OvertimeHours = EdtHelper.GetEdtStringTruncated(getOvertimeHours(((Common)worker).RecId, ((MPAttendanceReportContract)this.contract).parmFromDate(), ((MPAttendanceReportContract)this.contract).parmTodate()), "MPOvertimeStr");
                            this.attendanceTmp.NumOfDelays = CastHelper.RealToInt(getNoOfDelays(((Common)worker).RecId, ((MPAttendanceReportContract)this.contract).parmFromDate(), ((MPAttendanceReportContract)this.contract).parmTodate()));
                            single = false;
                        }
                        recordInsertList.add((Common)this.attendanceTmp);
                    }
                    date = PlusHelper.Plus(date, 1);
                }
                recordInsertList.insertDatabase();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::insertLines", 204U);
            }
        }

        [SysEntryPoint, DebuggerHidden]
        public override void processReport()
        {
            if (MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportList.Count <= 0)
            {
                this.aoo();
                return;
            }
            Stack<int> hookPosStack = default;
            try
            {
                hookPosStack = this.getHookPositionStack(nameof(processReport));
                hookPosStack.Push(0);
                MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.fly(this);
            }
            finally
            {
                hookPosStack.Pop();
                if (hookPosStack.Count <= 0)
                {
                    this.removeHookPositionStack(nameof(processReport));
                }
            }
        }

        public void aoo()
        {
            XppPrePostArgs prePostArgs = default;
            MPAttendanceSummary mpattendanceSummary = default;
            HcmEmployment hcmEmployment = default;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::processReport", 250U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceReportDP.processReport", 1, "Brivanor");
                if (MPAttendanceReportDP.aoi != null || MPAttendanceReportDP.aoj != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (MPAttendanceReportDP.aoi != null)
                        MPAttendanceReportDP.aoi(prePostArgs);
                }
                Query query = (Query)null;
                QueryRun queryRun = (QueryRun)null;
                HcmWorker hcmWorker = new HcmWorker();
                mpattendanceSummary = new MPAttendanceSummary();
                hcmEmployment = new HcmEmployment();
                Date fromDate = PredefinedFunctions.GetNullDate();
                Date toDate = PredefinedFunctions.GetNullDate();
                this.contract = (object)this.parmDataContract() as MPAttendanceReportContract;
                fromDate = ((MPAttendanceReportContract)this.contract).parmFromDate();
                toDate = ((MPAttendanceReportContract)this.contract).parmTodate();
                query = ((SrsReportDataProviderBase)this).parmQuery();
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((object)null, (XppObjectBase)query));
                while (queryRun.next())
                {
                    Common workerCommon = queryRun.get(HcmWorker.__k_HcmWorkerId);
                    if (workerCommon == null)
                    {
                        workerCommon = new Common();
                        workerCommon.SetNullCursor();
                    }
                    HcmWorker mappedWorker = null;
                    if (workerCommon.GetType() != typeof(Common))
                        mappedWorker = (object)workerCommon.GetMapTable() as HcmWorker;
                    if (mappedWorker == null)
                    {
                        mappedWorker = new HcmWorker();
                        mappedWorker.SetNullCursor();
                    }
                    hcmWorker = mappedWorker;
                    mpattendanceSummary.Find(mpattendanceSummary.__tablehandle());
                    mpattendanceSummary.FirstOnly();
                    binNode bin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_Worker_ID), new valueNode(((Common)hcmWorker).RecId), 18);
                    binNode bin2 = PredefinedFunctions.newBinNode(bin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDate), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(bin2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpattendanceSummary, MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDate), 17), 13), mpattendanceSummary);
                    mpattendanceSummary.EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)mpattendanceSummary))
                        this.insertLines(((Common)hcmWorker).RecId);
                }
                if (MPAttendanceReportDP.aoj != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceReportDP.aoj(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::processReport", 250U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceReportDP.processReport", 1, "Brivanor");
                mpattendanceSummary?.dispose();
                ((Common)hcmEmployment)?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual string convertTimeHM([In] int time)
        {
            if (MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMList.Count <= 0)
            {
                return this.aop(time);
            }
            Stack<int> hookPosStack = default;
            try
            {
                hookPosStack = this.getHookPositionStack(nameof(convertTimeHM));
                hookPosStack.Push(0);
                return MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.flz(this, time);
            }
            finally
            {
                hookPosStack.Pop();
                if (hookPosStack.Count <= 0)
                {
                    this.removeHookPositionStack(nameof(convertTimeHM));
                }
            }
        }

        public string aop([In] int time)
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::convertTimeHM", 276U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPAttendanceReportDP.convertTimeHM", 1, "Brivanor");
                TimeConversion conversion = new TimeConversion(this);
                conversion.time = time;
                if (MPAttendanceReportDP.aok != null || MPAttendanceReportDP.aol != null)
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if (MPAttendanceReportDP.aok != null)
                    {
                        prePostArgs.addArg("time", (object)time);
                        MPAttendanceReportDP.aok(prePostArgs);
                        time = CastHelper.ObjectToInt(prePostArgs.getArg("time"));
                    }
                }
                conversion.hours = conversion.time / 3600;
                conversion.minutes = CastHelper.RealToInt(conversion.minutesRounding((decimal)(conversion.time % 3600 / 60)));
                conversion.result = PredefinedFunctions.strfmt("%1.%2", new object[]
                {
                    conversion.hours,
                    conversion.minutes
                });
                result = conversion.result;
                if (MPAttendanceReportDP.aol != null)
                {
                    prePostArgs.setArg("time", (object)time);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)result);
                    MPAttendanceReportDP.aol(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceReportDP.xpp", "Dynamics.AX.Application.MPAttendanceReportDP::convertTimeHM", 276U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceReportDP.convertTimeHM", 1, "Brivanor");
            }
            return result;
        }

        private Stack<int> getHookPositionStack(string methodName)
        {
            if (this.hookPositions == null)
                this.hookPositions = new Dictionary<string, Stack<int>>();
            Stack<int> result;
            if (this.hookPositions.TryGetValue(methodName, out result))
                return result;
            result = new Stack<int>();
            this.hookPositions.Add(methodName, result);
            return result;
        }

        private void removeHookPositionStack(string methodName)
        {
            this.hookPositions.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceReportDP), (object)this);
            }
        }

        public class MPAttendanceReportDPCoCHelper
        {
            public static List<MPAttendanceReportDP.bg> getMPAttendanceReportTmpList = new List<MPAttendanceReportDP.bg>(4);
            public static List<Type> getMPAttendanceReportTmpTypeList = new List<Type>(4);
            public static List<MPAttendanceReportDP.bh> processReportList = new List<MPAttendanceReportDP.bh>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);
            public static List<MPAttendanceReportDP.bi> convertTimeHMList = new List<MPAttendanceReportDP.bi>(4);
            public static List<Type> convertTimeHMTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPAttendanceReportTmp flx(MPAttendanceReportDP instance)
            {
                Stack<int> hookPosStack = instance.getHookPositionStack(nameof(getMPAttendanceReportTmp));
                if (hookPosStack != null && MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpList != null && hookPosStack.Count != 0)
                {
                    int position = hookPosStack.Peek();
                    if (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpList.Count)
                    {
                        while (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpTypeList.Count
                            && !(instance.GetType().Equals(MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpTypeList[position]) || instance.GetType().IsSubclassOf(MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpTypeList[position])))
                        {
                            ++position;
                        }
                        if (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpList.Count)
                        {
                            MPAttendanceReportDP.bg next = MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.getMPAttendanceReportTmpList[position];
                            hookPosStack.Pop();
                            hookPosStack.Push(position + 1);
                            return next(instance);
                        }
                        hookPosStack.Pop();
                        hookPosStack.Push(position);
                    }
                }
                return instance.aon();
            }

            [DebuggerHidden]
            public static void fly(MPAttendanceReportDP instance)
            {
                Stack<int> hookPosStack = instance.getHookPositionStack(nameof(processReport));
                if (hookPosStack != null && MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportList != null && hookPosStack.Count != 0)
                {
                    int position = hookPosStack.Peek();
                    if (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportList.Count)
                    {
                        while (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportTypeList.Count
                            && !(instance.GetType().Equals(MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportTypeList[position]) || instance.GetType().IsSubclassOf(MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportTypeList[position])))
                        {
                            ++position;
                        }
                        if (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportList.Count)
                        {
                            MPAttendanceReportDP.bh next = MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.processReportList[position];
                            hookPosStack.Pop();
                            hookPosStack.Push(position + 1);
                            next(instance);
                            return;
                        }
                        hookPosStack.Pop();
                        hookPosStack.Push(position);
                    }
                }
                instance.aoo();
            }

            [DebuggerHidden]
            public static string flz(MPAttendanceReportDP instance, int arg0)
            {
                Stack<int> hookPosStack = instance.getHookPositionStack(nameof(convertTimeHM));
                if (hookPosStack != null && MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMList != null && hookPosStack.Count != 0)
                {
                    int position = hookPosStack.Peek();
                    if (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMList.Count)
                    {
                        while (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMTypeList.Count
                            && !(instance.GetType().Equals(MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMTypeList[position]) || instance.GetType().IsSubclassOf(MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMTypeList[position])))
                        {
                            ++position;
                        }
                        if (position < MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMList.Count)
                        {
                            MPAttendanceReportDP.bi next = MPAttendanceReportDP.MPAttendanceReportDPCoCHelper.convertTimeHMList[position];
                            hookPosStack.Pop();
                            hookPosStack.Push(position + 1);
                            return next(instance, arg0);
                        }
                        hookPosStack.Pop();
                        hookPosStack.Push(position);
                    }
                }
                return instance.aop(arg0);
            }
        }

        private sealed class TimeConversion
        {
            public int time;
            public int hours;
            public int minutes;
            public string result;
            public MPAttendanceReportDP owner;

            public TimeConversion(MPAttendanceReportDP owner)
            {
                this.owner = owner;
            }

            public decimal roundWithBoundary([In] decimal value, [In] decimal boundary, [In] [DefaultParameterValue(true)] bool useDefaultBoundary)
            {
                if (useDefaultBoundary)
                    boundary = 0.6m;
                decimal floor = Math.Floor(value);
                if (value >= floor + boundary)
                    return Math.Ceiling(value);
                return floor;
            }

            public decimal minutesRounding(decimal value)
            {
                decimal boundary = default;
                return roundWithBoundary(value, boundary, true);
            }

            public decimal minutesRounding(decimal value, decimal boundary)
            {
                return roundWithBoundary(value, boundary, false);
            }
        }

        public delegate string bi(MPAttendanceReportDP p0, int p1);
        public delegate MPAttendanceReportTmp bg(MPAttendanceReportDP p0);
        public delegate void bh(MPAttendanceReportDP p0);
    }
}
