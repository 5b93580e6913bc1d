using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

#pragma warning disable CS1591

#nullable disable

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewDC : XppObjectBase
    {
        public string discussionTemplateTitle;
        public int templateId;
        public string description;
        public string discussionTypeId;
        public string ratingModelId;
        public string hcmDiscussionId;
        public string goalId;
        public long workerRecid;
        public Date startDate;
        public Date endDate;
        public HcmDiscussionStatus status;
        public int tableId;
        public long recid;
        public string workerNameAr;
        public string workerNameEn;
        public string workerPersonnelNumberId;
        public string perfPeriodId;
        public string ratingDistributionId;
        public HcmDiscussionApproveStatus discussionApprovalStatus;
        public NoYes ratingStatusCompleted;
        public string positionType;
        public string positionTitle;
        public string jobTitle;
        public NoYes workflowFlowEnabled;
        public NoYes showBeginReviewButtion;
        public NoYes showWorkflowButton;
        public RALRANORRatingDistributionGeneralCommentsDCList generalCommentsList;
        public RALRANORReviewAccessView reviewAccessView;
        public Guid instanceId;
        public string hcmOverview;
        public Decimal employeeScore;
        public Decimal managerScore;
        public Decimal totalScore;
        public Decimal finalScore;
        public string employeeScoreDesc;
        public string managerScoreDesc;
        public string totalScoreDesc;
        public string finalScoreDesc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewDCId;
        public static XppPrePostDelegate parmOverviewPreHandler;
        public static XppPrePostDelegate parmOverviewPostHandler;
        public static XppPrePostDelegate parmWorkerPersonnelNumberIdPreHandler;
        public static XppPrePostDelegate parmWorkerPersonnelNumberIdPostHandler;
        public static XppPrePostDelegate parmEmployeeScorePreHandler;
        public static XppPrePostDelegate parmEmployeeScorePostHandler;
        public static XppPrePostDelegate parmEmployeeScoreDescPreHandler;
        public static XppPrePostDelegate parmEmployeeScoreDescPostHandler;
        public static XppPrePostDelegate eventHandler09;
        public static XppPrePostDelegate eventHandler10;
        public static XppPrePostDelegate eventHandler11;
        public static XppPrePostDelegate eventHandler12;
        public static XppPrePostDelegate eventHandler13;
        public static XppPrePostDelegate eventHandler14;
        public static XppPrePostDelegate eventHandler15;
        public static XppPrePostDelegate eventHandler16;
        public static XppPrePostDelegate eventHandler17;
        public static XppPrePostDelegate eventHandler18;
        public static XppPrePostDelegate eventHandler19;
        public static XppPrePostDelegate eventHandler20;
        public static XppPrePostDelegate eventHandler21;
        public static XppPrePostDelegate eventHandler22;
        public static XppPrePostDelegate eventHandler23;
        public static XppPrePostDelegate eventHandler24;
        public static XppPrePostDelegate eventHandler25;
        public static XppPrePostDelegate eventHandler26;
        public static XppPrePostDelegate eventHandler27;
        public static XppPrePostDelegate eventHandler28;
        public static XppPrePostDelegate eventHandler29;
        public static XppPrePostDelegate eventHandler30;
        public static XppPrePostDelegate eventHandler31;
        public static XppPrePostDelegate eventHandler32;
        public static XppPrePostDelegate eventHandler33;
        public static XppPrePostDelegate eventHandler34;
        public static XppPrePostDelegate eventHandler35;
        public static XppPrePostDelegate eventHandler36;
        public static XppPrePostDelegate eventHandler37;
        public static XppPrePostDelegate eventHandler38;
        public static XppPrePostDelegate eventHandler39;
        public static XppPrePostDelegate eventHandler40;
        public static XppPrePostDelegate eventHandler41;
        public static XppPrePostDelegate eventHandler42;
        public static XppPrePostDelegate eventHandler43;
        public static XppPrePostDelegate eventHandler44;
        public static XppPrePostDelegate eventHandler45;
        public static XppPrePostDelegate eventHandler46;
        public static XppPrePostDelegate eventHandler47;
        public static XppPrePostDelegate eventHandler48;
        public static XppPrePostDelegate eventHandler49;
        public static XppPrePostDelegate eventHandler50;
        public static XppPrePostDelegate eventHandler51;
        public static XppPrePostDelegate eventHandler52;
        public static XppPrePostDelegate eventHandler53;
        public static XppPrePostDelegate eventHandler54;
        public static XppPrePostDelegate eventHandler55;
        public static XppPrePostDelegate eventHandler56;
        public static XppPrePostDelegate eventHandler57;
        public static XppPrePostDelegate eventHandler58;
        public static XppPrePostDelegate eventHandler59;
        public static XppPrePostDelegate eventHandler60;
        public static XppPrePostDelegate eventHandler61;
        public static XppPrePostDelegate eventHandler62;
        public static XppPrePostDelegate eventHandler63;
        public static XppPrePostDelegate eventHandler64;
        public static XppPrePostDelegate eventHandler65;
        public static XppPrePostDelegate eventHandler66;
        public static XppPrePostDelegate eventHandler67;
        public static XppPrePostDelegate eventHandler68;
        public static XppPrePostDelegate eventHandler69;
        public static XppPrePostDelegate eventHandler70;
        public static XppPrePostDelegate eventHandler71;
        public static XppPrePostDelegate eventHandler72;
        public static XppPrePostDelegate eventHandler73;
        public static XppPrePostDelegate eventHandler74;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callDepthsByMethod;

        [DebuggerHidden]
        protected RALRANORReviewDC()
        {
            this.__InitFields();
            if (!this.__shouldCallNew(typeof (RALRANORReviewDC)))
                return;
            this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewDC");
                RALRANORReviewDC.__k_RALRANORReviewDCId = PredefinedFunctions.ClassName2Id("RALRANORReviewDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.discussionTemplateTitle = PredefinedFunctions.GetNullString();
            this.description = PredefinedFunctions.GetNullString();
            this.discussionTypeId = PredefinedFunctions.GetNullString();
            this.ratingModelId = PredefinedFunctions.GetNullString();
            this.hcmDiscussionId = PredefinedFunctions.GetNullString();
            this.goalId = PredefinedFunctions.GetNullString();
            this.startDate = PredefinedFunctions.GetNullDate();
            this.endDate = PredefinedFunctions.GetNullDate();
            this.workerNameAr = PredefinedFunctions.GetNullString();
            this.workerNameEn = PredefinedFunctions.GetNullString();
            this.workerPersonnelNumberId = PredefinedFunctions.GetNullString();
            this.perfPeriodId = PredefinedFunctions.GetNullString();
            this.ratingDistributionId = PredefinedFunctions.GetNullString();
            this.positionType = PredefinedFunctions.GetNullString();
            this.positionTitle = PredefinedFunctions.GetNullString();
            this.jobTitle = PredefinedFunctions.GetNullString();
            this.hcmOverview = PredefinedFunctions.GetNullString();
            this.employeeScoreDesc = PredefinedFunctions.GetNullString();
            this.managerScoreDesc = PredefinedFunctions.GetNullString();
            this.totalScoreDesc = PredefinedFunctions.GetNullString();
            this.finalScoreDesc = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return RALRANORReviewDC.__k_RALRANORReviewDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof (RALRANORReviewDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool trace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::new", 39U);
                trace = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.new", 1, "Brivanor");
                this.initRatingDistributionGeneralCommentsDCList();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::new", 39U);
                if (trace)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public string parmOverview()
        {
            return parmOverview(default(string), true);
        }

        [DebuggerHidden]
        public string parmOverview(string _hcmOverview)
        {
            return parmOverview(_hcmOverview, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMember("Overview")]
        [DebuggerHidden]
        public virtual string parmOverview([In] string _hcmOverview, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _hcmOverview = this.hcmOverview;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmOverviewList.Count <= 0)
                return this.parmOverviewImpl(_hcmOverview, useDefault);
            Stack<int> intStack = default (Stack<int>);
            try
            {
                intStack = this.getCallDepthStack(nameof (parmOverview));
                intStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.overview(this, _hcmOverview, useDefault);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeCallDepthStack(nameof (parmOverview));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmOverviewImpl([In] string _hcmOverview, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool trace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmOverview", 46U);
                trace = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmOverview", 1, "Brivanor");
                if (RALRANORReviewDC.parmOverviewPreHandler != null || RALRANORReviewDC.parmOverviewPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewDC.parmOverviewPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_hcmOverview", EdtHelper.GetEdtStringTruncated(_hcmOverview, "HcmOverview"));
                        RALRANORReviewDC.parmOverviewPreHandler(xppPrePostArgs);
                        _hcmOverview = CastHelper.ObjectToString(xppPrePostArgs.getArg("_hcmOverview"));
                    }
                }
                this.hcmOverview = EdtHelper.GetEdtStringTruncated(_hcmOverview, "HcmOverview");
                string returnValue = this.hcmOverview;
                if (RALRANORReviewDC.parmOverviewPostHandler != null)
                {
                    xppPrePostArgs.setArg("_hcmOverview", _hcmOverview);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    RALRANORReviewDC.parmOverviewPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmOverview", 46U);
                if (trace)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmOverview", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public string parmWorkerPersonnelNumberId()
        {
            return parmWorkerPersonnelNumberId(default(string), true);
        }

        [DebuggerHidden]
        public string parmWorkerPersonnelNumberId(string _workerPersonnelNumberId)
        {
            return parmWorkerPersonnelNumberId(_workerPersonnelNumberId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMember("WorkerPersonnelNumberId")]
        [DebuggerHidden]
        public virtual string parmWorkerPersonnelNumberId([In] string _workerPersonnelNumberId, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _workerPersonnelNumberId = this.workerPersonnelNumberId;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmWorkerPersonnelNumberIdList.Count <= 0)
                return this.parmWorkerPersonnelNumberIdImpl(_workerPersonnelNumberId, useDefault);
            Stack<int> intStack = default (Stack<int>);
            try
            {
                intStack = this.getCallDepthStack(nameof (parmWorkerPersonnelNumberId));
                intStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.workerPersonnelNumberId(this, _workerPersonnelNumberId, useDefault);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeCallDepthStack(nameof (parmWorkerPersonnelNumberId));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmWorkerPersonnelNumberIdImpl([In] string _workerPersonnelNumberId, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool trace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkerPersonnelNumberId", 53U);
                trace = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmWorkerPersonnelNumberId", 1, "Brivanor");
                if (RALRANORReviewDC.parmWorkerPersonnelNumberIdPreHandler != null || RALRANORReviewDC.parmWorkerPersonnelNumberIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewDC.parmWorkerPersonnelNumberIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_workerPersonnelNumberId", EdtHelper.GetEdtStringTruncated(_workerPersonnelNumberId, "HcmPersonnelNumberId"));
                        RALRANORReviewDC.parmWorkerPersonnelNumberIdPreHandler(xppPrePostArgs);
                        _workerPersonnelNumberId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerPersonnelNumberId"));
                    }
                }
                _workerPersonnelNumberId = EdtHelper.GetEdtStringTruncated(_workerPersonnelNumberId, "HcmPersonnelNumberId");
                this.workerPersonnelNumberId = EdtHelper.GetEdtStringTruncated(_workerPersonnelNumberId, "HcmPersonnelNumberId");
                string returnValue = this.workerPersonnelNumberId;
                if (RALRANORReviewDC.parmWorkerPersonnelNumberIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_workerPersonnelNumberId", _workerPersonnelNumberId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    RALRANORReviewDC.parmWorkerPersonnelNumberIdPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmWorkerPersonnelNumberId", 53U);
                if (trace)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmWorkerPersonnelNumberId", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public Decimal parmEmployeeScore()
        {
            return parmEmployeeScore(default(Decimal), true);
        }

        [DebuggerHidden]
        public Decimal parmEmployeeScore(Decimal _employeeScore)
        {
            return parmEmployeeScore(_employeeScore, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [Dynamics.AX.Application.Attributes.DataMember("EmployeeScore")]
        [DebuggerHidden]
        public virtual Decimal parmEmployeeScore([In] Decimal _employeeScore, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _employeeScore = this.employeeScore;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmEmployeeScoreList.Count <= 0)
                return this.parmEmployeeScoreImpl(_employeeScore, useDefault);
            Stack<int> intStack = default (Stack<int>);
            try
            {
                intStack = this.getCallDepthStack(nameof (parmEmployeeScore));
                intStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.employeeScore(this, _employeeScore, useDefault);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeCallDepthStack(nameof (parmEmployeeScore));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public Decimal parmEmployeeScoreImpl([In] Decimal _employeeScore, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool trace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmEmployeeScore", 60U);
                trace = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmEmployeeScore", 1, "Brivanor");
                if (RALRANORReviewDC.parmEmployeeScorePreHandler != null || RALRANORReviewDC.parmEmployeeScorePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewDC.parmEmployeeScorePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_employeeScore", _employeeScore);
                        RALRANORReviewDC.parmEmployeeScorePreHandler(xppPrePostArgs);
                        _employeeScore = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_employeeScore"));
                    }
                }
                this.employeeScore = _employeeScore;
                Decimal returnValue = this.employeeScore;
                if (RALRANORReviewDC.parmEmployeeScorePostHandler != null)
                {
                    xppPrePostArgs.setArg("_employeeScore", _employeeScore);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    RALRANORReviewDC.parmEmployeeScorePostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmEmployeeScore", 60U);
                if (trace)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmEmployeeScore", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public string parmEmployeeScoreDesc()
        {
            return parmEmployeeScoreDesc(default(string), true);
        }

        [DebuggerHidden]
        public string parmEmployeeScoreDesc(string _employeeScoreDesc)
        {
            return parmEmployeeScoreDesc(_employeeScoreDesc, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember("EmployeeScoreDesc")]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmEmployeeScoreDesc([In] string _employeeScoreDesc, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _employeeScoreDesc = this.employeeScoreDesc;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmEmployeeScoreDescList.Count <= 0)
                return this.parmEmployeeScoreDescImpl(_employeeScoreDesc, useDefault);
            Stack<int> intStack = default (Stack<int>);
            try
            {
                intStack = this.getCallDepthStack(nameof (parmEmployeeScoreDesc));
                intStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.employeeScoreDesc(this, _employeeScoreDesc, useDefault);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeCallDepthStack(nameof (parmEmployeeScoreDesc));
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmEmployeeScoreDescImpl([In] string _employeeScoreDesc, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool trace = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmEmployeeScoreDesc", 67U);
                trace = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewDC.parmEmployeeScoreDesc", 1, "Brivanor");
                if (RALRANORReviewDC.parmEmployeeScoreDescPreHandler != null || RALRANORReviewDC.parmEmployeeScoreDescPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORReviewDC.parmEmployeeScoreDescPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_employeeScoreDesc", _employeeScoreDesc);
                        RALRANORReviewDC.parmEmployeeScoreDescPreHandler(xppPrePostArgs);
                        _employeeScoreDesc = CastHelper.ObjectToString(xppPrePostArgs.getArg("_employeeScoreDesc"));
                    }
                }
                this.employeeScoreDesc = _employeeScoreDesc;
                string returnValue = this.employeeScoreDesc;
                if (RALRANORReviewDC.parmEmployeeScoreDescPostHandler != null)
                {
                    xppPrePostArgs.setArg("_employeeScoreDesc", _employeeScoreDesc);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    RALRANORReviewDC.parmEmployeeScoreDescPostHandler(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewDC.xpp", "Dynamics.AX.Application.RALRANORReviewDC::parmEmployeeScoreDesc", 67U);
                if (trace)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewDC.parmEmployeeScoreDesc", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public Decimal parmManagerScore()
        {
            return parmManagerScore(default(Decimal), true);
        }

        [DebuggerHidden]
        public Decimal parmManagerScore(Decimal _managerScore)
        {
            return parmManagerScore(_managerScore, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("ManagerScore")]
        public virtual Decimal parmManagerScore([In] Decimal _managerScore, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
                _managerScore = this.managerScore;
            if (RALRANORReviewDC.RALRANORReviewDCCoCHelper.parmManagerScoreList.Count <= 0)
                return this.parmManagerScoreInner(_managerScore, useDefault);
            Stack<int> intStack = default (Stack<int>);
            try
            {
                intStack = this.getCallDepthStack(nameof (parmManagerScore));
                intStack.Push(0);
                return RALRANORReviewDC.RALRANORReviewDCCoCHelper.managerScore(this, _managerScore, useDefault);
            }
            finally
            {
                intStack.Pop();
                if (intStack.Count <= 0)
                    this.removeCallDepthStack(nameof (parmManagerScore));
            }
        }
    }
}
