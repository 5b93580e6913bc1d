using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace Dynamics.AX.Application.Forms
{
    public partial class MeltaVexNotification : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int typeHandle;
        public static XppPrePostDelegate updateDesignPreHandler;
        public static XppPrePostDelegate updateDesignPostHandler;
        public static XppPrePostDelegate parmHTMLContentPreHandler;
        public static XppPrePostDelegate parmHTMLContentPostHandler;
        public static XppPrePostDelegate refreshLinesDataPreHandler;
        public static XppPrePostDelegate refreshLinesDataPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> guardStacks;
        public string htmlContent;
        public long recruitmentLineRecId;
        public bool recruitmentCaller;
        public bool mpayrollCaller;
        public bool courseCaller;
        public string formCaption;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MeltaVexNotification _MeltaVexNotification;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotification_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotification_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesCommon;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesCommon_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesCommon_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesApplication;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesApplication_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesApplication_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesTask;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesTask_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesTask_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesQuestionnaire;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesQuestionnaire_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesQuestionnaire_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesPersonnel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesPersonnel_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesPersonnel_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesAdministration;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesAdministration_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesAdministration_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesPayrollTransactions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesPayrollTransactions_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesPayrollTransactions_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesCourse;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesCourse_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesCourse_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLines _MeltaVexNotificationLinesSelfService;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesSelfService_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesSelfService_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationLinesAttachments _MeltaVexNotificationLinesAttachments;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationLinesAttachments_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationLinesAttachments_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MeltaVexNotificationExcludedWorkers _MeltaVexNotificationExcludedWorkers;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MeltaVexNotificationExcludedWorkers_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MeltaVexNotificationExcludedWorkers_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionExcludedWorkerAssignment;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionExcludedWorkerAssignment_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionExcludedWorkerAssignment_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmExcludedPositionDetails;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmExcludedPositionDetails_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmExcludedPositionDetails_qr;
        public FormTabPageControl NotificationLinesTab;
        public FormStringControl MELRATORDiscussionNotificationLines_WorkerAssignmentValue;
        public FormTabPageControl NotificationLinesAttachments;
        public FormFunctionButtonControl AttachmentBtn;
        public HTMLEditor HTMLEditor;
        public FormTabPageControl NotificationExcludedWorkers;
        public Form form;
        public MeltaVexNotification element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MeltaVexNotification() : base()
        {
            this.__InitFields();
            Args a;
            a = new Args();
            a.name("MeltaVexNotification");
            this.__SetupArgs(a);
        }

        void __InitFields()
        {
            htmlContent = "";
            recruitmentLineRecId = 0L;
            formCaption = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return typeHandle;
        }

        public override int kernelhandle()
        {
            return typeHandle;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexNotification()
        {
            try
            {
                typeHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MeltaVexNotification");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void updateDesign()
        {
            if(MeltaVexNotificationCoCHelper.updateDesignList.Count <= 0)
            {
                __updateDesign();
            }
            else
            {
                Stack<int> stk__ = default;
                try
                {
                    stk__ = getStack("updateDesign");
                    stk__.Push(0);
                    MeltaVexNotificationCoCHelper.eds(this);
                }
                finally
                {
                    stk__.Pop();
                    if(stk__.Count <= 0)
                    {
                        removeStack("updateDesign");
                    }
                }
            }
        }

        public void __updateDesign()
        {
            bool msAEntered = false;
            XppPrePostArgs preCallToken = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::updateDesign", 64);
                msAEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.updateDesign", 1, "Brivanor");
                if(updateDesignPreHandler is  object || updateDesignPostHandler is  object)
                {
                    preCallToken = new XppPrePostArgs(this);
                    if(updateDesignPreHandler is  object)
                    {
                        updateDesignPreHandler(preCallToken);
                    }
                }
                MeltaVexNotificationLinesCommon_ds.@object(MeltaVexNotificationLines.__k_SelectedDataArea_ID).enabled(this.MeltaVexNotificationLinesCommon.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                MeltaVexNotificationLinesCommon_ds.@object(MeltaVexNotificationLines.__k_WorkerAssignmentValue_ID).enabled(!(this.MeltaVexNotificationLinesCommon.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All));
                MeltaVexNotificationLinesApplication_ds.@object(MeltaVexNotificationLines.__k_SelectedDataArea_ID).enabled(this.MeltaVexNotificationLinesApplication.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                MeltaVexNotificationLinesApplication_ds.@object(MeltaVexNotificationLines.__k_WorkerAssignmentValue_ID).enabled(!(this.MeltaVexNotificationLinesApplication.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All));
                MeltaVexNotificationLinesTask_ds.@object(MeltaVexNotificationLines.__k_SelectedDataArea_ID).enabled(this.MeltaVexNotificationLinesTask.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                MeltaVexNotificationLinesTask_ds.@object(MeltaVexNotificationLines.__k_WorkerAssignmentValue_ID).enabled(!(this.MeltaVexNotificationLinesTask.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All));
                MeltaVexNotificationLinesQuestionnaire_ds.@object(MeltaVexNotificationLines.__k_SelectedDataArea_ID).enabled(this.MeltaVexNotificationLinesQuestionnaire.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                MeltaVexNotificationLinesQuestionnaire_ds.@object(MeltaVexNotificationLines.__k_WorkerAssignmentValue_ID).enabled(!(this.MeltaVexNotificationLinesQuestionnaire.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All));
                MeltaVexNotificationLinesPersonnel_ds.@object(MeltaVexNotificationLines.__k_SelectedDataArea_ID).enabled(this.MeltaVexNotificationLinesPersonnel.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                MeltaVexNotificationLinesAdministration_ds.@object(MeltaVexNotificationLines.__k_SelectedDataArea_ID).enabled(this.MeltaVexNotificationLinesAdministration.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                MeltaVexNotificationLinesCourse_ds.@object(MeltaVexNotificationLines.__k_SelectedDataArea_ID).enabled(this.MeltaVexNotificationLinesAdministration.AllSelectedLegalEntity == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.Select);
                this.AttachmentBtn.enabled((Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.MeltaVexNotificationLinesAttachments.RecId, 0L)) ? ((Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationAttachmentType_Values.Static == this.MeltaVexNotificationLinesAttachments.MPNotificationAttachmentType) ? true : false) : false);
                MeltaVexNotificationLinesAttachments_ds.@object(Dynamics.AX.Application.MeltaVexNotificationLinesAttachments.__k_ReportDesign_ID).mandatory(this.MeltaVexNotificationLinesAttachments.MPNotificationAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationAttachmentType_Values.Dynamic);
                MeltaVexNotificationLinesAttachments_ds.@object(Dynamics.AX.Application.MeltaVexNotificationLinesAttachments.__k_ReportDesign_ID).allowEdit(this.MeltaVexNotificationLinesAttachments.MPNotificationAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationAttachmentType_Values.Dynamic);
                MeltaVexNotificationLinesAttachments_ds.@object(Dynamics.AX.Application.MeltaVexNotificationLinesAttachments.__k_Gender_ID).allowEdit(this.MeltaVexNotificationLinesAttachments.SpecificGender == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                MeltaVexNotificationLinesAttachments_ds.@object(Dynamics.AX.Application.MeltaVexNotificationLinesAttachments.__k_NationalityCountryRegion_ID).allowEdit(this.MeltaVexNotificationLinesAttachments.SpecificNationality == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                if(updateDesignPostHandler is  object)
                {
                    preCallToken.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesignPostHandler(preCallToken);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::updateDesign", 64);
                if(msAEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.updateDesign", 1, "Brivanor");
                }
            }
        }

        private void updateHTMLTemplates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::updateHTMLTemplates", 92);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::updateHTMLTemplates", 92);
            }
        }
        [DebuggerHidden]
        public string parmHTMLContent()
        {
            return parmHTMLContent(default(string), true);
        }

        [DebuggerHidden]
        public string parmHTMLContent(string _htmlContent)
        {
            return parmHTMLContent(_htmlContent, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public string parmHTMLContent([In] string _htmlContent, [In][DefaultParameterValue(true)] bool _set)
        {
            if(_set)
            {
                _htmlContent = htmlContent;
            }

            if(MeltaVexNotificationCoCHelper.parmHTMLContentList.Count <= 0)
            {
                return __parmHTMLContent(_htmlContent, _set);
            }
            else
            {
                Stack<int> stk__ = default;
                try
                {
                    stk__ = getStack("parmHTMLContent");
                    stk__.Push(0);
                    return MeltaVexNotificationCoCHelper.edt(this, _htmlContent, _set);
                }
                finally
                {
                    stk__.Pop();
                    if(stk__.Count <= 0)
                    {
                        removeStack("parmHTMLContent");
                    }
                }
            }
        }

        public string __parmHTMLContent([In] string _htmlContent, [In][DefaultParameterValue(true)] bool _set)
        {
            XppPrePostArgs preCallToken = default;
            bool msAEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::parmHTMLContent", 99);
                msAEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.parmHTMLContent", 1, "Brivanor");
                if(parmHTMLContentPreHandler is  object || parmHTMLContentPostHandler is  object)
                {
                    preCallToken = new XppPrePostArgs(this);
                    if(parmHTMLContentPreHandler is  object)
                    {
                        preCallToken.addArg("_htmlContent", _htmlContent);
                        parmHTMLContentPreHandler(preCallToken);
                        _htmlContent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCallToken.getArg("_htmlContent"));
                    }
                }
                htmlContent = _htmlContent;
                result = htmlContent;
                if(parmHTMLContentPostHandler is  object)
                {
                    preCallToken.setArg("_htmlContent", _htmlContent);
                    preCallToken.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preCallToken.setReturnValue(result);
                    parmHTMLContentPostHandler(preCallToken);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preCallToken.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::parmHTMLContent", 99);
                if(msAEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.parmHTMLContent", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void refreshLinesData()
        {
            if(MeltaVexNotificationCoCHelper.refreshLinesDataList.Count <= 0)
            {
                __refreshLinesData();
            }
            else
            {
                Stack<int> stk__ = default;
                try
                {
                    stk__ = getStack("refreshLinesData");
                    stk__.Push(0);
                    MeltaVexNotificationCoCHelper.edu(this);
                }
                finally
                {
                    stk__.Pop();
                    if(stk__.Count <= 0)
                    {
                        removeStack("refreshLinesData");
                    }
                }
            }
        }

        public void __refreshLinesData()
        {
            bool msAEntered = false;
            XppPrePostArgs preCallToken = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::refreshLinesData", 107);
                msAEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.refreshLinesData", 1, "Brivanor");
                if(refreshLinesDataPreHandler is  object || refreshLinesDataPostHandler is  object)
                {
                    preCallToken = new XppPrePostArgs(this);
                    if(refreshLinesDataPreHandler is  object)
                    {
                        refreshLinesDataPreHandler(preCallToken);
                    }
                }
                MeltaVexNotification_ds.research(true);
                if(refreshLinesDataPostHandler is  object)
                {
                    preCallToken.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshLinesDataPostHandler(preCallToken);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::refreshLinesData", 107);
                if(msAEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.refreshLinesData", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if(MeltaVexNotificationCoCHelper.initList.Count <= 0)
            {
                __init();
            }
            else
            {
                Stack<int> stk__ = default;
                try
                {
                    stk__ = getStack("init");
                    stk__.Push(0);
                    MeltaVexNotificationCoCHelper.edv(this);
                }
                finally
                {
                    stk__.Pop();
                    if(stk__.Count <= 0)
                    {
                        removeStack("init");
                    }
                }
            }
        }

        public void __init()
        {
            bool msAEntered = false;
            XppPrePostArgs preCallToken = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::init", 141);
                msAEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using(Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if(initPreHandler is  object || initPostHandler is  object)
                    {
                        preCallToken = new XppPrePostArgs(this);
                        if(initPreHandler is  object)
                        {
                            initPreHandler(preCallToken);
                        }
                    }
                    base.init();
                    if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MeltaVexNotification") ? Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")) : false)
                    {
                        recruitmentCaller = true;
                        mpayrollCaller = false;
                        courseCaller = false;
                    }
                    else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MIROLINAdminNotification") ? Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MPayroll")) : false)
                    {
                        mpayrollCaller = true;
                        recruitmentCaller = false;
                        courseCaller = false;
                    }
                    else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "TALVOVANCourseNotification") ? Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("SDSCourse")) : false)
                    {
                        mpayrollCaller = false;
                        recruitmentCaller = false;
                        courseCaller = true;
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(Global.error("Invalid call of the form"));
                    }
                    configBasedTabPages();
                    if(initPostHandler is  object)
                    {
                        preCallToken.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(preCallToken);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::init", 141);
                if(msAEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.init", 1, "Brivanor");
                }
            }
        }

        private void configBasedTabPages()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::configBasedTabPages", 161);
                this.formCaption = ((recruitmentCaller ? Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL7239")) : Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL9022")));
                this.design().caption(this.formCaption);
                this.NotificationApplicationControl.visible(this.recruitmentCaller);
                this.NotificationTaskControl.visible(this.recruitmentCaller);
                this.NotificationQuestionnaireControl.visible(this.recruitmentCaller);
                this.NotificationPersonnelControl.visible(this.recruitmentCaller);
                this.NotificationAdministrationControl.visible(this.mpayrollCaller);
                this.NotificationPayrollTransactionsControl.visible(this.mpayrollCaller);
                this.NotificationSelfServiceControl.visible(this.mpayrollCaller);
                this.NotificationCourseControl.visible(this.courseCaller);
                this.NotificationLinesAttachments.visible(this.recruitmentCaller);
                this.NotificationExcludedWorkers.visible(false);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification::configBasedTabPages", 161);
            }
        }
    }
}
