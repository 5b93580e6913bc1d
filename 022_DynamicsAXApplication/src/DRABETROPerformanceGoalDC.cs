namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public class DRABETROPerformanceGoalDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPerformanceGoalDCId;

        #region Data Members.

        public string description;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date finishedDate;

        public string goalID;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;

        public HrmGoalStatus status;

        public long worker;

        public HcmGoalLevel goalLevel;

        public string overview;

        public decimal percentComplete;

        public string goalHeadingId;

        public long recId;

        public int tableid;

        public string workerNameEn;

        public string workerNameAr;

        public DRABETROAttachmentWeb attachmentWeb;

        public string attachmentFile;

        public SDSMeasurementDCList measurementDCList;

        public SDSActivitiesDCList activitiesDCList;

        public string teamWorkerImage;

        public int noOfAttchment;

        public string positionName;

        #endregion

        public static XppPrePostDelegate parmDescriptionPreHandler;
        public static XppPrePostDelegate parmDescriptionPostHandler;
        public static XppPrePostDelegate parmEndDatePreHandler;
        public static XppPrePostDelegate parmEndDatePostHandler;
        public static XppPrePostDelegate parmFinishedDatePreHandler;
        public static XppPrePostDelegate parmFinishedDatePostHandler;
        public static XppPrePostDelegate parmGoalIDPreHandler;
        public static XppPrePostDelegate parmGoalIDPostHandler;
        public static XppPrePostDelegate parmStartDatePreHandler;
        public static XppPrePostDelegate parmStartDatePostHandler;
        public static XppPrePostDelegate parmStatusPreHandler;
        public static XppPrePostDelegate parmStatusPostHandler;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmGoalLevelPreHandler;
        public static XppPrePostDelegate parmGoalLevelPostHandler;
        public static XppPrePostDelegate parmOverviewPreHandler;
        public static XppPrePostDelegate parmOverviewPostHandler;
        public static XppPrePostDelegate parmPercentCompletePreHandler;
        public static XppPrePostDelegate parmPercentCompletePostHandler;
        public static XppPrePostDelegate parmGoalHeadingIdPreHandler;
        public static XppPrePostDelegate parmGoalHeadingIdPostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmTableidPreHandler;
        public static XppPrePostDelegate parmTableidPostHandler;
        public static XppPrePostDelegate parmWorkerNameEnPreHandler;
        public static XppPrePostDelegate parmWorkerNameEnPostHandler;
        public static XppPrePostDelegate parmWorkerNameArPreHandler;
        public static XppPrePostDelegate parmWorkerNameArPostHandler;
        public static XppPrePostDelegate parmAttachmentfilePreHandler;
        public static XppPrePostDelegate parmAttachmentfilePostHandler;
        public static XppPrePostDelegate parmAttachmentWebPreHandler;
        public static XppPrePostDelegate parmAttachmentWebPostHandler;
        public static XppPrePostDelegate parmMeasurementDCListPreHandler;
        public static XppPrePostDelegate parmMeasurementDCListPostHandler;
        public static XppPrePostDelegate parmActivitiesDCListPreHandler;
        public static XppPrePostDelegate parmActivitiesDCListPostHandler;
        public static XppPrePostDelegate parmTeamWorkerImagePreHandler;
        public static XppPrePostDelegate parmTeamWorkerImagePostHandler;
        public static XppPrePostDelegate parmNoOfAttchmentPreHandler;
        public static XppPrePostDelegate parmNoOfAttchmentPostHandler;
        public static XppPrePostDelegate parmPositionNamePreHandler;
        public static XppPrePostDelegate parmPositionNamePostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocTrackers;

        [DebuggerHidden]
        protected DRABETROPerformanceGoalDC()
        {
            __InitFields();
            if( __shouldCallNew(typeof(DRABETROPerformanceGoalDC)) )
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPerformanceGoalDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPerformanceGoalDC");

                __k_DRABETROPerformanceGoalDCId = PredefinedFunctions.ClassName2Id("DRABETROPerformanceGoalDC");
            }
            catch (System.Exception ex_InvID)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex_InvID);
            }
        }

        private void __InitFields()
        {
            description = (string)PredefinedFunctions.GetNullString();
            endDate = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)PredefinedFunctions.GetNullDate();
            finishedDate = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)PredefinedFunctions.GetNullDate();
            goalID = (string)PredefinedFunctions.GetNullString();
            startDate = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)PredefinedFunctions.GetNullDate();
            overview = (string)PredefinedFunctions.GetNullString();
            goalHeadingId = (string)PredefinedFunctions.GetNullString();
            workerNameEn = (string)PredefinedFunctions.GetNullString();
            workerNameAr = (string)PredefinedFunctions.GetNullString();
            attachmentFile = (string)PredefinedFunctions.GetNullString();
            teamWorkerImage = (string)PredefinedFunctions.GetNullString();
            positionName = (string)PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPerformanceGoalDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type t)
        {
            return typeof(DRABETROPerformanceGoalDC) == t;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool XppScopeMgr = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::new", 34);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::new", 34);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.new", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        [DebuggerHidden]
        public string parmDescription(string _description)
        {
            return parmDescription(_description, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription(string _description, bool _getDefault = true)
        {
            if (_getDefault)
                _description = this.description;

            if (DRABETROPerformanceGoalDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmDescription");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmDescription(this, _description, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmDescription");
                }
            }
            return this.parmDescriptionCore(_description, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionCore(string _description, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmDescription", 42);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmDescription", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmDescriptionPreHandler || null != DRABETROPerformanceGoalDC.parmDescriptionPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmDescriptionPreHandler)
                    {
                        xppEventArgs.addArg("_description", EdtHelper.GetEdtStringTruncated(_description, "HrmDescription") );
                        DRABETROPerformanceGoalDC.parmDescriptionPreHandler(xppEventArgs);

                        _description = CastHelper.ObjectToString(xppEventArgs.getArg("_description"));
                    }
                }

                _description = EdtHelper.GetEdtStringTruncated(_description, "HrmDescription");

                description = EdtHelper.GetEdtStringTruncated(_description, "HrmDescription");
                XppReturnValue = description;

                if (null != DRABETROPerformanceGoalDC.parmDescriptionPostHandler)
                {
                    xppEventArgs.setArg("_description", _description);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmDescriptionPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmDescription", 42);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmDescription", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            return parmEndDate(_endDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("EndDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _getDefault = true)
        {
            if (_getDefault)
                _endDate = this.endDate;

            if (DRABETROPerformanceGoalDCCoCHelper.parmEndDateList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmEndDate");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmEndDate(this, _endDate, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmEndDate");
                }
            }
            return this.parmEndDateCore(_endDate, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmEndDate", 50);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmEndDate", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmEndDatePreHandler || null != DRABETROPerformanceGoalDC.parmEndDatePostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmEndDatePreHandler)
                    {
                        xppEventArgs.addArg("_endDate", _endDate);
                        DRABETROPerformanceGoalDC.parmEndDatePreHandler(xppEventArgs);

                        _endDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_endDate"));
                    }
                }

                endDate = _endDate;
                XppReturnValue = endDate;

                if (null != DRABETROPerformanceGoalDC.parmEndDatePostHandler)
                {
                    xppEventArgs.setArg("_endDate", _endDate);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmEndDatePostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmEndDate", 50);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmEndDate", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFinishedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _finishedDate)
        {
            return parmFinishedDate(_finishedDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("FinishedDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFinishedDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _finishedDate, bool _getDefault = true)
        {
            if (_getDefault)
                _finishedDate = this.finishedDate;

            if (DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmFinishedDate");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmFinishedDate(this, _finishedDate, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmFinishedDate");
                }
            }
            return this.parmFinishedDateCore(_finishedDate, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFinishedDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _finishedDate, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmFinishedDate", 58);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmFinishedDate", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmFinishedDatePreHandler || null != DRABETROPerformanceGoalDC.parmFinishedDatePostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmFinishedDatePreHandler)
                    {
                        xppEventArgs.addArg("_finishedDate", _finishedDate);
                        DRABETROPerformanceGoalDC.parmFinishedDatePreHandler(xppEventArgs);

                        _finishedDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_finishedDate"));
                    }
                }

                finishedDate = _finishedDate;
                XppReturnValue = finishedDate;

                if (null != DRABETROPerformanceGoalDC.parmFinishedDatePostHandler)
                {
                    xppEventArgs.setArg("_finishedDate", _finishedDate);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmFinishedDatePostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmFinishedDate", 58);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmFinishedDate", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmGoalID(string _goalID)
        {
            return parmGoalID(_goalID, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("goalID")]
        public virtual string parmGoalID(string _goalID, bool _getDefault = true)
        {
            if (_getDefault)
                _goalID = this.goalID;

            if (DRABETROPerformanceGoalDCCoCHelper.parmGoalIDList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmGoalID");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmGoalID(this, _goalID, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmGoalID");
                }
            }
            return this.parmGoalIDCore(_goalID, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmGoalIDCore(string _goalID, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmGoalID", 66);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmGoalID", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmGoalIDPreHandler || null != DRABETROPerformanceGoalDC.parmGoalIDPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmGoalIDPreHandler)
                    {
                        xppEventArgs.addArg("_goalID", EdtHelper.GetEdtStringTruncated(_goalID, "HcmGoalId") );
                        DRABETROPerformanceGoalDC.parmGoalIDPreHandler(xppEventArgs);

                        _goalID = CastHelper.ObjectToString(xppEventArgs.getArg("_goalID"));
                    }
                }

                _goalID = EdtHelper.GetEdtStringTruncated(_goalID, "HcmGoalId");

                goalID = EdtHelper.GetEdtStringTruncated(_goalID, "HcmGoalId");
                XppReturnValue = goalID;

                if (null != DRABETROPerformanceGoalDC.parmGoalIDPostHandler)
                {
                    xppEventArgs.setArg("_goalID", _goalID);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmGoalIDPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmGoalID", 66);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmGoalID", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return parmStartDate(_startDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("startDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool _getDefault = true)
        {
            if (_getDefault)
                _startDate = this.startDate;

            if (DRABETROPerformanceGoalDCCoCHelper.parmStartDateList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmStartDate");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmStartDate(this, _startDate, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmStartDate");
                }
            }
            return this.parmStartDateCore(_startDate, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmStartDate", 74);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmStartDate", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmStartDatePreHandler || null != DRABETROPerformanceGoalDC.parmStartDatePostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmStartDatePreHandler)
                    {
                        xppEventArgs.addArg("_startDate", _startDate);
                        DRABETROPerformanceGoalDC.parmStartDatePreHandler(xppEventArgs);

                        _startDate = CastHelper.ObjectToDate(xppEventArgs.getArg("_startDate"));
                    }
                }

                startDate = _startDate;
                XppReturnValue = startDate;

                if (null != DRABETROPerformanceGoalDC.parmStartDatePostHandler)
                {
                    xppEventArgs.setArg("_startDate", _startDate);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmStartDatePostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToDate(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmStartDate", 74);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmStartDate", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public HrmGoalStatus parmStatus()
        {
            return parmStatus(default(HrmGoalStatus), true);
        }

        [DebuggerHidden]
        public HrmGoalStatus parmStatus(HrmGoalStatus _status)
        {
            return parmStatus(_status, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("status")]
        public virtual HrmGoalStatus parmStatus(HrmGoalStatus _status, bool _getDefault = true)
        {
            if (_getDefault)
                _status = this.status;

            if (DRABETROPerformanceGoalDCCoCHelper.parmStatusList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmStatus");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmStatus(this, _status, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmStatus");
                }
            }
            return this.parmStatusCore(_status, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public HrmGoalStatus parmStatusCore(HrmGoalStatus _status, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            HrmGoalStatus XppReturnValue = default(HrmGoalStatus);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmStatus", 82);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmStatus", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmStatusPreHandler || null != DRABETROPerformanceGoalDC.parmStatusPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmStatusPreHandler)
                    {
                        xppEventArgs.addArg("_status", _status);
                        DRABETROPerformanceGoalDC.parmStatusPreHandler(xppEventArgs);

                        _status = (HrmGoalStatus)CastHelper.ObjectToInt(xppEventArgs.getArg("_status"));
                    }
                }

                status = _status;
                XppReturnValue = status;

                if (null != DRABETROPerformanceGoalDC.parmStatusPostHandler)
                {
                    xppEventArgs.setArg("_status", _status);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmStatusPostHandler(xppEventArgs);

                    XppReturnValue = (HrmGoalStatus)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmStatus", 82);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmStatus", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker(long _worker, bool _getDefault = true)
        {
            if (_getDefault)
                _worker = this.worker;

            if (DRABETROPerformanceGoalDCCoCHelper.parmWorkerList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmWorker");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmWorker(this, _worker, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmWorker");
                }
            }
            return this.parmWorkerCore(_worker, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerCore(long _worker, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            long XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmWorker", 90);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmWorker", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmWorkerPreHandler || null != DRABETROPerformanceGoalDC.parmWorkerPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmWorkerPreHandler)
                    {
                        xppEventArgs.addArg("_worker", _worker);
                        DRABETROPerformanceGoalDC.parmWorkerPreHandler(xppEventArgs);

                        _worker = CastHelper.ObjectToInt64(xppEventArgs.getArg("_worker"));
                    }
                }

                worker = _worker;
                XppReturnValue = worker;

                if (null != DRABETROPerformanceGoalDC.parmWorkerPostHandler)
                {
                    xppEventArgs.setArg("_worker", _worker);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmWorkerPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToInt64(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmWorker", 90);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmWorker", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public HcmGoalLevel parmGoalLevel()
        {
            return parmGoalLevel(default(HcmGoalLevel), true);
        }

        [DebuggerHidden]
        public HcmGoalLevel parmGoalLevel(HcmGoalLevel _goalLevel)
        {
            return parmGoalLevel(_goalLevel, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("GoalLevel")]
        public virtual HcmGoalLevel parmGoalLevel(HcmGoalLevel _goalLevel, bool _getDefault = true)
        {
            if (_getDefault)
                _goalLevel = this.goalLevel;

            if (DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmGoalLevel");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmGoalLevel(this, _goalLevel, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmGoalLevel");
                }
            }
            return this.parmGoalLevelCore(_goalLevel, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public HcmGoalLevel parmGoalLevelCore(HcmGoalLevel _goalLevel, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            HcmGoalLevel XppReturnValue = default(HcmGoalLevel);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmGoalLevel", 98);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmGoalLevel", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmGoalLevelPreHandler || null != DRABETROPerformanceGoalDC.parmGoalLevelPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmGoalLevelPreHandler)
                    {
                        xppEventArgs.addArg("_goalLevel", _goalLevel);
                        DRABETROPerformanceGoalDC.parmGoalLevelPreHandler(xppEventArgs);

                        _goalLevel = (HcmGoalLevel)CastHelper.ObjectToInt(xppEventArgs.getArg("_goalLevel"));
                    }
                }

                goalLevel = _goalLevel;
                XppReturnValue = goalLevel;

                if (null != DRABETROPerformanceGoalDC.parmGoalLevelPostHandler)
                {
                    xppEventArgs.setArg("_goalLevel", _goalLevel);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmGoalLevelPostHandler(xppEventArgs);

                    XppReturnValue = (HcmGoalLevel)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmGoalLevel", 98);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmGoalLevel", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmOverview()
        {
            return parmOverview(default(string), true);
        }

        [DebuggerHidden]
        public string parmOverview(string _overview)
        {
            return parmOverview(_overview, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Overview")]
        public virtual string parmOverview(string _overview, bool _getDefault = true)
        {
            if (_getDefault)
                _overview = this.overview;

            if (DRABETROPerformanceGoalDCCoCHelper.parmOverviewList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmOverview");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmOverview(this, _overview, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmOverview");
                }
            }
            return this.parmOverviewCore(_overview, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmOverviewCore(string _overview, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmOverview", 106);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmOverview", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmOverviewPreHandler || null != DRABETROPerformanceGoalDC.parmOverviewPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmOverviewPreHandler)
                    {
                        xppEventArgs.addArg("_overview", EdtHelper.GetEdtStringTruncated(_overview, "Notes") );
                        DRABETROPerformanceGoalDC.parmOverviewPreHandler(xppEventArgs);

                        _overview = CastHelper.ObjectToString(xppEventArgs.getArg("_overview"));
                    }
                }

                overview = EdtHelper.GetEdtStringTruncated(_overview, "Notes");
                XppReturnValue = overview;

                if (null != DRABETROPerformanceGoalDC.parmOverviewPostHandler)
                {
                    xppEventArgs.setArg("_overview", _overview);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmOverviewPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmOverview", 106);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmOverview", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public decimal parmPercentComplete()
        {
            return parmPercentComplete(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmPercentComplete(decimal _percentComplete)
        {
            return parmPercentComplete(_percentComplete, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("PercentComplete")]
        public virtual decimal parmPercentComplete(decimal _percentComplete, bool _getDefault = true)
        {
            if (_getDefault)
                _percentComplete = this.percentComplete;

            if (DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmPercentComplete");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmPercentComplete(this, _percentComplete, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmPercentComplete");
                }
            }
            return this.parmPercentCompleteCore(_percentComplete, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmPercentCompleteCore(decimal _percentComplete, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            decimal XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmPercentComplete", 114);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmPercentComplete", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmPercentCompletePreHandler || null != DRABETROPerformanceGoalDC.parmPercentCompletePostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmPercentCompletePreHandler)
                    {
                        xppEventArgs.addArg("_percentComplete", _percentComplete);
                        DRABETROPerformanceGoalDC.parmPercentCompletePreHandler(xppEventArgs);

                        _percentComplete = CastHelper.ObjectToReal(xppEventArgs.getArg("_percentComplete"));
                    }
                }

                percentComplete = _percentComplete;
                XppReturnValue = percentComplete;

                if (null != DRABETROPerformanceGoalDC.parmPercentCompletePostHandler)
                {
                    xppEventArgs.setArg("_percentComplete", _percentComplete);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmPercentCompletePostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToReal(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmPercentComplete", 114);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmPercentComplete", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmGoalHeadingId()
        {
            return parmGoalHeadingId(default(string), true);
        }

        [DebuggerHidden]
        public string parmGoalHeadingId(string _goalHeadingId)
        {
            return parmGoalHeadingId(_goalHeadingId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Goal category")]
        public virtual string parmGoalHeadingId(string _goalHeadingId, bool _getDefault = true)
        {
            if (_getDefault)
                _goalHeadingId = this.goalHeadingId;

            if (DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmGoalHeadingId");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmGoalHeadingId(this, _goalHeadingId, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmGoalHeadingId");
                }
            }
            return this.parmGoalHeadingIdCore(_goalHeadingId, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmGoalHeadingIdCore(string _goalHeadingId, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmGoalHeadingId", 122);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmGoalHeadingId", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmGoalHeadingIdPreHandler || null != DRABETROPerformanceGoalDC.parmGoalHeadingIdPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmGoalHeadingIdPreHandler)
                    {
                        xppEventArgs.addArg("_goalHeadingId", EdtHelper.GetEdtStringTruncated(_goalHeadingId, "HcmGoalHeadingId") );
                        DRABETROPerformanceGoalDC.parmGoalHeadingIdPreHandler(xppEventArgs);

                        _goalHeadingId = CastHelper.ObjectToString(xppEventArgs.getArg("_goalHeadingId"));
                    }
                }

                _goalHeadingId = EdtHelper.GetEdtStringTruncated(_goalHeadingId, "HcmGoalHeadingId");

                goalHeadingId = EdtHelper.GetEdtStringTruncated(_goalHeadingId, "HcmGoalHeadingId");
                XppReturnValue = goalHeadingId;

                if (null != DRABETROPerformanceGoalDC.parmGoalHeadingIdPostHandler)
                {
                    xppEventArgs.setArg("_goalHeadingId", _goalHeadingId);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmGoalHeadingIdPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmGoalHeadingId", 122);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmGoalHeadingId", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecId(long _recId, bool _getDefault = true)
        {
            if (_getDefault)
                _recId = this.recId;

            if (DRABETROPerformanceGoalDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmRecId");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmRecId(this, _recId, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmRecId");
                }
            }
            return this.parmRecIdCore(_recId, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmRecIdCore(long _recId, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            long XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmRecId", 130);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmRecId", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmRecIdPreHandler || null != DRABETROPerformanceGoalDC.parmRecIdPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmRecIdPreHandler)
                    {
                        xppEventArgs.addArg("_recId", _recId);
                        DRABETROPerformanceGoalDC.parmRecIdPreHandler(xppEventArgs);

                        _recId = CastHelper.ObjectToInt64(xppEventArgs.getArg("_recId"));
                    }
                }

                recId = _recId;
                XppReturnValue = recId;

                if (null != DRABETROPerformanceGoalDC.parmRecIdPostHandler)
                {
                    xppEventArgs.setArg("_recId", _recId);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmRecIdPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToInt64(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmRecId", 130);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmRecId", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public int parmTableid()
        {
            return parmTableid(default(int), true);
        }

        [DebuggerHidden]
        public int parmTableid(int _tableid)
        {
            return parmTableid(_tableid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableid(int _tableid, bool _getDefault = true)
        {
            if (_getDefault)
                _tableid = this.tableid;

            if (DRABETROPerformanceGoalDCCoCHelper.parmTableidList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmTableid");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmTableid(this, _tableid, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmTableid");
                }
            }
            return this.parmTableidCore(_tableid, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmTableidCore(int _tableid, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            int XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmTableid", 138);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmTableid", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmTableidPreHandler || null != DRABETROPerformanceGoalDC.parmTableidPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmTableidPreHandler)
                    {
                        xppEventArgs.addArg("_tableid", _tableid);
                        DRABETROPerformanceGoalDC.parmTableidPreHandler(xppEventArgs);

                        _tableid = CastHelper.ObjectToInt(xppEventArgs.getArg("_tableid"));
                    }
                }

                tableid = _tableid;
                XppReturnValue = tableid;

                if (null != DRABETROPerformanceGoalDC.parmTableidPostHandler)
                {
                    xppEventArgs.setArg("_tableid", _tableid);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmTableidPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmTableid", 138);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmTableid", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmWorkerNameEn()
        {
            return parmWorkerNameEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameEn(string _workerNameEn)
        {
            return parmWorkerNameEn(_workerNameEn, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("workerNameEn")]
        public virtual string parmWorkerNameEn(string _workerNameEn, bool _getDefault = true)
        {
            if (_getDefault)
                _workerNameEn = this.workerNameEn;

            if (DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmWorkerNameEn");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmWorkerNameEn(this, _workerNameEn, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmWorkerNameEn");
                }
            }
            return this.parmWorkerNameEnCore(_workerNameEn, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameEnCore(string _workerNameEn, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmWorkerNameEn", 146);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmWorkerNameEn", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmWorkerNameEnPreHandler || null != DRABETROPerformanceGoalDC.parmWorkerNameEnPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmWorkerNameEnPreHandler)
                    {
                        xppEventArgs.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName") );
                        DRABETROPerformanceGoalDC.parmWorkerNameEnPreHandler(xppEventArgs);

                        _workerNameEn = CastHelper.ObjectToString(xppEventArgs.getArg("_workerNameEn"));
                    }
                }

                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");

                workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                XppReturnValue = workerNameEn;

                if (null != DRABETROPerformanceGoalDC.parmWorkerNameEnPostHandler)
                {
                    xppEventArgs.setArg("_workerNameEn", _workerNameEn);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmWorkerNameEnPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmWorkerNameEn", 146);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmWorkerNameEn", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmWorkerNameAr()
        {
            return parmWorkerNameAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerNameAr(string _workerNameAr)
        {
            return parmWorkerNameAr(_workerNameAr, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("workerNameAr")]
        public virtual string parmWorkerNameAr(string _workerNameAr, bool _getDefault = true)
        {
            if (_getDefault)
                _workerNameAr = this.workerNameAr;

            if (DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmWorkerNameAr");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmWorkerNameAr(this, _workerNameAr, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmWorkerNameAr");
                }
            }
            return this.parmWorkerNameArCore(_workerNameAr, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameArCore(string _workerNameAr, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmWorkerNameAr", 154);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmWorkerNameAr", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmWorkerNameArPreHandler || null != DRABETROPerformanceGoalDC.parmWorkerNameArPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmWorkerNameArPreHandler)
                    {
                        xppEventArgs.addArg("_workerNameAr", EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName") );
                        DRABETROPerformanceGoalDC.parmWorkerNameArPreHandler(xppEventArgs);

                        _workerNameAr = CastHelper.ObjectToString(xppEventArgs.getArg("_workerNameAr"));
                    }
                }

                _workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");

                workerNameAr = EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                XppReturnValue = workerNameAr;

                if (null != DRABETROPerformanceGoalDC.parmWorkerNameArPostHandler)
                {
                    xppEventArgs.setArg("_workerNameAr", _workerNameAr);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmWorkerNameArPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmWorkerNameAr", 154);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmWorkerNameAr", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmAttachmentfile()
        {
            return parmAttachmentfile(default(string), true);
        }

        [DebuggerHidden]
        public string parmAttachmentfile(string _attachmentfile)
        {
            return parmAttachmentfile(_attachmentfile, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Attachment file name")]
        public virtual string parmAttachmentfile(string _attachmentfile, bool _getDefault = true)
        {
            if (_getDefault)
                _attachmentfile = this.attachmentFile;

            if (DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmAttachmentfile");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmAttachmentfile(this, _attachmentfile, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmAttachmentfile");
                }
            }
            return this.parmAttachmentfileCore(_attachmentfile, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAttachmentfileCore(string _attachmentfile, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmAttachmentfile", 162);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmAttachmentfile", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmAttachmentfilePreHandler || null != DRABETROPerformanceGoalDC.parmAttachmentfilePostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmAttachmentfilePreHandler)
                    {
                        xppEventArgs.addArg("_attachmentfile", EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile") );
                        DRABETROPerformanceGoalDC.parmAttachmentfilePreHandler(xppEventArgs);

                        _attachmentfile = CastHelper.ObjectToString(xppEventArgs.getArg("_attachmentfile"));
                    }
                }

                _attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");

                attachmentFile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "DRABETROAttachmentFile");
                XppReturnValue = attachmentFile;

                if (null != DRABETROPerformanceGoalDC.parmAttachmentfilePostHandler)
                {
                    xppEventArgs.setArg("_attachmentfile", _attachmentfile);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmAttachmentfilePostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmAttachmentfile", 162);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmAttachmentfile", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        [DebuggerHidden]
        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb)
        {
            return parmAttachmentWeb(_attachmentWeb, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Attachment for Web")]
        public virtual DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _attachmentWeb, bool _getDefault = true)
        {
            if (_getDefault)
                _attachmentWeb = this.attachmentWeb;

            if (DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmAttachmentWeb");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmAttachmentWeb(this, _attachmentWeb, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmAttachmentWeb");
                }
            }
            return this.parmAttachmentWebCore(_attachmentWeb, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROAttachmentWeb parmAttachmentWebCore(DRABETROAttachmentWeb _attachmentWeb, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            DRABETROAttachmentWeb XppReturnValue = default(DRABETROAttachmentWeb);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmAttachmentWeb", 170);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmAttachmentWeb", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmAttachmentWebPreHandler || null != DRABETROPerformanceGoalDC.parmAttachmentWebPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmAttachmentWebPreHandler)
                    {
                        xppEventArgs.addArg("_attachmentWeb", _attachmentWeb);
                        DRABETROPerformanceGoalDC.parmAttachmentWebPreHandler(xppEventArgs);

                        _attachmentWeb = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppEventArgs.getArg("_attachmentWeb"));
                    }
                }

                attachmentWeb = _attachmentWeb;
                XppReturnValue = attachmentWeb;

                if (null != DRABETROPerformanceGoalDC.parmAttachmentWebPostHandler)
                {
                    xppEventArgs.setArg("_attachmentWeb", _attachmentWeb);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmAttachmentWebPostHandler(xppEventArgs);

                    XppReturnValue = (DRABETROAttachmentWeb)CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmAttachmentWeb", 170);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmAttachmentWeb", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public SDSMeasurementDCList parmMeasurementDCList(SDSMeasurementDCList _measurementDCList)
        {
            return parmMeasurementDCList(_measurementDCList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Measurement Line")]
        public virtual SDSMeasurementDCList parmMeasurementDCList(SDSMeasurementDCList _measurementDCList, bool _getDefault = true)
        {
            if (_getDefault)
                _measurementDCList = this.measurementDCList;

            if (DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmMeasurementDCList");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmMeasurementDCList(this, _measurementDCList, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmMeasurementDCList");
                }
            }
            return this.parmMeasurementDCListCore(_measurementDCList, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSMeasurementDCList parmMeasurementDCListCore(SDSMeasurementDCList _measurementDCList, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            SDSMeasurementDCList XppReturnValue = default(SDSMeasurementDCList);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmMeasurementDCList", 178);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmMeasurementDCList", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmMeasurementDCListPreHandler || null != DRABETROPerformanceGoalDC.parmMeasurementDCListPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmMeasurementDCListPreHandler)
                    {
                        xppEventArgs.addArg("_measurementDCList", _measurementDCList);
                        DRABETROPerformanceGoalDC.parmMeasurementDCListPreHandler(xppEventArgs);

                        _measurementDCList = (SDSMeasurementDCList)xppEventArgs.getArg("_measurementDCList");
                    }
                }

                measurementDCList = _measurementDCList;
                XppReturnValue = measurementDCList;

                if (null != DRABETROPerformanceGoalDC.parmMeasurementDCListPostHandler)
                {
                    xppEventArgs.setArg("_measurementDCList", _measurementDCList);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmMeasurementDCListPostHandler(xppEventArgs);

                    XppReturnValue = (SDSMeasurementDCList)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmMeasurementDCList", 178);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmMeasurementDCList", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public SDSActivitiesDCList parmActivitiesDCList(SDSActivitiesDCList _activitiesDCList)
        {
            return parmActivitiesDCList(_activitiesDCList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("Activities Line")]
        public virtual SDSActivitiesDCList parmActivitiesDCList(SDSActivitiesDCList _activitiesDCList, bool _getDefault = true)
        {
            if (_getDefault)
                _activitiesDCList = this.activitiesDCList;

            if (DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmActivitiesDCList");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmActivitiesDCList(this, _activitiesDCList, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmActivitiesDCList");
                }
            }
            return this.parmActivitiesDCListCore(_activitiesDCList, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSActivitiesDCList parmActivitiesDCListCore(SDSActivitiesDCList _activitiesDCList, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            SDSActivitiesDCList XppReturnValue = default(SDSActivitiesDCList);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmActivitiesDCList", 186);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmActivitiesDCList", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmActivitiesDCListPreHandler || null != DRABETROPerformanceGoalDC.parmActivitiesDCListPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmActivitiesDCListPreHandler)
                    {
                        xppEventArgs.addArg("_activitiesDCList", _activitiesDCList);
                        DRABETROPerformanceGoalDC.parmActivitiesDCListPreHandler(xppEventArgs);

                        _activitiesDCList = (SDSActivitiesDCList)xppEventArgs.getArg("_activitiesDCList");
                    }
                }

                activitiesDCList = _activitiesDCList;
                XppReturnValue = activitiesDCList;

                if (null != DRABETROPerformanceGoalDC.parmActivitiesDCListPostHandler)
                {
                    xppEventArgs.setArg("_activitiesDCList", _activitiesDCList);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmActivitiesDCListPostHandler(xppEventArgs);

                    XppReturnValue = (SDSActivitiesDCList)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmActivitiesDCList", 186);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmActivitiesDCList", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmTeamWorkerImage(string _teamWorkerImage)
        {
            return parmTeamWorkerImage(_teamWorkerImage, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("TeamWorkerImage")]
        public virtual string parmTeamWorkerImage(string _teamWorkerImage, bool _getDefault = true)
        {
            if (_getDefault)
                _teamWorkerImage = this.teamWorkerImage;

            if (DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmTeamWorkerImage");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmTeamWorkerImage(this, _teamWorkerImage, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmTeamWorkerImage");
                }
            }
            return this.parmTeamWorkerImageCore(_teamWorkerImage, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmTeamWorkerImageCore(string _teamWorkerImage, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmTeamWorkerImage", 194);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmTeamWorkerImage", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmTeamWorkerImagePreHandler || null != DRABETROPerformanceGoalDC.parmTeamWorkerImagePostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmTeamWorkerImagePreHandler)
                    {
                        xppEventArgs.addArg("_teamWorkerImage", EdtHelper.GetEdtStringTruncated(_teamWorkerImage, "ImageDataString") );
                        DRABETROPerformanceGoalDC.parmTeamWorkerImagePreHandler(xppEventArgs);

                        _teamWorkerImage = CastHelper.ObjectToString(xppEventArgs.getArg("_teamWorkerImage"));
                    }
                }

                teamWorkerImage = EdtHelper.GetEdtStringTruncated(_teamWorkerImage, "ImageDataString");
                XppReturnValue = teamWorkerImage;

                if (null != DRABETROPerformanceGoalDC.parmTeamWorkerImagePostHandler)
                {
                    xppEventArgs.setArg("_teamWorkerImage", _teamWorkerImage);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmTeamWorkerImagePostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmTeamWorkerImage", 194);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmTeamWorkerImage", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public int parmNoOfAttchment()
        {
            return parmNoOfAttchment(default(int), true);
        }

        [DebuggerHidden]
        public int parmNoOfAttchment(int _noOfAttchment)
        {
            return parmNoOfAttchment(_noOfAttchment, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("NoOfAttchment")]
        public virtual int parmNoOfAttchment(int _noOfAttchment, bool _getDefault = true)
        {
            if (_getDefault)
                _noOfAttchment = this.noOfAttchment;

            if (DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmNoOfAttchment(this, _noOfAttchment, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("");
                }
            }
            return this.parmNoOfAttchmentCore(_noOfAttchment, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmNoOfAttchmentCore(int _noOfAttchment, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            int XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmNoOfAttchment", 202);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmNoOfAttchment", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmNoOfAttchmentPreHandler || null != DRABETROPerformanceGoalDC.parmNoOfAttchmentPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmNoOfAttchmentPreHandler)
                    {
                        xppEventArgs.addArg("_noOfAttchment", _noOfAttchment);
                        DRABETROPerformanceGoalDC.parmNoOfAttchmentPreHandler(xppEventArgs);

                        _noOfAttchment = CastHelper.ObjectToInt(xppEventArgs.getArg("_noOfAttchment"));
                    }
                }

                noOfAttchment = _noOfAttchment;
                XppReturnValue = noOfAttchment;

                if (null != DRABETROPerformanceGoalDC.parmNoOfAttchmentPostHandler)
                {
                    xppEventArgs.setArg("_noOfAttchment", _noOfAttchment);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmNoOfAttchmentPostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToInt(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmNoOfAttchment", 202);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmNoOfAttchment", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public string parmPositionName()
        {
            return parmPositionName(default(string), true);
        }

        [DebuggerHidden]
        public string parmPositionName(string _positionName)
        {
            return parmPositionName(_positionName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden,
            Attributes.DataMemberAttribute("PositionName")]
        public virtual string parmPositionName(string _positionName, bool _getDefault = true)
        {
            if (_getDefault)
                _positionName = this.positionName;

            if (DRABETROPerformanceGoalDCCoCHelper.parmPositionNameList.Count > 0)
            {
                Stack<int> trakerStkCoC = default(Stack<int>);
                try
                {
                    trakerStkCoC = getCoCTracker("parmPositionName");
                    trakerStkCoC.Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextParmPositionName(this, _positionName, _getDefault);
                }
                finally
                {
                    trakerStkCoC.Pop();
                    if (trakerStkCoC.Count <= 0)
                        removeCoCTracker("parmPositionName");
                }
            }
            return this.parmPositionNameCore(_positionName, _getDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmPositionNameCore(string _positionName, bool _getDefault = true)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool XppScopeMgr = false;
            string XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmPositionName", 210);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.parmPositionName", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.parmPositionNamePreHandler || null != DRABETROPerformanceGoalDC.parmPositionNamePostHandler)
                {
                    xppEventArgs = new XppPrePostArgs(this);

                    if (null != DRABETROPerformanceGoalDC.parmPositionNamePreHandler)
                    {
                        xppEventArgs.addArg("_positionName", EdtHelper.GetEdtStringTruncated(_positionName, "Description") );
                        DRABETROPerformanceGoalDC.parmPositionNamePreHandler(xppEventArgs);

                        _positionName = CastHelper.ObjectToString(xppEventArgs.getArg("_positionName"));
                    }
                }

                _positionName = EdtHelper.GetEdtStringTruncated(_positionName, "Description");

                positionName = EdtHelper.GetEdtStringTruncated(_positionName, "Description");
                XppReturnValue = positionName;

                if (null != DRABETROPerformanceGoalDC.parmPositionNamePostHandler)
                {
                    xppEventArgs.setArg("_positionName", _positionName);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.parmPositionNamePostHandler(xppEventArgs);

                    XppReturnValue = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::parmPositionName", 210);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.parmPositionName", 1, "Brivanor");
            }
            return XppReturnValue;
        }

        private static DRABETROPerformanceGoalDC construct()
        {
            DRABETROPerformanceGoalDC XppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::construct", 215);
                XppReturnValue = new DRABETROPerformanceGoalDC();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::construct", 215);
            }
            return XppReturnValue;
        }

        [DebuggerHidden]
        public static DRABETROPerformanceGoalDC newFromTableRecord(HcmGoal _hcmGoal)
        {
            if (DRABETROPerformanceGoalDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (getNewFromTableRecordTracker() == null)
                        setNewFromTableRecordTracker(new Stack<int>());
                    getNewFromTableRecordTracker().Push(0);
                    return DRABETROPerformanceGoalDCCoCHelper.nextNewFromTableRecord(null, _hcmGoal);
                }
                finally
                {
                    getNewFromTableRecordTracker().Pop();
                    if (getNewFromTableRecordTracker().Count <= 0)
                        setNewFromTableRecordTracker(null);
                }
            }
            return DRABETROPerformanceGoalDC.newFromTableRecordCore(_hcmGoal);
        }

        public static DRABETROPerformanceGoalDC newFromTableRecordCore(HcmGoal _hcmGoal)
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            HcmMeasurementLinks HcmMeasurementLinksInstance = null;
            HcmPerfJournalLinks HcmPerfJournalLinksInstance = null;
            bool XppScopeMgr = false;
            DRABETROPerformanceGoalDC XppReturnValue = default(DRABETROPerformanceGoalDC);
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::newFromTableRecord", 276);
                XppScopeMgr = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalDC.newFromTableRecord", 1, "Brivanor");

                if (null != DRABETROPerformanceGoalDC.newFromTableRecordPreHandler || null != DRABETROPerformanceGoalDC.newFromTableRecordPostHandler)
                {
                    xppEventArgs = new XppPrePostArgs((object)null);

                    if (null != DRABETROPerformanceGoalDC.newFromTableRecordPreHandler)
                    {
                        xppEventArgs.addArg("_hcmGoal", _hcmGoal);
                        DRABETROPerformanceGoalDC.newFromTableRecordPreHandler(xppEventArgs);

                        Microsoft.Dynamics.Ax.Xpp.Common hcmGoalCommon = CastHelper.ObjectToCommon(xppEventArgs.getArg("_hcmGoal")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (hcmGoalCommon != null && hcmGoalCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _hcmGoal = (HcmGoal)hcmGoalCommon.GetMapTable();
                        }
                        else
                        {
                            _hcmGoal = new HcmGoal();
                            _hcmGoal.SetNullCursor();
                        }
                    }
                }

                DRABETROPerformanceGoalDC DRABETROPerformanceGoalDCInstance = DRABETROPerformanceGoalDC.construct();
                SDSActivitiesDCList DRABETROActivitiesDCListInstance = SDSActivitiesDCList.construct();
                SDSMeasurementDCList DRABETROMeasurementDCListInstance = SDSMeasurementDCList.construct();
                HcmMeasurementDetail HcmMeasurementDetailInstance = new HcmMeasurementDetail();
                HcmMeasurementLinksInstance = new HcmMeasurementLinks();
                HcmPerfJournal HcmPerfJournalInstance = new HcmPerfJournal();
                HcmPerfJournalLinksInstance = new HcmPerfJournalLinks();
                HcmGoalHeading HcmGoalHeadingInstance = HcmGoalHeading.find(_hcmGoal.GoalHeading);
                DRABETROPerformanceGoalDCInstance.parmDescription(_hcmGoal.Description, false);
                DRABETROPerformanceGoalDCInstance.parmStartDate(_hcmGoal.StartDate, false);
                DRABETROPerformanceGoalDCInstance.parmEndDate(_hcmGoal.EndDate, false);
                DRABETROPerformanceGoalDCInstance.parmFinishedDate(_hcmGoal.FinishedDate, false);
                DRABETROPerformanceGoalDCInstance.parmGoalHeadingId(HcmGoalHeadingInstance.GoalHeadingId, false);

                DRABETROPerformanceGoalDCInstance.parmGoalLevel(_hcmGoal.GoalLevel, false);
                DRABETROPerformanceGoalDCInstance.parmOverview(_hcmGoal.Overview, false);
                DRABETROPerformanceGoalDCInstance.parmPercentComplete(_hcmGoal.PercentComplete, false);
                DRABETROPerformanceGoalDCInstance.parmWorker(_hcmGoal.Worker, false);

                DRABETROPerformanceGoalDCInstance.parmPositionName( HcmPosition.findByPosition( HcmWorker.find( _hcmGoal.Worker ).primaryPositionId() ).description(), false );
                DRABETROPerformanceGoalDCInstance.parmGoalID(_hcmGoal.GoalId, false);
                DRABETROPerformanceGoalDCInstance.parmRecId(_hcmGoal.RecId, false);
                DRABETROPerformanceGoalDCInstance.parmTableid(HcmGoal.__k_HcmGoalId, false);
                DRABETROPerformanceGoalDCInstance.parmWorkerNameAr(DRABETROGlobal.ArabicName(_hcmGoal.Worker), false);
                DRABETROPerformanceGoalDCInstance.parmWorkerNameEn(DRABETROGlobal.EnglishName(_hcmGoal.Worker), false);
                DRABETROPerformanceGoalDCInstance.parmTeamWorkerImage(DRABETROGlobal.getPhoto(_hcmGoal.Worker), false);
                DRABETROPerformanceGoalDCInstance.parmAttachmentWeb((DRABETROAttachmentWeb)_hcmGoal.getFieldValue("AttachmentWeb"), false);
                DRABETROPerformanceGoalDCInstance.parmAttachmentfile((string)_hcmGoal.getFieldValue("AttachmentName"), false);
                HcmMeasurementDetailInstance.Search(HcmMeasurementDetailInstance.__tablehandle());
                HcmMeasurementLinksInstance.Join(0, HcmMeasurementDetailInstance, HcmMeasurementLinksInstance.__tablehandle());
                binNode measurementDetailMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(HcmMeasurementLinksInstance, HcmMeasurementLinks.__k_MeasurementDetail_ID), (exprNode)PredefinedFunctions.newFieldExpr(HcmMeasurementDetailInstance, PredefinedFunctions.Fieldname2id(HcmMeasurementDetailInstance.__tablehandle(), "RecId")), 18);
                binNode refTableMatch = PredefinedFunctions.newBinNode((exprNode)measurementDetailMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(HcmMeasurementLinksInstance, HcmMeasurementLinks.__k_RefTableId_ID), (exprNode)new valueNode(HcmGoal.__k_HcmGoalId), 18), 13);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)refTableMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(HcmMeasurementLinksInstance, HcmMeasurementLinks.__k_RefRecId_ID), (exprNode)new valueNode(_hcmGoal.RecId), 18), 13), HcmMeasurementLinksInstance);
                while (HcmMeasurementDetailInstance.NextRec())
                {
                    DRABETROMeasurementDCListInstance.addMeasurementList(SDSMeasurementDC.newFromTableRecord(HcmMeasurementDetailInstance));
                }
                HcmPerfJournalInstance.Search(HcmPerfJournalInstance.__tablehandle());
                HcmPerfJournalLinksInstance.Join(0, HcmPerfJournalInstance, HcmPerfJournalLinksInstance.__tablehandle());
                binNode linkTypeMatch = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(HcmPerfJournalLinksInstance, HcmPerfJournalLinks.__k_LinkType_ID), (exprNode)new valueNode(2), 18);
                binNode perfJournalMatch = PredefinedFunctions.newBinNode((exprNode)linkTypeMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(HcmPerfJournalLinksInstance, HcmPerfJournalLinks.__k_PerfJournalRecId_ID), (exprNode)PredefinedFunctions.newFieldExpr(HcmPerfJournalInstance, PredefinedFunctions.Fieldname2id(HcmPerfJournalInstance.__tablehandle(), "RecId")), 18), 13);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)perfJournalMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(HcmPerfJournalLinksInstance, HcmPerfJournalLinks.__k_RelatedRecId_ID), (exprNode)new valueNode(_hcmGoal.RecId), 18), 13), HcmPerfJournalLinksInstance);

                while (HcmPerfJournalInstance.NextRec())
                {
                    DRABETROActivitiesDCListInstance.addActivitiesList(DRABETROActivitiesDC.newFromTableRecord(HcmPerfJournalInstance));
                }
                DRABETROPerformanceGoalDCInstance.parmActivitiesDCList(DRABETROActivitiesDCListInstance, false);
                DRABETROPerformanceGoalDCInstance.parmMeasurementDCList(DRABETROMeasurementDCListInstance, false);
                DRABETROPerformanceGoalDCInstance.parmNoOfAttchment(HcmGoal_GarbeRen_Extension.noOfAttachments(_hcmGoal), false);
                XppReturnValue = DRABETROPerformanceGoalDCInstance;

                if (null != DRABETROPerformanceGoalDC.newFromTableRecordPostHandler)
                {
                    xppEventArgs.setArg("_hcmGoal", _hcmGoal);

                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(XppReturnValue);

                    DRABETROPerformanceGoalDC.newFromTableRecordPostHandler(xppEventArgs);

                    XppReturnValue = (DRABETROPerformanceGoalDC)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalDC.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalDC::newFromTableRecord", 276);
                if (XppScopeMgr)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalDC.newFromTableRecord", 1, "Brivanor");
                if (HcmMeasurementLinksInstance != null)
                    HcmMeasurementLinksInstance.dispose();
                if (HcmPerfJournalLinksInstance != null)
                    HcmPerfJournalLinksInstance.dispose();
            }
            return XppReturnValue;
        }

        private Stack<int> getCoCTracker(string funcName)
        {
            if(cocTrackers == null)
                cocTrackers = new Dictionary<string, Stack<int>>();

            Stack<int> ret;
            if(cocTrackers.TryGetValue(funcName, out ret))
                return ret;

            ret = new Stack<int>();
            cocTrackers.Add(funcName, ret);

            return ret;
        }

        private void removeCoCTracker(string funcName)
        {
            cocTrackers.Remove(funcName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getNewFromTableRecordTracker()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceGoalDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordTracker(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPerformanceGoalDC).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPerformanceGoalDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription(default(string));
            }
            set
            {
                this.parmDescription(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "EndDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmEndDate
        {
            get
            {
                return this.parmEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date)).DateValue;
            }
            set
            {
                this.parmEndDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value }, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "FinishedDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmFinishedDate
        {
            get
            {
                return this.parmFinishedDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date)).DateValue;
            }
            set
            {
                this.parmFinishedDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value }, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "goalID")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGoalID
        {
            get
            {
                return this.parmGoalID(default(string));
            }
            set
            {
                this.parmGoalID(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "startDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartDate
        {
            get
            {
                return this.parmStartDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date)).DateValue;
            }
            set
            {
                this.parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value }, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmGoalStatus __k_parmStatus
        {
            get
            {
                return this.parmStatus(default(HrmGoalStatus));
            }
            set
            {
                this.parmStatus(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker(default(long));
            }
            set
            {
                this.parmWorker(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "GoalLevel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HcmGoalLevel __k_parmGoalLevel
        {
            get
            {
                return this.parmGoalLevel(default(HcmGoalLevel));
            }
            set
            {
                this.parmGoalLevel(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Overview")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmOverview
        {
            get
            {
                return this.parmOverview(default(string));
            }
            set
            {
                this.parmOverview(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PercentComplete")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmPercentComplete
        {
            get
            {
                return this.parmPercentComplete(default(decimal));
            }
            set
            {
                this.parmPercentComplete(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Goal category")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGoalHeadingId
        {
            get
            {
                return this.parmGoalHeadingId(default(string));
            }
            set
            {
                this.parmGoalHeadingId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return this.parmRecId(default(long));
            }
            set
            {
                this.parmRecId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Tableid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableid
        {
            get
            {
                return this.parmTableid(default(int));
            }
            set
            {
                this.parmTableid(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "workerNameEn")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return this.parmWorkerNameEn(default(string));
            }
            set
            {
                this.parmWorkerNameEn(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "workerNameAr")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr(default(string));
            }
            set
            {
                this.parmWorkerNameAr(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment file name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile(default(string));
            }
            set
            {
                this.parmAttachmentfile(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment for Web")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb(default(DRABETROAttachmentWeb));
            }
            set
            {
                this.parmAttachmentWeb(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Measurement Line")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSMeasurementDCList __k_parmMeasurementDCList
        {
            get
            {
                return this.parmMeasurementDCList(default(SDSMeasurementDCList));
            }
            set
            {
                this.parmMeasurementDCList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Activities Line")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSActivitiesDCList __k_parmActivitiesDCList
        {
            get
            {
                return this.parmActivitiesDCList(default(SDSActivitiesDCList));
            }
            set
            {
                this.parmActivitiesDCList(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TeamWorkerImage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTeamWorkerImage
        {
            get
            {
                return this.parmTeamWorkerImage(default(string));
            }
            set
            {
                this.parmTeamWorkerImage(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NoOfAttchment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttchment
        {
            get
            {
                return this.parmNoOfAttchment(default(int));
            }
            set
            {
                this.parmNoOfAttchment(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PositionName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionName
        {
            get
            {
                return this.parmPositionName(default(string));
            }
            set
            {
                this.parmPositionName(value, false);
            }
        }

        public delegate DRABETROPerformanceGoalDC NewFromTableRecordDelegate(HcmGoal _hcmGoal);
        public delegate string ParmDescriptionDelegate(DRABETROPerformanceGoalDC instance, string _description);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmEndDateDelegate(DRABETROPerformanceGoalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFinishedDateDelegate(DRABETROPerformanceGoalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _finishedDate);
        public delegate string ParmGoalIDDelegate(DRABETROPerformanceGoalDC instance, string _goalID);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmStartDateDelegate(DRABETROPerformanceGoalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate);
        public delegate HrmGoalStatus ParmStatusDelegate(DRABETROPerformanceGoalDC instance, HrmGoalStatus _status);
        public delegate long ParmWorkerDelegate(DRABETROPerformanceGoalDC instance, long _worker);
        public delegate HcmGoalLevel ParmGoalLevelDelegate(DRABETROPerformanceGoalDC instance, HcmGoalLevel _goalLevel);
        public delegate string ParmOverviewDelegate(DRABETROPerformanceGoalDC instance, string _overview);
        public delegate decimal ParmPercentCompleteDelegate(DRABETROPerformanceGoalDC instance, decimal _percentComplete);
        public delegate string ParmGoalHeadingIdDelegate(DRABETROPerformanceGoalDC instance, string _goalHeadingId);
        public delegate long ParmRecIdDelegate(DRABETROPerformanceGoalDC instance, long _recId);
        public delegate int ParmTableidDelegate(DRABETROPerformanceGoalDC instance, int _tableid);
        public delegate string ParmWorkerNameEnDelegate(DRABETROPerformanceGoalDC instance, string _workerNameEn);
        public delegate string ParmWorkerNameArDelegate(DRABETROPerformanceGoalDC instance, string _workerNameAr);
        public delegate string ParmAttachmentfileDelegate(DRABETROPerformanceGoalDC instance, string _attachmentfile);
        public delegate DRABETROAttachmentWeb ParmAttachmentWebDelegate(DRABETROPerformanceGoalDC instance, DRABETROAttachmentWeb _attachmentWeb);
        public delegate SDSMeasurementDCList ParmMeasurementDCListDelegate(DRABETROPerformanceGoalDC instance, SDSMeasurementDCList _measurementDCList);
        public delegate SDSActivitiesDCList ParmActivitiesDCListDelegate(DRABETROPerformanceGoalDC instance, SDSActivitiesDCList _activitiesDCList);
        public delegate string ParmTeamWorkerImageDelegate(DRABETROPerformanceGoalDC instance, string _teamWorkerImage);
        public delegate int ParmNoOfAttchmentDelegate(DRABETROPerformanceGoalDC instance, int _noOfAttchment);
        public delegate string ParmPositionNameDelegate(DRABETROPerformanceGoalDC instance, string _positionName);

        public class DRABETROPerformanceGoalDCCoCHelper
        {
            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmDescriptionDelegate> parmDescriptionList = new List<ParmDescriptionDelegate>(4);

            public static List<Type> parmDescriptionTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmEndDateDelegate> parmEndDateList = new List<ParmEndDateDelegate>(4);

            public static List<Type> parmEndDateTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmFinishedDateDelegate> parmFinishedDateList = new List<ParmFinishedDateDelegate>(4);

            public static List<Type> parmFinishedDateTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmGoalIDDelegate> parmGoalIDList = new List<ParmGoalIDDelegate>(4);

            public static List<Type> parmGoalIDTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmStartDateDelegate> parmStartDateList = new List<ParmStartDateDelegate>(4);

            public static List<Type> parmStartDateTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmStatusDelegate> parmStatusList = new List<ParmStatusDelegate>(4);

            public static List<Type> parmStatusTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmWorkerDelegate> parmWorkerList = new List<ParmWorkerDelegate>(4);

            public static List<Type> parmWorkerTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmGoalLevelDelegate> parmGoalLevelList = new List<ParmGoalLevelDelegate>(4);

            public static List<Type> parmGoalLevelTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmOverviewDelegate> parmOverviewList = new List<ParmOverviewDelegate>(4);

            public static List<Type> parmOverviewTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmPercentCompleteDelegate> parmPercentCompleteList = new List<ParmPercentCompleteDelegate>(4);

            public static List<Type> parmPercentCompleteTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmGoalHeadingIdDelegate> parmGoalHeadingIdList = new List<ParmGoalHeadingIdDelegate>(4);

            public static List<Type> parmGoalHeadingIdTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmRecIdDelegate> parmRecIdList = new List<ParmRecIdDelegate>(4);

            public static List<Type> parmRecIdTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmTableidDelegate> parmTableidList = new List<ParmTableidDelegate>(4);

            public static List<Type> parmTableidTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmWorkerNameEnDelegate> parmWorkerNameEnList = new List<ParmWorkerNameEnDelegate>(4);

            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmWorkerNameArDelegate> parmWorkerNameArList = new List<ParmWorkerNameArDelegate>(4);

            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmAttachmentfileDelegate> parmAttachmentfileList = new List<ParmAttachmentfileDelegate>(4);

            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmAttachmentWebDelegate> parmAttachmentWebList = new List<ParmAttachmentWebDelegate>(4);

            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmMeasurementDCListDelegate> parmMeasurementDCListList = new List<ParmMeasurementDCListDelegate>(4);

            public static List<Type> parmMeasurementDCListTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmActivitiesDCListDelegate> parmActivitiesDCListList = new List<ParmActivitiesDCListDelegate>(4);

            public static List<Type> parmActivitiesDCListTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmTeamWorkerImageDelegate> parmTeamWorkerImageList = new List<ParmTeamWorkerImageDelegate>(4);

            public static List<Type> parmTeamWorkerImageTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmNoOfAttchmentDelegate> parmNoOfAttchmentList = new List<ParmNoOfAttchmentDelegate>(4);

            public static List<Type> parmNoOfAttchmentTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<ParmPositionNameDelegate> parmPositionNameList = new List<ParmPositionNameDelegate>(4);

            public static List<Type> parmPositionNameTypeList = new List<Type>(4);

            // Given the method name, we keep a list of all the methods tat needs to be coc-ed.
            public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

            [DebuggerHidden]
            public static string nextParmDescription(DRABETROPerformanceGoalDC instance, string _description, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmDescription");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmDescriptionList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmDescriptionList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmDescriptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmDescriptionTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmDescriptionTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmDescriptionList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmDescriptionDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmDescriptionList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _description;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmDescriptionCore(_description, _getDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmEndDate(DRABETROPerformanceGoalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmEndDate");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmEndDateList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmEndDateList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmEndDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmEndDateTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmEndDateTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmEndDateList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmEndDateDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmEndDateList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dynCoCLocalTmpVar_1 = _endDate;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmEndDateCore(_endDate, _getDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmFinishedDate(DRABETROPerformanceGoalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _finishedDate, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmFinishedDate");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmFinishedDateDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmFinishedDateList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dynCoCLocalTmpVar_1 = _finishedDate;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmFinishedDateCore(_finishedDate, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmGoalID(DRABETROPerformanceGoalDC instance, string _goalID, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmGoalID");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmGoalIDList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmGoalIDList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmGoalIDTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmGoalIDTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmGoalIDTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmGoalIDList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmGoalIDDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmGoalIDList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _goalID;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmGoalIDCore(_goalID, _getDefault);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmStartDate(DRABETROPerformanceGoalDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmStartDate");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmStartDateList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmStartDateList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmStartDateTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmStartDateTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmStartDateTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmStartDateList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmStartDateDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmStartDateList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dynCoCLocalTmpVar_1 = _startDate;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmStartDateCore(_startDate, _getDefault);
            }

            [DebuggerHidden]
            public static HrmGoalStatus nextParmStatus(DRABETROPerformanceGoalDC instance, HrmGoalStatus _status, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmStatus");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmStatusList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmStatusList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmStatusTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmStatusTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmStatusTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmStatusList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmStatusDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmStatusList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            HrmGoalStatus dynCoCLocalTmpVar_1 = _status;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            HrmGoalStatus dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmStatusCore(_status, _getDefault);
            }

            [DebuggerHidden]
            public static long nextParmWorker(DRABETROPerformanceGoalDC instance, long _worker, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmWorker");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmWorkerList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmWorkerList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmWorkerTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmWorkerTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmWorkerList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmWorkerDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmWorkerList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            long dynCoCLocalTmpVar_1 = _worker;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            long dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmWorkerCore(_worker, _getDefault);
            }

            [DebuggerHidden]
            public static HcmGoalLevel nextParmGoalLevel(DRABETROPerformanceGoalDC instance, HcmGoalLevel _goalLevel, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmGoalLevel");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmGoalLevelDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmGoalLevelList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            HcmGoalLevel dynCoCLocalTmpVar_1 = _goalLevel;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            HcmGoalLevel dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmGoalLevelCore(_goalLevel, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmOverview(DRABETROPerformanceGoalDC instance, string _overview, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmOverview");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmOverviewList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmOverviewList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmOverviewTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmOverviewTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmOverviewTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmOverviewList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmOverviewDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmOverviewList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _overview;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmOverviewCore(_overview, _getDefault);
            }

            [DebuggerHidden]
            public static decimal nextParmPercentComplete(DRABETROPerformanceGoalDC instance, decimal _percentComplete, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmPercentComplete");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmPercentCompleteDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmPercentCompleteList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            decimal dynCoCLocalTmpVar_1 = _percentComplete;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            decimal dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmPercentCompleteCore(_percentComplete, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmGoalHeadingId(DRABETROPerformanceGoalDC instance, string _goalHeadingId, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmGoalHeadingId");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmGoalHeadingIdDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmGoalHeadingIdList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _goalHeadingId;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmGoalHeadingIdCore(_goalHeadingId, _getDefault);
            }

            [DebuggerHidden]
            public static long nextParmRecId(DRABETROPerformanceGoalDC instance, long _recId, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmRecId");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmRecIdList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmRecIdList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmRecIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmRecIdTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmRecIdTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmRecIdList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmRecIdDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmRecIdList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            long dynCoCLocalTmpVar_1 = _recId;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            long dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmRecIdCore(_recId, _getDefault);
            }

            [DebuggerHidden]
            public static int nextParmTableid(DRABETROPerformanceGoalDC instance, int _tableid, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmTableid");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmTableidList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmTableidList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmTableidTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmTableidTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmTableidTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmTableidList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmTableidDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmTableidList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            int dynCoCLocalTmpVar_1 = _tableid;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            int dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmTableidCore(_tableid, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmWorkerNameEn(DRABETROPerformanceGoalDC instance, string _workerNameEn, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmWorkerNameEn");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmWorkerNameEnDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameEnList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _workerNameEn;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmWorkerNameEnCore(_workerNameEn, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmWorkerNameAr(DRABETROPerformanceGoalDC instance, string _workerNameAr, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmWorkerNameAr");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmWorkerNameArDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmWorkerNameArList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _workerNameAr;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmWorkerNameArCore(_workerNameAr, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmAttachmentfile(DRABETROPerformanceGoalDC instance, string _attachmentfile, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmAttachmentfile");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmAttachmentfileDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmAttachmentfileList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _attachmentfile;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmAttachmentfileCore(_attachmentfile, _getDefault);
            }

            [DebuggerHidden]
            public static DRABETROAttachmentWeb nextParmAttachmentWeb(DRABETROPerformanceGoalDC instance, DRABETROAttachmentWeb _attachmentWeb, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmAttachmentWeb");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmAttachmentWebDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmAttachmentWebList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            DRABETROAttachmentWeb dynCoCLocalTmpVar_1 = _attachmentWeb;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            DRABETROAttachmentWeb dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmAttachmentWebCore(_attachmentWeb, _getDefault);
            }

            [DebuggerHidden]
            public static SDSMeasurementDCList nextParmMeasurementDCList(DRABETROPerformanceGoalDC instance, SDSMeasurementDCList _measurementDCList, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmMeasurementDCList");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmMeasurementDCListDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmMeasurementDCListList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            SDSMeasurementDCList dynCoCLocalTmpVar_1 = _measurementDCList;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            SDSMeasurementDCList dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmMeasurementDCListCore(_measurementDCList, _getDefault);
            }

            [DebuggerHidden]
            public static SDSActivitiesDCList nextParmActivitiesDCList(DRABETROPerformanceGoalDC instance, SDSActivitiesDCList _activitiesDCList, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmActivitiesDCList");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmActivitiesDCListDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmActivitiesDCListList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            SDSActivitiesDCList dynCoCLocalTmpVar_1 = _activitiesDCList;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            SDSActivitiesDCList dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmActivitiesDCListCore(_activitiesDCList, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmTeamWorkerImage(DRABETROPerformanceGoalDC instance, string _teamWorkerImage, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmTeamWorkerImage");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmTeamWorkerImageDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmTeamWorkerImageList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _teamWorkerImage;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmTeamWorkerImageCore(_teamWorkerImage, _getDefault);
            }

            [DebuggerHidden]
            public static int nextParmNoOfAttchment(DRABETROPerformanceGoalDC instance, int _noOfAttchment, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmNoOfAttchmentDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmNoOfAttchmentList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            int dynCoCLocalTmpVar_1 = _noOfAttchment;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            int dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmNoOfAttchmentCore(_noOfAttchment, _getDefault);
            }

            [DebuggerHidden]
            public static string nextParmPositionName(DRABETROPerformanceGoalDC instance, string _positionName, bool _getDefault = true)
            {
                Stack<int> trakerStkCoC = instance.getCoCTracker("parmPositionName");

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.parmPositionNameList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmPositionNameList.Count)
                    {
                        while (lastIndex < DRABETROPerformanceGoalDCCoCHelper.parmPositionNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(DRABETROPerformanceGoalDCCoCHelper.parmPositionNameTypeList[lastIndex]) ||
                                instance.GetType().IsSubclassOf(DRABETROPerformanceGoalDCCoCHelper.parmPositionNameTypeList[lastIndex]))
                                break;

                            lastIndex++;
                        }

                        if (lastIndex >= DRABETROPerformanceGoalDCCoCHelper.parmPositionNameList.Count)
                        {
                            trakerStkCoC.Pop();
                            trakerStkCoC.Push(lastIndex);
                        }
                        else
                        {
                            ParmPositionNameDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.parmPositionNameList[lastIndex];
                            DRABETROPerformanceGoalDC dynCoCLocalTmpInstanceVar_0 = instance;
                            string dynCoCLocalTmpVar_1 = _positionName;

                            var dynCoCLocalTmpTrkr = trakerStkCoC;
                            dynCoCLocalTmpTrkr.Pop();
                            dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                            string dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpInstanceVar_0, dynCoCLocalTmpVar_1);

                            return dynCoCRetVar;
                        }
                    }
                }

                return instance.parmPositionNameCore(_positionName, _getDefault);
            }

            [DebuggerHidden]
            public static DRABETROPerformanceGoalDC nextNewFromTableRecord(DRABETROPerformanceGoalDC instance, HcmGoal _hcmGoal)
            {
                Stack<int> trakerStkCoC = DRABETROPerformanceGoalDC.getNewFromTableRecordTracker();

                if (trakerStkCoC != null && DRABETROPerformanceGoalDCCoCHelper.newFromTableRecordList != null && trakerStkCoC.Count > 0)
                {
                    int lastIndex = trakerStkCoC.Peek();
                    if (lastIndex < DRABETROPerformanceGoalDCCoCHelper.newFromTableRecordList.Count)
                    {
                        NewFromTableRecordDelegate dynCoCLocalTmpVar_0 = DRABETROPerformanceGoalDCCoCHelper.newFromTableRecordList[lastIndex];

                        HcmGoal dynCoCLocalTmpVar_1 = _hcmGoal;

                        var dynCoCLocalTmpTrkr = trakerStkCoC;
                        dynCoCLocalTmpTrkr.Pop();
                        dynCoCLocalTmpTrkr.Push(lastIndex + 1);

                        DRABETROPerformanceGoalDC dynCoCRetVar = dynCoCLocalTmpVar_0.Invoke(dynCoCLocalTmpVar_1);

                        return dynCoCRetVar;
                    }
                }

                return DRABETROPerformanceGoalDC.newFromTableRecordCore(_hcmGoal);
            }
        }
    }
}
