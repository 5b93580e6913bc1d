namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Metadata;
    using System.CodeDom.Compiler;
    
    [DebuggerTypeProxy(typeof(MPAttendanceStatusReport.MPAttendanceStatusReportDebuggerProxy)), CompilerType(CompilerElementType.Table), Serializable]
    public class MPAttendanceStatusReport : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceStatusReportId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AVGDelays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AVGWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Companies_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEarlyLeaveHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfAbsences_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDelays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfEarlyLeaves_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Location_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        public static XppPrePostDelegate delayPre;
        public static XppPrePostDelegate delayPost;
        public static XppPrePostDelegate earlyLLeavePre;
        public static XppPrePostDelegate earlyLLeavePost;
        public static XppPrePostDelegate initForWorkerPeriodPre;
        public static XppPrePostDelegate initForWorkerPeriodPost;
        public static XppPrePostDelegate overtimePre;
        public static XppPrePostDelegate overtimePost;
        public static XppPrePostDelegate workingPre;
        public static XppPrePostDelegate workingPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        public MPAttendanceStatusReport() : 
                base(__k_MPAttendanceStatusReportId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceStatusReport()
        {
            try
            {
                __k_MPAttendanceStatusReportId = PredefinedFunctions.Tablename2id("MPAttendanceStatusReport");
                ReflectionCallHelper.InitializeXppType("MPAttendanceStatusReport");
                __k_AVGDelays_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "AVGDelays");
                __k_AVGWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "AVGWorkingHours");
                __k_Companies_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "Companies");
                __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "HcmPersonnelNumberId");
                __k_HcmWorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "HcmWorkerName");
                __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "HcmWorkerRecId");
                __k_MPDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "MPDelayHours");
                __k_MPEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "MPEarlyLeaveHours");
                __k_MPOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "MPOvertimeHours");
                __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "MPWorkingHours");
                __k_NumOfAbsences_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "NumOfAbsences");
                __k_NumOfDelays_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "NumOfDelays");
                __k_NumOfEarlyLeaves_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "NumOfEarlyLeaves");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceStatusReportId, "Location");
                __k_Worker_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceStatusReportId, "Worker_Idx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPAttendanceStatusReport(int _externalTableId) : 
                base(_externalTableId)
        {
        }
        
        public MPAttendanceStatusReport(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c) : 
                base(_c)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPAttendanceStatusReport();
        }
        
        public decimal AVGDelays
        {
            get
            {
                return ((decimal)(this.Field(__k_AVGDelays_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AVGDelays_ID);
            }
        }
        
        public decimal AVGWorkingHours
        {
            get
            {
                return ((decimal)(this.Field(__k_AVGWorkingHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AVGWorkingHours_ID);
            }
        }
        
        public string Companies
        {
            get
            {
                return ((string)(this.Field(__k_Companies_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Companies_ID);
            }
        }
        
        public string HcmPersonnelNumberId
        {
            get
            {
                return ((string)(this.Field(__k_HcmPersonnelNumberId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HcmPersonnelNumberId_ID);
            }
        }
        
        public string HcmWorkerName
        {
            get
            {
                return ((string)(this.Field(__k_HcmWorkerName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HcmWorkerName_ID);
            }
        }
        
        public long HcmWorkerRecId
        {
            get
            {
                return ((long)(this.Field(__k_HcmWorkerRecId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HcmWorkerRecId_ID);
            }
        }
        
        public decimal MPDelayHours
        {
            get
            {
                return ((decimal)(this.Field(__k_MPDelayHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPDelayHours_ID);
            }
        }
        
        public decimal MPEarlyLeaveHours
        {
            get
            {
                return ((decimal)(this.Field(__k_MPEarlyLeaveHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPEarlyLeaveHours_ID);
            }
        }
        
        public decimal MPOvertimeHours
        {
            get
            {
                return ((decimal)(this.Field(__k_MPOvertimeHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPOvertimeHours_ID);
            }
        }
        
        public decimal MPWorkingHours
        {
            get
            {
                return ((decimal)(this.Field(__k_MPWorkingHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPWorkingHours_ID);
            }
        }
        
        public int NumOfAbsences
        {
            get
            {
                return ((int)(this.Field(__k_NumOfAbsences_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumOfAbsences_ID);
            }
        }
        
        public int NumOfDelays
        {
            get
            {
                return ((int)(this.Field(__k_NumOfDelays_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumOfDelays_ID);
            }
        }
        
        public int NumOfEarlyLeaves
        {
            get
            {
                return ((int)(this.Field(__k_NumOfEarlyLeaves_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumOfEarlyLeaves_ID);
            }
        }
        
        public string Location
        {
            get
            {
                return ((string)(this.Field(__k_Location_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Location_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPAttendanceStatusReportId;
        }
        
        public MPAttendanceStatusReport orig()
        {
            Common _origRecord = base.orig();
            MPAttendanceStatusReport _MPAttendanceStatusReport;
            if ((_origRecord.GetType() != typeof(Common)))
            {
                _MPAttendanceStatusReport = ((MPAttendanceStatusReport)(_origRecord.GetMapTable()));
            }
            else
            {
                _MPAttendanceStatusReport = new MPAttendanceStatusReport();
                _MPAttendanceStatusReport.SetNullCursor();
            }
            return _MPAttendanceStatusReport;
        }
        
        public MPAttendanceStatusReport data()
        {
            Common _recordBuffer = base.data();
            MPAttendanceStatusReport _MPAttendanceStatusReport;
            if ((_recordBuffer.GetType() != typeof(Common)))
            {
                _MPAttendanceStatusReport = ((MPAttendanceStatusReport)(_recordBuffer.GetMapTable()));
            }
            else
            {
                _MPAttendanceStatusReport = new MPAttendanceStatusReport();
                _MPAttendanceStatusReport.SetNullCursor();
            }
            return _MPAttendanceStatusReport;
        }
        
        public MPAttendanceStatusReport data(Common _recordBuffer)
        {
            Common _record = base.data(_recordBuffer);
            MPAttendanceStatusReport _MPAttendanceStatusReport;
            if ((_record.GetType() != typeof(Common)))
            {
                _MPAttendanceStatusReport = ((MPAttendanceStatusReport)(_record.GetMapTable()));
            }
            else
            {
                _MPAttendanceStatusReport = new MPAttendanceStatusReport();
                _MPAttendanceStatusReport.SetNullCursor();
            }
            return _MPAttendanceStatusReport;
        }
        
        [DebuggerHidden]
        public string delay()
        {
            if ((MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _ownStack = null;
                try
                {
                    _ownStack = this.getCocStack("delay");
                    _ownStack.Push(0);
                    return MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayNext(this);
                }
                finally
                {
                    _ownStack.Pop();
                    if ((_ownStack.Count <= 0))
                    {
                        this.removeCocStack("delay");
                    }
                }
            }
            else
            {
                return this.delayBase();
            }
        }
        
        public string delayBase()
        {
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            bool _guardPublisherScopeSessionState = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::delay", (uint)6);
                _guardPublisherScopeSessionState = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceStatusReport.delay", 1, "Brivanor");
                if (((MPAttendanceStatusReport.delayPre != null) 
                            || (MPAttendanceStatusReport.delayPost != null)))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if ((MPAttendanceStatusReport.delayPre != null))
                    {
                        MPAttendanceStatusReport.delayPre(_eventArgs);
                    }
                }
                _result = OBBEVIAGlobalClass.real2TimeStr(this.MPDelayHours);
                if ((MPAttendanceStatusReport.delayPost != null))
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(_result);
                    MPAttendanceStatusReport.delayPost(_eventArgs);
                    _result = CastHelper.ObjectToString(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::delay", (uint)6);
                if (_guardPublisherScopeSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceStatusReport.delay", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        [DebuggerHidden]
        public string earlyLLeave()
        {
            if ((MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _ownStack = null;
                try
                {
                    _ownStack = this.getCocStack("earlyLLeave");
                    _ownStack.Push(0);
                    return MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveNext(this);
                }
                finally
                {
                    _ownStack.Pop();
                    if ((_ownStack.Count <= 0))
                    {
                        this.removeCocStack("earlyLLeave");
                    }
                }
            }
            else
            {
                return this.earlyLLeaveBase();
            }
        }
        
        public string earlyLLeaveBase()
        {
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            bool _guardPublisherScopeSessionState = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::earlyLLeave", (uint)11);
                _guardPublisherScopeSessionState = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceStatusReport.earlyLLeave", 1, "Brivanor");
                if (((MPAttendanceStatusReport.earlyLLeavePre != null) 
                            || (MPAttendanceStatusReport.earlyLLeavePost != null)))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if ((MPAttendanceStatusReport.earlyLLeavePre != null))
                    {
                        MPAttendanceStatusReport.earlyLLeavePre(_eventArgs);
                    }
                }
                _result = OBBEVIAGlobalClass.real2TimeStr(this.MPEarlyLeaveHours);
                if ((MPAttendanceStatusReport.earlyLLeavePost != null))
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(_result);
                    MPAttendanceStatusReport.earlyLLeavePost(_eventArgs);
                    _result = CastHelper.ObjectToString(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::earlyLLeave", (uint)11);
                if (_guardPublisherScopeSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceStatusReport.earlyLLeave", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        [DebuggerHidden]
        public void initForWorkerPeriod([In()] long workerrec, [In()] Date frdate, [In()] Date tod)
        {
            if ((MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _ownStack = null;
                try
                {
                    _ownStack = this.getCocStack("initForWorkerPeriod");
                    _ownStack.Push(0);
                    MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodNext(this, workerrec, frdate, tod);
                }
                finally
                {
                    _ownStack.Pop();
                    if ((_ownStack.Count <= 0))
                    {
                        this.removeCocStack("initForWorkerPeriod");
                    }
                }
            }
            else
            {
                this.initForWorkerPeriodBase(workerrec, frdate, tod);
            }
        }
        
        public void initForWorkerPeriodBase([In()] long workerrec, [In()] Date frdate, [In()] Date tod)
        {
            bool _guardPublisherScopeSessionState = false;
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            MPAttendanceSummary summary = default(MPAttendanceSummary);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::initForWorkerPeriod", (uint)62);
                _guardPublisherScopeSessionState = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceStatusReport.initForWorkerPeriod", 1, "Brivanor");
                if (((MPAttendanceStatusReport.initForWorkerPeriodPre != null) 
                            || (MPAttendanceStatusReport.initForWorkerPeriodPost != null)))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if ((MPAttendanceStatusReport.initForWorkerPeriodPre != null))
                    {
                        _eventArgs.addArg("workerrec", workerrec);
                        _eventArgs.addArg("frdate", frdate);
                        _eventArgs.addArg("tod", tod);
                        MPAttendanceStatusReport.initForWorkerPeriodPre(_eventArgs);
                        workerrec = CastHelper.ObjectToInt64(_eventArgs.getArg("workerrec"));
                        frdate = CastHelper.ObjectToDate(_eventArgs.getArg("frdate"));
                        tod = CastHelper.ObjectToDate(_eventArgs.getArg("tod"));
                    }
                }
                summary = new MPAttendanceSummary();
                int dayCount = (MinusHelper.Minus(tod, frdate) 
                            + 1);
                HcmWorker worker = HcmWorker.find(workerrec);
                MPSharedParameters para = MPSharedParameters.find();
                summary.Find(summary.__tablehandle());
                FieldList _selectList = new FieldList();
                int _id = MPAttendanceSummary.__k_MPDelayHours_ID;
                _selectList.Add(_id, 119);
                int _id_1 = MPAttendanceSummary.__k_MPEarlyLeaveHours_ID;
                _selectList.Add(_id_1, 119);
                int _id_2 = MPAttendanceSummary.__k_MPOvertimeHours_ID;
                _selectList.Add(_id_2, 119);
                int _id_3 = MPAttendanceSummary.__k_MPWorkingHours_ID;
                _selectList.Add(_id_3, 119);
                summary.AggregationList(_selectList);
                MPAttendanceSummary _1 = summary;
                binNode _node_2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_1, MPAttendanceSummary.__k_Worker_ID), new valueNode(workerrec), 18);
                MPAttendanceSummary _2 = summary;
                binNode _node_10 = PredefinedFunctions.newBinNode(_node_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_2, MPAttendanceSummary.__k_TransDate_ID), new valueNode(frdate), 21), 13);
                MPAttendanceSummary _3 = summary;
                binNode _node_18 = PredefinedFunctions.newBinNode(_node_10, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_3, MPAttendanceSummary.__k_TransDate_ID), new valueNode(tod), 17), 13);
                MPAttendanceSummary _4 = summary;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_node_18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_4, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 19), 13), summary);
                summary.EndFind();
                this.HcmWorkerRecId = workerrec;
                this.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");
                this.Companies = EdtHelper.GetEdtStringTruncated(worker.Company(), "Description");
                this.Location = EdtHelper.GetEdtStringTruncated(((string)(worker.getFieldValue("MPLocation"))), "String20");
                this.HcmWorkerName = EdtHelper.GetEdtStringTruncated(worker.name(), "HcmWorkerName");
                this.MPDelayHours = PredefinedFunctions.Decround(summary.MPDelayHours, 2);
                this.MPEarlyLeaveHours = PredefinedFunctions.Decround(summary.MPEarlyLeaveHours, 2);
                this.MPOvertimeHours = PredefinedFunctions.Decround(summary.MPOvertimeHours, 2);
                this.MPWorkingHours = PredefinedFunctions.Decround(summary.MPWorkingHours, 2);
                this.AVGDelays = PredefinedFunctions.Decround((this.MPDelayHours / dayCount), 2);
                this.AVGWorkingHours = PredefinedFunctions.Decround((this.MPWorkingHours / dayCount), 2);
                summary.Find(summary.__tablehandle());
                FieldList _selectList_11 = new FieldList();
                int _id_22 = PredefinedFunctions.Fieldname2id(summary.__tablehandle(), "RecId");
                _selectList_11.Add(_id_22, 121);
                summary.AggregationList(_selectList_11);
                MPAttendanceSummary _5 = summary;
                binNode _node_33 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_5, MPAttendanceSummary.__k_Worker_ID), new valueNode(workerrec), 18);
                MPAttendanceSummary _6 = summary;
                binNode _node_41 = PredefinedFunctions.newBinNode(_node_33, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_6, MPAttendanceSummary.__k_TransDate_ID), new valueNode(frdate), 21), 13);
                MPAttendanceSummary _7 = summary;
                binNode _node_49 = PredefinedFunctions.newBinNode(_node_41, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_7, MPAttendanceSummary.__k_TransDate_ID), new valueNode(tod), 17), 13);
                MPAttendanceSummary _8 = summary;
                fieldExpr _fieldExpr = PredefinedFunctions.newFieldExpr(_8, MPAttendanceSummary.__k_MPDelayHours_ID);
                decimal _operand_ = para.DelayThreshold;
                int _operand__0 = 60;
                binNode _node_57 = PredefinedFunctions.newBinNode(_node_49, PredefinedFunctions.newBinNode(_fieldExpr, new valueNode(MultiplyHelper.Multiply(_operand_, _operand__0)), 20), 13);
                MPAttendanceSummary _9 = summary;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_node_57, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_9, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 19), 13), summary);
                summary.EndFind();
                this.NumOfDelays = CastHelper.ObjectToInt(summary.RecId);
                summary.Find(summary.__tablehandle());
                FieldList _selectList_12 = new FieldList();
                int _id_23 = PredefinedFunctions.Fieldname2id(summary.__tablehandle(), "RecId");
                _selectList_12.Add(_id_23, 121);
                summary.AggregationList(_selectList_12);
                MPAttendanceSummary _10 = summary;
                binNode _node_66 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_10, MPAttendanceSummary.__k_Worker_ID), new valueNode(workerrec), 18);
                MPAttendanceSummary _11 = summary;
                binNode _node_74 = PredefinedFunctions.newBinNode(_node_66, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_11, MPAttendanceSummary.__k_TransDate_ID), new valueNode(frdate), 21), 13);
                MPAttendanceSummary _12 = summary;
                binNode _node_82 = PredefinedFunctions.newBinNode(_node_74, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_12, MPAttendanceSummary.__k_TransDate_ID), new valueNode(tod), 17), 13);
                MPAttendanceSummary _13 = summary;
                fieldExpr _fieldExpr_1 = PredefinedFunctions.newFieldExpr(_13, MPAttendanceSummary.__k_MPEarlyLeaveHours_ID);
                decimal _operand__1 = para.DelayThreshold;
                int _operand__0_0 = 60;
                binNode _node_90 = PredefinedFunctions.newBinNode(_node_82, PredefinedFunctions.newBinNode(_fieldExpr_1, new valueNode(MultiplyHelper.Multiply(_operand__1, _operand__0_0)), 20), 13);
                MPAttendanceSummary _14 = summary;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_node_90, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_14, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 19), 13), summary);
                summary.EndFind();
                this.NumOfEarlyLeaves = CastHelper.ObjectToInt(summary.RecId);
                summary.Find(summary.__tablehandle());
                FieldList _selectList_13 = new FieldList();
                int _id_24 = PredefinedFunctions.Fieldname2id(summary.__tablehandle(), "RecId");
                _selectList_13.Add(_id_24, 121);
                summary.AggregationList(_selectList_13);
                MPAttendanceSummary _15 = summary;
                binNode _node_99 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_15, MPAttendanceSummary.__k_Worker_ID), new valueNode(workerrec), 18);
                MPAttendanceSummary _16 = summary;
                binNode _node_107 = PredefinedFunctions.newBinNode(_node_99, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_16, MPAttendanceSummary.__k_TransDate_ID), new valueNode(frdate), 21), 13);
                MPAttendanceSummary _17 = summary;
                binNode _node_115 = PredefinedFunctions.newBinNode(_node_107, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_17, MPAttendanceSummary.__k_TransDate_ID), new valueNode(tod), 17), 13);
                MPAttendanceSummary _18 = summary;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_node_115, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_18, MPAttendanceSummary.__k_MPAttStatus_ID), new valueNode(2), 18), 13), summary);
                summary.EndFind();
                this.NumOfAbsences = CastHelper.ObjectToInt(summary.RecId);
                if ((MPAttendanceStatusReport.initForWorkerPeriodPost != null))
                {
                    _eventArgs.setArg("workerrec", workerrec);
                    _eventArgs.setArg("frdate", frdate);
                    _eventArgs.setArg("tod", tod);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceStatusReport.initForWorkerPeriodPost(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::initForWorkerPeriod", (uint)62);
                if (_guardPublisherScopeSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceStatusReport.initForWorkerPeriod", 1, "Brivanor");
                }
                if ((summary != null))
                    summary.dispose();
            }
        }
        
        [DebuggerHidden]
        public string overtime()
        {
            if ((MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _ownStack = null;
                try
                {
                    _ownStack = this.getCocStack("overtime");
                    _ownStack.Push(0);
                    return MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeNext(this);
                }
                finally
                {
                    _ownStack.Pop();
                    if ((_ownStack.Count <= 0))
                    {
                        this.removeCocStack("overtime");
                    }
                }
            }
            else
            {
                return this.overtimeBase();
            }
        }
        
        public string overtimeBase()
        {
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            bool _guardPublisherScopeSessionState = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::overtime", (uint)67);
                _guardPublisherScopeSessionState = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceStatusReport.overtime", 1, "Brivanor");
                if (((MPAttendanceStatusReport.overtimePre != null) 
                            || (MPAttendanceStatusReport.overtimePost != null)))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if ((MPAttendanceStatusReport.overtimePre != null))
                    {
                        MPAttendanceStatusReport.overtimePre(_eventArgs);
                    }
                }
                _result = OBBEVIAGlobalClass.real2TimeStr(this.MPOvertimeHours);
                if ((MPAttendanceStatusReport.overtimePost != null))
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(_result);
                    MPAttendanceStatusReport.overtimePost(_eventArgs);
                    _result = CastHelper.ObjectToString(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::overtime", (uint)67);
                if (_guardPublisherScopeSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceStatusReport.overtime", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        [DebuggerHidden]
        public string working()
        {
            if ((MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingList.Count > 0))
            {
                System.Collections.Generic.Stack<int> _ownStack = null;
                try
                {
                    _ownStack = this.getCocStack("working");
                    _ownStack.Push(0);
                    return MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingNext(this);
                }
                finally
                {
                    _ownStack.Pop();
                    if ((_ownStack.Count <= 0))
                    {
                        this.removeCocStack("working");
                    }
                }
            }
            else
            {
                return this.workingBase();
            }
        }
        
        public string workingBase()
        {
            XppPrePostArgs _eventArgs = default(XppPrePostArgs);
            bool _guardPublisherScopeSessionState = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::working", (uint)72);
                _guardPublisherScopeSessionState = ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceStatusReport.working", 1, "Brivanor");
                if (((MPAttendanceStatusReport.workingPre != null) 
                            || (MPAttendanceStatusReport.workingPost != null)))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if ((MPAttendanceStatusReport.workingPre != null))
                    {
                        MPAttendanceStatusReport.workingPre(_eventArgs);
                    }
                }
                _result = OBBEVIAGlobalClass.real2TimeStr(this.MPWorkingHours);
                if ((MPAttendanceStatusReport.workingPost != null))
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(_result);
                    MPAttendanceStatusReport.workingPost(_eventArgs);
                    _result = CastHelper.ObjectToString(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceStatusReport.xpp", "Dynamics.AX.Application.MPAttendanceStatusReport::working", (uint)72);
                if (_guardPublisherScopeSessionState)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceStatusReport.working", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        private System.Collections.Generic.Stack<int> getCocStack(string s)
        {
            if ((this.cocStacks == null))
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> r;
            if ((this.cocStacks.TryGetValue(s, out r) != false))
            {
                return r;
            }
            r = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(s, r);
            return r;
        }
        
        private void removeCocStack(string s)
        {
            this.cocStacks.Remove(s);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceStatusReport), this);
            }
        }
        
        public class MPAttendanceStatusReportCoCHelper
        {
            
            public static System.Collections.Generic.List<MPAttendanceStatusReport.DelayDelegate> delayList = new System.Collections.Generic.List<MPAttendanceStatusReport.DelayDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> delayTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAttendanceStatusReport.EarlyLLeaveDelegate> earlyLLeaveList = new System.Collections.Generic.List<MPAttendanceStatusReport.EarlyLLeaveDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> earlyLLeaveTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAttendanceStatusReport.InitForWorkerPeriodDelegate> initForWorkerPeriodList = new System.Collections.Generic.List<MPAttendanceStatusReport.InitForWorkerPeriodDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> initForWorkerPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAttendanceStatusReport.OvertimeDelegate> overtimeList = new System.Collections.Generic.List<MPAttendanceStatusReport.OvertimeDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> overtimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPAttendanceStatusReport.WorkingDelegate> workingList = new System.Collections.Generic.List<MPAttendanceStatusReport.WorkingDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> workingTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden]
            public static string delayNext(MPAttendanceStatusReport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("delay");
                System.Collections.Generic.Stack<int> _stack_0 = _stack;
                if ((((_stack != null) 
                            && (MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayList != null))
                            && (_stack_0.Count != 0)))
                {
                    int _nextObjectIndex_ = _stack_0.Peek();
                    if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayList.Count))
                    {
                        for (
                        ; (_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayTypeList.Count); 
                        _nextObjectIndex_ = (_nextObjectIndex_ + 1))
                        {
                            if ((instance.GetType().Equals(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayTypeList[_nextObjectIndex_]) 
                                        || instance.GetType().IsSubclassOf(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayTypeList[_nextObjectIndex_])))
                            {
                                break;
                            }
                        }
                        if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayList.Count))
                        {
                            MPAttendanceStatusReport.DelayDelegate _del_ = MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.delayList[_nextObjectIndex_];
                            MPAttendanceStatusReport _param_ = instance;
                            System.Collections.Generic.Stack<int> _ownStack = _stack_0;
                            _ownStack.Pop();
                            _ownStack.Push((_nextObjectIndex_ + 1));
                            return _del_(_param_);
                        }
                        _stack_0.Pop();
                        _stack_0.Push(_nextObjectIndex_);
                    }
                }
                return instance.delayBase();
            }
            
            [DebuggerHidden]
            public static string earlyLLeaveNext(MPAttendanceStatusReport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("earlyLLeave");
                System.Collections.Generic.Stack<int> _stack_0 = _stack;
                if ((((_stack != null) 
                            && (MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveList != null))
                            && (_stack_0.Count != 0)))
                {
                    int _nextObjectIndex_ = _stack_0.Peek();
                    if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveList.Count))
                    {
                        for (
                        ; (_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveTypeList.Count); 
                        _nextObjectIndex_ = (_nextObjectIndex_ + 1))
                        {
                            if ((instance.GetType().Equals(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveTypeList[_nextObjectIndex_]) 
                                        || instance.GetType().IsSubclassOf(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveTypeList[_nextObjectIndex_])))
                            {
                                break;
                            }
                        }
                        if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveList.Count))
                        {
                            MPAttendanceStatusReport.EarlyLLeaveDelegate _del_ = MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.earlyLLeaveList[_nextObjectIndex_];
                            MPAttendanceStatusReport _param_ = instance;
                            System.Collections.Generic.Stack<int> _ownStack = _stack_0;
                            _ownStack.Pop();
                            _ownStack.Push((_nextObjectIndex_ + 1));
                            return _del_(_param_);
                        }
                        _stack_0.Pop();
                        _stack_0.Push(_nextObjectIndex_);
                    }
                }
                return instance.earlyLLeaveBase();
            }
            
            [DebuggerHidden]
            public static void initForWorkerPeriodNext(MPAttendanceStatusReport instance, long arg0, Date arg1, Date arg2)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("initForWorkerPeriod");
                System.Collections.Generic.Stack<int> _stack_0 = _stack;
                if ((((_stack != null) 
                            && (MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodList != null))
                            && (_stack_0.Count != 0)))
                {
                    int _nextObjectIndex_ = _stack_0.Peek();
                    if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodList.Count))
                    {
                        for (
                        ; (_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodTypeList.Count); 
                        _nextObjectIndex_ = (_nextObjectIndex_ + 1))
                        {
                            if ((instance.GetType().Equals(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodTypeList[_nextObjectIndex_]) 
                                        || instance.GetType().IsSubclassOf(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodTypeList[_nextObjectIndex_])))
                            {
                                break;
                            }
                        }
                        if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodList.Count))
                        {
                            MPAttendanceStatusReport.InitForWorkerPeriodDelegate _del_ = MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.initForWorkerPeriodList[_nextObjectIndex_];
                            MPAttendanceStatusReport _param_ = instance;
                            long _param__0 = arg0;
                            Date _param__1 = arg1;
                            Date _param__2 = arg2;
                            System.Collections.Generic.Stack<int> _ownStack = _stack_0;
                            _ownStack.Pop();
                            _ownStack.Push((_nextObjectIndex_ + 1));
                            _del_(_param_, _param__0, _param__1, _param__2);
                            return;
                        }
                        _stack_0.Pop();
                        _stack_0.Push(_nextObjectIndex_);
                    }
                }
                instance.initForWorkerPeriodBase(arg0, arg1, arg2);
            }
            
            [DebuggerHidden]
            public static string overtimeNext(MPAttendanceStatusReport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("overtime");
                System.Collections.Generic.Stack<int> _stack_0 = _stack;
                if ((((_stack != null) 
                            && (MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeList != null))
                            && (_stack_0.Count != 0)))
                {
                    int _nextObjectIndex_ = _stack_0.Peek();
                    if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeList.Count))
                    {
                        for (
                        ; (_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeTypeList.Count); 
                        _nextObjectIndex_ = (_nextObjectIndex_ + 1))
                        {
                            if ((instance.GetType().Equals(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeTypeList[_nextObjectIndex_]) 
                                        || instance.GetType().IsSubclassOf(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeTypeList[_nextObjectIndex_])))
                            {
                                break;
                            }
                        }
                        if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeList.Count))
                        {
                            MPAttendanceStatusReport.OvertimeDelegate _del_ = MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.overtimeList[_nextObjectIndex_];
                            MPAttendanceStatusReport _param_ = instance;
                            System.Collections.Generic.Stack<int> _ownStack = _stack_0;
                            _ownStack.Pop();
                            _ownStack.Push((_nextObjectIndex_ + 1));
                            return _del_(_param_);
                        }
                        _stack_0.Pop();
                        _stack_0.Push(_nextObjectIndex_);
                    }
                }
                return instance.overtimeBase();
            }
            
            [DebuggerHidden]
            public static string workingNext(MPAttendanceStatusReport instance)
            {
                System.Collections.Generic.Stack<int> _stack = instance.getCocStack("working");
                System.Collections.Generic.Stack<int> _stack_0 = _stack;
                if ((((_stack != null) 
                            && (MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingList != null))
                            && (_stack_0.Count != 0)))
                {
                    int _nextObjectIndex_ = _stack_0.Peek();
                    if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingList.Count))
                    {
                        for (
                        ; (_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingTypeList.Count); 
                        _nextObjectIndex_ = (_nextObjectIndex_ + 1))
                        {
                            if ((instance.GetType().Equals(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingTypeList[_nextObjectIndex_]) 
                                        || instance.GetType().IsSubclassOf(MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingTypeList[_nextObjectIndex_])))
                            {
                                break;
                            }
                        }
                        if ((_nextObjectIndex_ < MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingList.Count))
                        {
                            MPAttendanceStatusReport.WorkingDelegate _del_ = MPAttendanceStatusReport.MPAttendanceStatusReportCoCHelper.workingList[_nextObjectIndex_];
                            MPAttendanceStatusReport _param_ = instance;
                            System.Collections.Generic.Stack<int> _ownStack = _stack_0;
                            _ownStack.Pop();
                            _ownStack.Push((_nextObjectIndex_ + 1));
                            return _del_(_param_);
                        }
                        _stack_0.Pop();
                        _stack_0.Push(_nextObjectIndex_);
                    }
                }
                return instance.workingBase();
            }
        }
        
        public class MPAttendanceStatusReportDebuggerProxy
        {
            
            private MPAttendanceStatusReport debuggedObject;
            
            public MPAttendanceStatusReportDebuggerProxy(MPAttendanceStatusReport debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<decimal> AVGDelays
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AVGDelays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AVGDelays", value);
                }
            }
            
            public System.Nullable<decimal> AVGWorkingHours
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AVGWorkingHours")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AVGWorkingHours", value);
                }
            }
            
            public string Companies
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Companies")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Companies", value);
                }
            }
            
            public string HcmPersonnelNumberId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
                }
            }
            
            public string HcmWorkerName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("HcmWorkerName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmWorkerName", value);
                }
            }
            
            public object HcmWorkerRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
                }
            }
            
            public System.Nullable<decimal> MPDelayHours
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("MPDelayHours")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPDelayHours", value);
                }
            }
            
            public System.Nullable<decimal> MPEarlyLeaveHours
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("MPEarlyLeaveHours")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEarlyLeaveHours", value);
                }
            }
            
            public System.Nullable<decimal> MPOvertimeHours
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("MPOvertimeHours")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPOvertimeHours", value);
                }
            }
            
            public System.Nullable<decimal> MPWorkingHours
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("MPWorkingHours")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
                }
            }
            
            public System.Nullable<int> NumOfAbsences
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfAbsences")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfAbsences", value);
                }
            }
            
            public System.Nullable<int> NumOfDelays
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfDelays")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfDelays", value);
                }
            }
            
            public System.Nullable<int> NumOfEarlyLeaves
            {
                get
                {
                    return ((System.Nullable<int>)(this.debuggedObject.GetDebuggerDisplay("NumOfEarlyLeaves")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NumOfEarlyLeaves", value);
                }
            }
            
            public string Location
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Location")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Location", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _record_ = new TableSystemFields(this.debuggedObject);
                    return _record_;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _record_ = new TableExtensionFields(this.debuggedObject);
                    return _record_;
                }
            }
        }
        
        public delegate string DelayDelegate(MPAttendanceStatusReport _instance);
        
        public delegate string EarlyLLeaveDelegate(MPAttendanceStatusReport _instance);
        
        public delegate void InitForWorkerPeriodDelegate(MPAttendanceStatusReport _instance, long _workerrec, Date _frdate, Date _tod);
        
        public delegate string OvertimeDelegate(MPAttendanceStatusReport _instance);
        
        public delegate string WorkingDelegate(MPAttendanceStatusReport _instance);
    }
}
