#pragma warning disable
#define CODE_ANALYSIS
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Services;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security;
using System.Collections;
using System.Security.Permissions;
using System.Diagnostics;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using Label = Microsoft.Dynamics.Ax.Xpp.Label;
using TreeNode = System.Windows.Forms.TreeNode;
using xppdbmgr;
using Microsoft.Dynamics.Framework;
using Microsoft.Dynamics.AX.Framework;
using AxMetaLibrary;
using Microsoft.Dynamics.AX.Application;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.Framework.Services;
using Microsoft.Dynamics.Framework.Services.Client;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.DevUtil;
using Microsoft.Dynamics.AX.Framework.Authorization;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORMyTeamReviewsFormPart : FormRun, MssIManagerReportsHierarchyView
    {
        [System.Diagnostics.DebuggerHidden()]
        public void bindManagerReportsHierarchyViewModel(MssManagerReportsHierarchyViewModel _managerReportsHierarchyModel)
        {
            {
                if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.bindManagerReportsHierarchyViewModelList.Count>0) {
                    System.Collections.Generic.Stack<int> execArray = null;
                    try {
                        execArray = ctg("bindManagerReportsHierarchyViewModel");
                        execArray.Push(0);
                        MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.bindManagerReportsHierarchyViewModel(this, _managerReportsHierarchyModel);
                    } finally {
                        execArray.Pop();
                        if (execArray.Count <= 0) {
                            cth("bindManagerReportsHierarchyViewModel");
                        }
                    }
                }
                else {
                    ctd(_managerReportsHierarchyModel);
                }
            }
        }

        public void ctd(MssManagerReportsHierarchyViewModel _managerReportsHierarchyModel)
        {
            bool isChained = false;
            XppPrePostArgs xppCoCArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::bindManagerReportsHierarchyViewModel", 97);
                isChained = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.bindManagerReportsHierarchyViewModel", 1, "Brivanor");
                if (csm != null || csn != null)
                {
                    xppCoCArguments = new XppPrePostArgs(this);
                    if (csm != null)
                    {
                        xppCoCArguments.addArg("_managerReportsHierarchyModel", _managerReportsHierarchyModel);
                        csm(xppCoCArguments);
                        _managerReportsHierarchyModel = (MssManagerReportsHierarchyViewModel)xppCoCArguments.getArg("_managerReportsHierarchyModel");
                    }
                }

                this.managerReportsHierarchyModel = _managerReportsHierarchyModel;
                this.managerReportsHierarchyModel.hierarchyUpdated += this.handleHierarchyUpdated;
                if (csn != null)
                {
                    xppCoCArguments.setArg("_managerReportsHierarchyModel", _managerReportsHierarchyModel);
                    xppCoCArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    csn(xppCoCArguments);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::bindManagerReportsHierarchyViewModel", 97);
                if (isChained)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.bindManagerReportsHierarchyViewModel", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void refreshFormCallback()
        {
            {
                if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.refreshFormCallbackList.Count>0) {
                    System.Collections.Generic.Stack<int> execArray = null;
                    try {
                        execArray = ctg("refreshFormCallback");
                        execArray.Push(0);
                        MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.refreshFormCallback(this);
                    } finally {
                        execArray.Pop();
                        if (execArray.Count <= 0) {
                            cth("refreshFormCallback");
                        }
                    }
                }
                else {
                    cte();
                }
            }
        }

        public void cte()
        {
            bool isChained = false;
            XppPrePostArgs xppCoCArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::refreshFormCallback", 107);
                isChained = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.refreshFormCallback", 1, "Brivanor");
                if (cso != null || csp != null)
                {
                    xppCoCArguments = new XppPrePostArgs(this);
                    if (cso != null)
                    {
                        cso(xppCoCArguments);
                    }
                }

                EssCommonHelper.refreshCallerForm("EssWorkspace", (FormRun)this);
                HcmPositionWorkerAssignment_ds.refresh();
                if (csp != null)
                {
                    xppCoCArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    csp(xppCoCArguments);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::refreshFormCallback", 107);
                if (isChained)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.refreshFormCallback", 1, "Brivanor");
                }
            }
        }
        private void initPersonnelActionControls()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::initPersonnelActionControls", 121);
                HcmSharedParameters hcmSharedParameters = Dynamics.AX.Application.HcmSharedParameters.find();
                bool visibleWorkerEmploymentActions = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)hcmSharedParameters.PersonnelActionWorker);
                bool visibleWorkerPositionActions = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)hcmSharedParameters.PersonnelActionPosition);
                MssRequestChangePosition.visible(visibleWorkerPositionActions);
                MssRequestWorkerReassignment.visible(visibleWorkerEmploymentActions);
                MssRequestWorkerTermination.visible(visibleWorkerEmploymentActions);
                MssRequestWorkerCompFixedEmplChange.visible(visibleWorkerEmploymentActions);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::initPersonnelActionControls", 121);
            }
        }
        private void initManagerReportsHierarchyModel()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::initManagerReportsHierarchyModel", 137);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.managerReportsHierarchyModel, null))
                {
                    Dynamics.AX.Application.HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(Dynamics.AX.Application.HcmWorkerLookup.currentWorker());
                    bindManagerReportsHierarchyViewModel(MssManagerReportsHierarchyViewModel.newManagerReportsHierarchy(hcmWorker));
                }

                updateHierarchyControlsAndDataSources();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::initManagerReportsHierarchyModel", 137);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void handleHierarchyUpdated()
        {
            {
                if (MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.handleHierarchyUpdatedList.Count>0) {
                    System.Collections.Generic.Stack<int> execArray = null;
                    try {
                        execArray = ctg("handleHierarchyUpdated");
                        execArray.Push(0);
                        MELRATORMyTeamReviewsFormPart.MELRATORMyTeamReviewsFormPartCoCHelper.handleHierarchyUpdated(this);
                    } finally {
                        execArray.Pop();
                        if (execArray.Count <= 0) {
                            cth("handleHierarchyUpdated");
                        }
                    }
                }
                else {
                    ctf();
                }
            }
        }

        public void ctf()
        {
            bool isChained = false;
            XppPrePostArgs xppCoCArguments = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::handleHierarchyUpdated", 147);
                isChained = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.handleHierarchyUpdated", 1, "Brivanor");
                if (csq != null || csr != null)
                {
                    xppCoCArguments = new XppPrePostArgs(this);
                    if (csq != null)
                    {
                        csq(xppCoCArguments);
                    }
                }

                updateHierarchyControlsAndDataSources();
                HcmPositionWorkerAssignment_ds.executeQuery();
                if (csr != null)
                {
                    xppCoCArguments.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    csr(xppCoCArguments);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::handleHierarchyUpdated", 147);
                if (isChained)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.handleHierarchyUpdated", 1, "Brivanor");
                }
            }
        }
        private void updateHierarchyControlsAndDataSources()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::updateHierarchyControlsAndDataSources", 163);
                if (managerReportsHierarchyModel.canNavigateUp())
                {
                    csu.visible(true);
                    (csu).text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM", "BackToManager"), managerReportsHierarchyModel.getHigherLevelManager().name()));
                }
                else
                {
                    csu.visible(false);
                    (csu).text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("CLINavigationBar", "NavigationPane_Back"));
                }

                managerReportsHierarchyModel.applyDirectReportRanges(this.HcmPositionWorkerAssignment_ds.queryBuildDataSource());
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::updateHierarchyControlsAndDataSources", 163);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isChained = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::__InitMember", 0);
                isChained = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORMyTeamReviewsFormPart.__InitMember", 1, "Brivanor");
                vv dirPartyTable_OMInternalOrganization_ds = (vv)this.dataSource(@"HcmPositionWorkerAssignment");
                this.HcmPositionWorkerAssignment_ds = dirPartyTable_OMInternalOrganization_ds;
                FormDataSource dirPartyTable_OMTeam_ds = (FormDataSource)this.dataSource(@"HcmPosition");
                this.HcmPosition_ds = dirPartyTable_OMTeam_ds;
                FormDataSource dirPartyTable_OMOperatingUnit_ds = (FormDataSource)this.dataSource(@"HcmPositionDetail");
                this.HcmPositionDetail_ds = dirPartyTable_OMOperatingUnit_ds;
                FormDataSource melratorLastDiscussionReference_ds = (FormDataSource)this.dataSource(@"HcmTitle");
                this.HcmTitle_ds = melratorLastDiscussionReference_ds;
                HcmWorkerDataSource hcmWorker_ds = (HcmWorkerDataSource)this.dataSource(@"HcmWorker");
                this.HcmWorker_ds = hcmWorker_ds;
                FormDataSource hcmDiscussion_ds = (FormDataSource)this.dataSource(@"HcmPersonImage");
                this.HcmPersonImage_ds = hcmDiscussion_ds;
                FormDataSource ds_DirPartyTable_0 = (FormDataSource)this.dataSource(@"DirPartyTable");
                this.DirPartyTable_ds = ds_DirPartyTable_0;
                FormDataSource ds_DirPartyTable_1 = (FormDataSource)this.dataSource(@"DirPartyTable_DirPerson");
                this.DirPartyTable_DirPerson_ds = ds_DirPartyTable_1;
                FormDataSource ds_DirPartyTable_2 = (FormDataSource)this.dataSource(@"DirPartyTable_DirOrganizationBase");
                this.DirPartyTable_DirOrganizationBase_ds = ds_DirPartyTable_2;
                FormDataSource ds_DirPartyTable_3 = (FormDataSource)this.dataSource(@"DirPartyTable_DirOrganization");
                this.DirPartyTable_DirOrganization_ds = ds_DirPartyTable_3;
                FormDataSource ds_DirPartyTable_4 = (FormDataSource)this.dataSource(@"DirPartyTable_OMInternalOrganization");
                this.DirPartyTable_OMInternalOrganization_ds = ds_DirPartyTable_4;
                FormDataSource ds_DirPartyTable_5 = (FormDataSource)this.dataSource(@"DirPartyTable_CompanyInfo");
                this.DirPartyTable_CompanyInfo_ds = ds_DirPartyTable_5;
                FormDataSource ds_DirPartyTable_6 = (FormDataSource)this.dataSource(@"DirPartyTable_OMTeam");
                this.DirPartyTable_OMTeam_ds = ds_DirPartyTable_6;
                FormDataSource ds_DirPartyTable_7 = (FormDataSource)this.dataSource(@"DirPartyTable_OMOperatingUnit");
                this.DirPartyTable_OMOperatingUnit_ds = ds_DirPartyTable_7;
                FormDataSource ds_DirPartyTable_8 = (FormDataSource)this.dataSource(@"MELRATORLastDiscussionReference");
                this.MELRATORLastDiscussionReference_ds = ds_DirPartyTable_8;
                HcmDiscussionDataSource ds_hcmDiscussion_0 = (HcmDiscussionDataSource)this.dataSource(@"HcmDiscussion");
                this.HcmDiscussion_ds = ds_hcmDiscussion_0;

                int controlId = this.controlId(@"FilterYear");
                FilterYear filteryear = (FilterYear)this.control(controlId);
                this.cst = filteryear;
                controlId = this.controlId(@"FormActionPane");
                this.FormActionPane = (FormActionPaneControl)this.control(controlId);
                controlId = this.controlId(@"BackToManager");
                BackToManager backtomanager = (BackToManager)this.control(controlId);
                this.csu = backtomanager;
                controlId = this.controlId(@"BackToTeam");
                BackToTeam backToTeamctrl = (BackToTeam)this.control(controlId);
                this.csv = backToTeamctrl;
                controlId = this.controlId(@"MssRequestWorkerReassignment");
                this.MssRequestWorkerReassignment = (FormFunctionButtonControl)this.control(controlId);
                controlId = this.controlId(@"MssRequestWorkerTermination");
                this.MssRequestWorkerTermination = (FormFunctionButtonControl)this.control(controlId);
                controlId = this.controlId(@"MssRequestWorkerCompFixedEmplChange");
                this.MssRequestWorkerCompFixedEmplChange = (FormFunctionButtonControl)this.control(controlId);
                controlId = this.controlId(@"MssRequestChangePosition");
                this.MssRequestChangePosition = (FormDropDialogButtonControl)this.control(controlId);
                controlId = this.controlId(@"ScoresSummary");
                this.ScoresSummary = (FormGroupControl)this.control(controlId);
                controlId = this.controlId(@"NoOfReviews");
                this.NoOfReviews = (FormStaticTextControl)this.control(controlId);
                controlId = this.controlId(@"NoOfReviewsCount");
                this.NoOfReviewsCount = (FormRealControl)this.control(controlId);
                controlId = this.controlId(@"AverageScore");
                this.AverageScore = (FormStaticTextControl)this.control(controlId);
                controlId = this.controlId(@"AverageScoreVal");
                this.AverageScoreVal = (FormRealControl)this.control(controlId);
                controlId = this.controlId(@"ViewTeam");
                ViewTeam viewTeamctrl = (ViewTeam)this.control(controlId);
                this.csw = viewTeamctrl;
                controlId = this.controlId(@"ViewScore");
                ViewScore viewScorectrl = (ViewScore)this.control(controlId);
                this.csx = viewScorectrl;
                controlId = this.controlId(@"HcmMyEmployeeGoal");
                this.HcmMyEmployeeGoal = (FormFunctionButtonControl)this.control(controlId);
                controlId = this.controlId(@"ScoresDetails");
                this.ScoresDetails = (FormGroupControl)this.control(controlId);
                controlId = this.controlId(@"DiscussionSummary");
                this.DiscussionSummary = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"ObjectivesScoreStr");
                this.ObjectivesScoreStr = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"StandardsScoreStr");
                this.StandardsScoreStr = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"SatisfactionScore");
                this.SatisfactionScore = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"TechScore");
                this.TechScore = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"ValuesScore");
                this.ValuesScore = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"FinalScoreStr");
                this.FinalScoreStr = (FormStringControl)this.control(controlId);
                controlId = this.controlId(@"Label_FinalScore");
                this.Label_FinalScore = (FormStaticTextControl)this.control(controlId);
                controlId = this.controlId(@"FinalScore");
                this.FinalScore = (FormRealControl)this.control(controlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORMyTeamReviewsFormPart.xpp", "Dynamics.AX.Application.Forms.MELRATORMyTeamReviewsFormPart::__InitMember", 0);
                if (isChained)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORMyTeamReviewsFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }



      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csn;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cso;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csr;
    }
}
