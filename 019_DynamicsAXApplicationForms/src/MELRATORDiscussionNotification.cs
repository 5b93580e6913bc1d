namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORDiscussionNotification : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __c;
        
        public static XppPrePostDelegate updateDesignPreHandler;
        
        public static XppPrePostDelegate updateDesignPostHandler;
        
        public static XppPrePostDelegate parmHTMLContentPreHandler;
        
        public static XppPrePostDelegate parmHTMLContentPostHandler;
        
        public static XppPrePostDelegate refreshLinesDataPreHandler;
        
        public static XppPrePostDelegate refreshLinesDataPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> __CoCState;
        
        public string htmlContent;
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORDiscussionNotification), this);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORDiscussionNotification _MELRATORDiscussionNotification;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORDiscussionNotification_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORDiscussionNotification_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORDiscussionNotificationLines _MELRATORDiscussionNotificationLines;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORDiscussionNotificationLines_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORDiscussionNotificationLines_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MELRATORDiscussionNotificationExcludedWorkers _MELRATORDiscussionNotificationExcludedWorkers;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORDiscussionNotificationExcludedWorkers_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORDiscussionNotificationExcludedWorkers_qr;
        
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
        
        public HTMLEditor HTMLEditor;
        
        public FormTabPageControl NotificationExcludedWorkers;
        
        public Form form;
        
        public Dynamics.AX.Application.Forms.MELRATORDiscussionNotification element;
        
        private xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        
        public MELRATORDiscussionNotification()
        {
            this.__InitFields();
            Args __xtsChainArgs = new Args();
            __xtsChainArgs.name(@"MELRATORDiscussionNotification");

            this.__SetupArgs(__xtsChainArgs);
        }

        private void __InitFields()
        {
            htmlContent = @"";
        }
        
        public override int handle()
        {
            return __c;
        }
        
        public override int kernelhandle()
        {
            return __c;
        }
        
        [DebuggerHidden]
        public void updateDesign()
        {
            if (Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.MELRATORDiscussionNotificationCoCHelper.updateDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> __state = default(System.Collections.Generic.Stack<Int32>);
                try
                {
                    __state = __CoCState_get(@"updateDesign");
                    __state.Push(0);
                    Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.MELRATORDiscussionNotificationCoCHelper.updateDesign(this);
                }
                finally
                {
                    __state.Pop();
                    if (__state.Count <= 0)
                    {
                        __CoCState_remove(@"updateDesign");
                    }
                }
            }
            else
            {
                this.__updateDesignOriginal();
            }
        }
        
        public void __updateDesignOriginal()
        {
            bool __xppSessionPublisherOnStackForMethod = false;
            XppPrePostArgs __xppPrePostArgsVariable = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::updateDesign", 43);
                __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.updateDesign", 
                    1, "Brivanor");
                if (updateDesignPreHandler != null || updateDesignPostHandler != null)
                {
                    __xppPrePostArgsVariable = new XppPrePostArgs(this);
                    if (updateDesignPreHandler != null)
                    {
                        updateDesignPreHandler.Invoke(__xppPrePostArgsVariable);
                    }
                }
                MELRATORDiscussionNotificationLines_ds.@object(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_WorkerAssignmentValue_ID).enabled(!((this.MELRATORDiscussionNotificationLines.NotificationWorkerAssignment) == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORNotificationWorkerAssignment_Values.All))
                             );
                MELRATORDiscussionNotificationLines_ds.@object(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_SelectedDataArea_ID).enabled(((this.MELRATORDiscussionNotificationLines.AllSelectedLegalEntity) == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.Select))
                             );
                MELRATORDiscussionNotificationLines_ds.@object(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_StartDay_ID).allowEdit(((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview)
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview)))
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod))
                             );
                MELRATORDiscussionNotificationLines_ds.@object(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_StartMonth_ID).allowEdit(((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview)
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview)))
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod))
                             );
                MELRATORDiscussionNotificationLines_ds.@object(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_EndDay_ID).allowEdit(((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview)
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview)))
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod))
                             );
                MELRATORDiscussionNotificationLines_ds.@object(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_EndMonth_ID).allowEdit(((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview)
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview)))
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod))
                             );
                MELRATORDiscussionNotificationLines_ds.@object(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_NotifyBeforeDays_ID).allowEdit(((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview)
                                && ((this.MELRATORDiscussionNotificationLines.RatingStage) != (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview)))
                             );
                if (updateDesignPostHandler != null)
                {
                    __xppPrePostArgsVariable.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesignPostHandler.Invoke(__xppPrePostArgsVariable);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::updateDesign", 43);
                if (__xppSessionPublisherOnStackForMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.updateDesign", 
                        1, "Brivanor");
                }
            }
        }
        private void updateHTMLTemplates()
        {
            SysEmailMessageTable template = default(SysEmailMessageTable);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::updateHTMLTemplates", 69);
                template = new SysEmailMessageTable();
                this.parmHTMLContent(@"");
                if ((this.EmployeeManagerType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManagerEnum_Values.Employee)
                    && (!(string.IsNullOrEmpty(this.MELRATORDiscussionNotificationLines.EmployeeEmailTemplate)) == true))
                {
                    template.Find(template.__tablehandle());
                    template.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(template, SysEmailMessageTable.__k_EmailId_ID),
                        new valueNode(this.MELRATORDiscussionNotificationLines.EmployeeEmailTemplate), 18), template);
                    template.EndFind();
                    this.parmHTMLContent(template.Mail);
                }
                if ((this.EmployeeManagerType.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManagerEnum_Values.Manager)
                    && (!(string.IsNullOrEmpty(this.MELRATORDiscussionNotificationLines.ManagerEmailTemplate)) == true))
                {
                    template.Find(template.__tablehandle());
                    template.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(template, SysEmailMessageTable.__k_EmailId_ID),
                        new valueNode(this.MELRATORDiscussionNotificationLines.ManagerEmailTemplate), 18), template);
                    template.EndFind();
                    this.parmHTMLContent(template.Mail);
                }
                this.HTMLEditor.parmHtmlContent(this.parmHTMLContent());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::updateHTMLTemplates", 69);
                if (template != null)
                {
                    template.dispose();
                }
            }
        }
        
        public string parmHTMLContent() { return this.parmHTMLContent(default(string), true); }
        public string parmHTMLContent(string _htmlContent) { return this.parmHTMLContent(_htmlContent, false); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public string parmHTMLContent([In] string _htmlContent, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _htmlContent = htmlContent;
            }
            if (Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.MELRATORDiscussionNotificationCoCHelper.parmHTMLContentList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> __state = default(System.Collections.Generic.Stack<Int32>);
                try
                {
                    __state = __CoCState_get(@"parmHTMLContent");
                    __state.Push(0);
                    return Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.MELRATORDiscussionNotificationCoCHelper.parmHTMLContent(this, _htmlContent, flag);
                }
                finally
                {
                    __state.Pop();
                    if (__state.Count <= 0)
                    {
                        __CoCState_remove(@"parmHTMLContent");
                    }
                }
            }
            else
            {
                return this.parmHTMLContentOriginal(_htmlContent, flag);
            }
        }
        
        public string parmHTMLContentOriginal([In] string _htmlContent, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs __xppPreClassEventArgs = default(XppPrePostArgs);
            bool __xppSessionPublisherOnStackForMethod = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::parmHTMLContent", 76);
                __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.parmHTMLContent", 
                    1, "Brivanor");
                if (parmHTMLContentPreHandler != null || parmHTMLContentPostHandler != null)
                {
                    __xppPreClassEventArgs = new XppPrePostArgs(this);
                    if (parmHTMLContentPreHandler != null)
                    {
                        __xppPreClassEventArgs.addArg("_htmlContent", ((object)(_htmlContent)));
                        parmHTMLContentPreHandler.Invoke(__xppPreClassEventArgs);
                        _htmlContent = CastHelper.ObjectToString(((object)(__xppPreClassEventArgs.getArg("_htmlContent"))));
                    }
                }
                this.htmlContent = _htmlContent;
                string retVal = this.htmlContent;
                
                if (parmHTMLContentPostHandler != null)
                {
                    __xppPreClassEventArgs.setArg("_htmlContent", ((object)(_htmlContent)));
                    __xppPreClassEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPreClassEventArgs.setReturnValue(retVal);
                    parmHTMLContentPostHandler.Invoke(__xppPreClassEventArgs);
                    retVal = CastHelper.ObjectToString(((object)(__xppPreClassEventArgs.getReturnValue())));
                }
                result = retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::parmHTMLContent", 76);
                if (__xppSessionPublisherOnStackForMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.parmHTMLContent", 
                        1, "Brivanor");
                }
            }

            return result;
        }
        
        [DebuggerHidden]
        public void refreshLinesData()
        {
            if (Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.MELRATORDiscussionNotificationCoCHelper.refreshLinesDataList.Count > 0)
            {
                System.Collections.Generic.Stack<Int32> __state = default(System.Collections.Generic.Stack<Int32>);
                try
                {
                    __state = __CoCState_get(@"refreshLinesData");
                    __state.Push(0);
                    Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.MELRATORDiscussionNotificationCoCHelper.refreshLinesData(this);
                }
                finally
                {
                    __state.Pop();
                    if (__state.Count <= 0)
                    {
                        __CoCState_remove(@"refreshLinesData");
                    }
                }
            }
            else
            {
                this.refreshLinesDataOriginal();
            }
        }
        
        public void refreshLinesDataOriginal()
        {
            XppPrePostArgs __xppPreClassEventArgs = default(XppPrePostArgs);
            bool __xppSessionPublisherOnStackForMethod = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::refreshLinesData", 84);
                __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.refreshLinesData", 
                    1, "Brivanor");
                if (refreshLinesDataPreHandler != null || refreshLinesDataPostHandler != null)
                {
                    __xppPreClassEventArgs = new XppPrePostArgs(this);
                    if (refreshLinesDataPreHandler != null)
                    {
                        refreshLinesDataPreHandler.Invoke(__xppPreClassEventArgs);
                    }
                }
                MELRATORDiscussionNotification_ds.research(true);
                if (refreshLinesDataPostHandler != null)
                {
                    __xppPreClassEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshLinesDataPostHandler.Invoke(__xppPreClassEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::refreshLinesData", 84);
                if (__xppSessionPublisherOnStackForMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.refreshLinesData", 
                        1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xppSessionPublisherOnStackForMethod = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::__InitMember", 0);
                __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.__InitMember", 
                    1, "Brivanor");
                global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___MELRATORDiscussionNotification __tmp__MELRATORDiscussionNotification_ds = (global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___MELRATORDiscussionNotification)this.dataSource(@"MELRATORDiscussionNotification");
                this.MELRATORDiscussionNotification_ds = __tmp__MELRATORDiscussionNotification_ds;
                global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___MELRATORDiscussionNotificationLines __tmp__MELRATORDiscussionNotificationLines_ds = (global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___MELRATORDiscussionNotificationLines)this.dataSource(@"MELRATORDiscussionNotificationLines");
                this.MELRATORDiscussionNotificationLines_ds = __tmp__MELRATORDiscussionNotificationLines_ds;
                global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___MELRATORDiscussionNotificationExcludedWorkers __tmp__MELRATORDiscussionNotificationExcludedWorkers_ds = (global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___MELRATORDiscussionNotificationExcludedWorkers)this.dataSource(@"MELRATORDiscussionNotificationExcludedWorkers");
                this.MELRATORDiscussionNotificationExcludedWorkers_ds = __tmp__MELRATORDiscussionNotificationExcludedWorkers_ds;
                global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___HcmPositionExcludedWorkerAssignment __tmp__HcmPositionExcludedWorkerAssignment_ds = (global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___HcmPositionExcludedWorkerAssignment)this.dataSource(@"HcmPositionExcludedWorkerAssignment");
                this.HcmPositionExcludedWorkerAssignment_ds = __tmp__HcmPositionExcludedWorkerAssignment_ds;
                global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___HcmExcludedPositionDetails __tmp__HcmExcludedPositionDetails_ds = (global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.___HcmExcludedPositionDetails)this.dataSource(@"HcmExcludedPositionDetails");
                this.HcmExcludedPositionDetails_ds = __tmp__HcmExcludedPositionDetails_ds;
                int NotificationLinesTabId = this.controlId(@"NotificationLinesTab");
                FormTabPageControl __tmp_NotificationLinesTab = ((FormTabPageControl)(this.control(NotificationLinesTabId)));
                this.NotificationLinesTab = __tmp_NotificationLinesTab;
                int __tmp_EmailTemplateFitlerCtrlId = this.controlId(@"EmailTemplateFitlerCtrl");
                global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.EmailTemplateFitlerCtrl EmailTemplateFitlerCtrl_fitlerCtrl = ((global::Dynamics.AX.Application.Forms.MELRATORDiscussionNotification.EmailTemplateFitlerCtrl)(this.control(__tmp_EmailTemplateFitlerCtrlId)));
                this.EmployeeManagerType = EmailTemplateFitlerCtrl_fitlerCtrl;
                int __tmp_HTMLEditorId = this.controlId(@"HTMLEditor");
                HTMLEditor __tmp_HTMLEditor = ((HTMLEditor)(this.control(__tmp_HTMLEditorId)));
                this.HTMLEditor = __tmp_HTMLEditor;
                int NotificationExcludedWorkersId = this.controlId(@"NotificationExcludedWorkers");
                FormTabPageControl __tmp_NotificationExcludedWorkers = ((FormTabPageControl)(this.control(NotificationExcludedWorkersId)));
                this.NotificationExcludedWorkers = __tmp_NotificationExcludedWorkers;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::__InitMember", 0);
                if (__xppSessionPublisherOnStackForMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.__InitMember", 
                        1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionNotification()
        {
            try
            {
                MELRATORDiscussionNotification.__c = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORDiscussionNotification");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppSessionPublisherOnStackForMethod = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::__InitDataMethods", 0);
                __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.__InitDataMethods", 
                    1, "Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 
                    0, "MELRATORDiscussionNotification", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 
                    0, "MELRATORDiscussionNotificationLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 
                    0, "MELRATORDiscussionNotificationExcludedWorkers", true);
                this.addDisplayMethod(@"dispWorkerPersonnelNumber", 3, 16, PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), 
                    Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers.__k_MELRATORDiscussionNotificationExcludedWorkersId, 
                    "MELRATORDiscussionNotificationExcludedWorkers", false);
                this.addDisplayMethod(@"dispWorkerName", 3, 16, PredefinedFunctions.Typename2id(@"Name"), 
                    Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers.__k_MELRATORDiscussionNotificationExcludedWorkersId, 
                    "MELRATORDiscussionNotificationExcludedWorkers", false);
                this.addDisplayMethod(@"description", 1, 16, PredefinedFunctions.Typename2id(@"HrmDescription"), 
                    0, "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"monthsInPosition", 1, 17, PredefinedFunctions.Typename2id(@"Months"), 
                    0, "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id(@"LabelString"), 
                    0, "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"yearsInPosition", 1, 2, 0, 0, 
                    "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"status", 1, 4, 0, 0, 
                    "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 
                    0, 0, "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, 
                    PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, 
                    "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, 
                    PredefinedFunctions.Typename2id(@"HRMCompPayRateIncreasePercent"), 0, 
                    "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, 
                    PredefinedFunctions.Typename2id(@"HcmReportsToName"), 0, 
                    "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 
                    0, "HcmPositionExcludedWorkerAssignment", true);
                this.addDisplayMethod(@"HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 
                    3, 19, PredefinedFunctions.Typename2id(@"HcmDate"), HcmPositionDetail.__k_HcmPositionDetailId, 
                    "HcmExcludedPositionDetails", true);
                this.addDisplayMethod(@"HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id(@"MPGradeId"), 
                    0, "HcmExcludedPositionDetails", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 
                    0, "HcmExcludedPositionDetails", true);
                if (MELRATORDiscussionNotification.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORDiscussionNotification.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORDiscussionNotification");
                }
                MELRATORDiscussionNotification.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::__InitDataMethods", 0);
                if (__xppSessionPublisherOnStackForMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.__InitDataMethods", 
                        1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool __xppSessionPublisherOnStackForMethod = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::init", 0);
                __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.init", 
                    1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(
                    "init", 
                    this);

                try
                {
                    using (var XppInitExtDesignEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(
                        "init", 
                        this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::init", 0);
                if (__xppSessionPublisherOnStackForMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.init", 
                        1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> __CoCState_get(string methodName)
        {
            if (this.__CoCState == null)
            {
                this.__CoCState = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> state;
            if (this.__CoCState.TryGetValue(methodName, out state))
            {
                return state;
            }
            state = new System.Collections.Generic.Stack<int>();
            this.__CoCState.Add(methodName, state);
            return state;
        }
        
        private void __CoCState_remove(string methodName)
        {
            this.__CoCState.Remove(methodName);
        }
        
        private Dynamics.AX.Application.MELRATORDiscussionNotification MELRATORDiscussionNotificationRecord
        {
            get
            {
                if ((this._MELRATORDiscussionNotification == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotification");
                    if ((__dscOS == null))
                    {
                        return new Dynamics.AX.Application.MELRATORDiscussionNotification();
                    }
                    this._MELRATORDiscussionNotification = __dscOS.cursor() as Dynamics.AX.Application.MELRATORDiscussionNotification;
                }
                return this._MELRATORDiscussionNotification;
            }
            set
            {
                this._MELRATORDiscussionNotification = value;
            }
        }
        
        private Query MELRATORDiscussionNotification_q
        {
            get
            {
                if ((this._MELRATORDiscussionNotification_q == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotification");
                    this._MELRATORDiscussionNotification_q = ((FormDataSource)__dscOS).query() as Query;
                }
                return this._MELRATORDiscussionNotification_q;
            }
            set
            {
                this._MELRATORDiscussionNotification_q = value;
            }
        }
        
        private QueryRun MELRATORDiscussionNotification_qr
        {
            get
            {
                if ((this._MELRATORDiscussionNotification_qr == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotification");
                    this._MELRATORDiscussionNotification_qr = ((FormDataSource)__dscOS).queryRun() as QueryRun;
                }
                return this._MELRATORDiscussionNotification_qr;
            }
            set
            {
                this._MELRATORDiscussionNotification_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MELRATORDiscussionNotificationLines MELRATORDiscussionNotificationLines
        {
            get
            {
                if ((this._MELRATORDiscussionNotificationLines == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotificationLines");
                    if ((__dscOS == null))
                    {
                        return new Dynamics.AX.Application.MELRATORDiscussionNotificationLines();
                    }
                    this._MELRATORDiscussionNotificationLines = __dscOS.cursor() as Dynamics.AX.Application.MELRATORDiscussionNotificationLines;
                }
                return this._MELRATORDiscussionNotificationLines;
            }
            set
            {
                this._MELRATORDiscussionNotificationLines = value;
            }
        }
        
        private Query MELRATORDiscussionNotificationLines_q
        {
            get
            {
                if ((this._MELRATORDiscussionNotificationLines_q == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotificationLines");
                    this._MELRATORDiscussionNotificationLines_q = ((FormDataSource)__dscOS).query() as Query;
                }
                return this._MELRATORDiscussionNotificationLines_q;
            }
            set
            {
                this._MELRATORDiscussionNotificationLines_q = value;
            }
        }
        
        private QueryRun MELRATORDiscussionNotificationLines_qr
        {
            get
            {
                if ((this._MELRATORDiscussionNotificationLines_qr == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotificationLines");
                    this._MELRATORDiscussionNotificationLines_qr = ((FormDataSource)__dscOS).queryRun() as QueryRun;
                }
                return this._MELRATORDiscussionNotificationLines_qr;
            }
            set
            {
                this._MELRATORDiscussionNotificationLines_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers MELRATORDiscussionNotificationExcludedWorkers
        {
            get
            {
                if ((this._MELRATORDiscussionNotificationExcludedWorkers == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotificationExcludedWorkers");
                    if ((__dscOS == null))
                    {
                        return new Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers();
                    }
                    this._MELRATORDiscussionNotificationExcludedWorkers = __dscOS.cursor() as Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers;
                }
                return this._MELRATORDiscussionNotificationExcludedWorkers;
            }
            set
            {
                this._MELRATORDiscussionNotificationExcludedWorkers = value;
            }
        }
        
        private Query MELRATORDiscussionNotificationExcludedWorkers_q
        {
            get
            {
                if ((this._MELRATORDiscussionNotificationExcludedWorkers_q == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotificationExcludedWorkers");
                    this._MELRATORDiscussionNotificationExcludedWorkers_q = ((FormDataSource)__dscOS).query() as Query;
                }
                return this._MELRATORDiscussionNotificationExcludedWorkers_q;
            }
            set
            {
                this._MELRATORDiscussionNotificationExcludedWorkers_q = value;
            }
        }
        
        private QueryRun MELRATORDiscussionNotificationExcludedWorkers_qr
        {
            get
            {
                if ((this._MELRATORDiscussionNotificationExcludedWorkers_qr == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"MELRATORDiscussionNotificationExcludedWorkers");
                    this._MELRATORDiscussionNotificationExcludedWorkers_qr = ((FormDataSource)__dscOS).queryRun() as QueryRun;
                }
                return this._MELRATORDiscussionNotificationExcludedWorkers_qr;
            }
            set
            {
                this._MELRATORDiscussionNotificationExcludedWorkers_qr = value;
            }
        }
        
        private HcmPositionWorkerAssignment HcmPositionExcludedWorkerAssignment
        {
            get
            {
                if ((this._HcmPositionExcludedWorkerAssignment == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"HcmPositionExcludedWorkerAssignment");
                    if ((__dscOS == null))
                    {
                        return new HcmPositionWorkerAssignment();
                    }
                    this._HcmPositionExcludedWorkerAssignment = __dscOS.cursor() as HcmPositionWorkerAssignment;
                }
                return this._HcmPositionExcludedWorkerAssignment;
            }
            set
            {
                this._HcmPositionExcludedWorkerAssignment = value;
            }
        }
        
        private Query HcmPositionExcludedWorkerAssignment_q
        {
            get
            {
                if ((this._HcmPositionExcludedWorkerAssignment_q == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"HcmPositionExcludedWorkerAssignment");
                    this._HcmPositionExcludedWorkerAssignment_q = ((FormDataSource)__dscOS).query() as Query;
                }
                return this._HcmPositionExcludedWorkerAssignment_q;
            }
            set
            {
                this._HcmPositionExcludedWorkerAssignment_q = value;
            }
        }
        
        private QueryRun HcmPositionExcludedWorkerAssignment_qr
        {
            get
            {
                if ((this._HcmPositionExcludedWorkerAssignment_qr == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"HcmPositionExcludedWorkerAssignment");
                    this._HcmPositionExcludedWorkerAssignment_qr = ((FormDataSource)__dscOS).queryRun() as QueryRun;
                }
                return this._HcmPositionExcludedWorkerAssignment_qr;
            }
            set
            {
                this._HcmPositionExcludedWorkerAssignment_qr = value;
            }
        }
        
        private HcmPositionDetail HcmExcludedPositionDetails
        {
            get
            {
                if ((this._HcmExcludedPositionDetails == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"HcmExcludedPositionDetails");
                    if ((__dscOS == null))
                    {
                        return new HcmPositionDetail();
                    }
                    this._HcmExcludedPositionDetails = __dscOS.cursor() as HcmPositionDetail;
                }
                return this._HcmExcludedPositionDetails;
            }
            set
            {
                this._HcmExcludedPositionDetails = value;
            }
        }
        
        private Query HcmExcludedPositionDetails_q
        {
            get
            {
                if ((this._HcmExcludedPositionDetails_q == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"HcmExcludedPositionDetails");
                    this._HcmExcludedPositionDetails_q = ((FormDataSource)__dscOS).query() as Query;
                }
                return this._HcmExcludedPositionDetails_q;
            }
            set
            {
                this._HcmExcludedPositionDetails_q = value;
            }
        }
        
        private QueryRun HcmExcludedPositionDetails_qr
        {
            get
            {
                if ((this._HcmExcludedPositionDetails_qr == null))
                {
                    FormObjectSet __dscOS = this.dataSource(@"HcmExcludedPositionDetails");
                    this._HcmExcludedPositionDetails_qr = ((FormDataSource)__dscOS).queryRun() as QueryRun;
                }
                return this._HcmExcludedPositionDetails_qr;
            }
            set
            {
                this._HcmExcludedPositionDetails_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs __xtsChainArgs)
        {
            this.xArgs = __xtsChainArgs;
            if ((xArgs.@object() == null))
            {
                this.xArgs.name(@"MELRATORDiscussionNotification");
            }
            this.element = this;
            base.@new(xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORDiscussionNotification");
        }
        
        public MELRATORDiscussionNotification(xArgs __xtsChainArgs)
        {
            this.__InitFields();
            this.__SetupArgs(__xtsChainArgs);
        }
        
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool __xppSessionPublisherOnStackForMethod = false;
            Form _local;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::__InitializeExtDesign", 181);
                __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.__InitializeExtDesign", 
                    1, "Brivanor");
                Form form = ((xFormRun)(formRun)).form();
                
                FormBuildDesign design = ((FormBuildDesign)(form.design()));
                FormBuildControl ctrl;
                
                FormBuildDataSource dsMELRATORDiscussionNotification = ((FormBuildDataSource)(form.dataSource(@"MELRATORDiscussionNotification")));
                
                FormBuildDataSource dsMELRATORDiscussionNotificationLines = ((FormBuildDataSource)(form.dataSource(@"MELRATORDiscussionNotificationLines")));
                dsMELRATORDiscussionNotificationLines.RegisterXppDataFieldILImplementation(@"AllSelectedLegalEntity", @"Forms.MELRATORDiscussionNotification+FormDataField.MELRATORDiscussionNotificationLines.AllSelectedLegalEntity");
                dsMELRATORDiscussionNotificationLines.RegisterXppDataFieldILImplementation(@"NotificationWorkerAssignment", @"Forms.MELRATORDiscussionNotification+FormDataField.MELRATORDiscussionNotificationLines.NotificationWorkerAssignment");
                dsMELRATORDiscussionNotificationLines.RegisterXppDataFieldILImplementation(@"RatingStage", @"Forms.MELRATORDiscussionNotification+FormDataField.MELRATORDiscussionNotificationLines.RatingStage");
                dsMELRATORDiscussionNotificationLines.RegisterXppDataFieldILImplementation(@"SelectedDataArea", @"Forms.MELRATORDiscussionNotification+FormDataField.MELRATORDiscussionNotificationLines.SelectedDataArea");
                
                FormBuildDataSource dsMELRATORDiscussionNotificationExcludedWorkers = ((FormBuildDataSource)(form.dataSource(@"MELRATORDiscussionNotificationExcludedWorkers")));
                
                FormBuildDataSource dsHcmPositionExcludedWorkerAssignment = ((FormBuildDataSource)(form.dataSource(@"HcmPositionExcludedWorkerAssignment")));
                
                FormBuildDataSource dsHcmExcludedPositionDetails = ((FormBuildDataSource)(form.dataSource(@"HcmExcludedPositionDetails")));
                ctrl = design.control(@"FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild filter = ((QuickFilterControlBuild)(ctrl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true)));
                filter.name(@"QuickFilterControl1");
                filter.width(0, 3);
                ctrl = design.control(@"FormGroupControlCopy1") as FormBuildControl;
                HTMLEditorBuild HTMLEditor = ((HTMLEditorBuild)(ctrl.addControlEx(@"HTMLEditor", @"HTMLEditor", null, true)));
                HTMLEditor.allowEdit(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                HTMLEditor.autoDeclaration(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                HTMLEditor.name(@"HTMLEditor");
                HTMLEditor.width(0, 3);
                _local = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                    @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification::__InitializeExtDesign", 181);
                if (__xppSessionPublisherOnStackForMethod)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.__InitializeExtDesign", 
                        1, "Brivanor");
                }
            }

            return _local;
        }

        private class ___MELRATORDiscussionNotification : FormDataSource
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public ___MELRATORDiscussionNotification(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public ___MELRATORDiscussionNotification()
            {
            }
            
            public ___MELRATORDiscussionNotification(nint _Inst): 
                    base(_Inst)
            {
            }
            
            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MELRATORDiscussionNotification", @"MELRATORDiscussionNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MELRATORDiscussionNotification", @"MELRATORDiscussionNotification");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotification::active", 105);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.active", 
                        1, "Brivanor");
                    int _ret = 0;

                    _ret = base.active();
                    element.updateDesign();
                    form.MELRATORDiscussionNotificationLines_ds.allowCreate(GreaterThanHelper.GreaterThan(form.MELRATORDiscussionNotificationRecord.RecId, 0));
                    form.MELRATORDiscussionNotificationLines_ds.allowDelete(GreaterThanHelper.GreaterThan(form.MELRATORDiscussionNotificationRecord.RecId, 0));
                    result = _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotification::active", 105);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.active", 
                            1, "Brivanor");
                    }
                }

                return result;
            }
        }
        
        private class ___MELRATORDiscussionNotificationLines : FormDataSource
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public ___MELRATORDiscussionNotificationLines(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public ___MELRATORDiscussionNotificationLines()
            {
            }
            
            public ___MELRATORDiscussionNotificationLines(nint _Inst): 
                    base(_Inst)
            {
            }
            
            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MELRATORDiscussionNotificationLines", @"MELRATORDiscussionNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MELRATORDiscussionNotificationLines", @"MELRATORDiscussionNotification");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", this));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationLines::active", 126);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.active", 
                        1, "Brivanor");
                    int _ret = 0;

                    _ret = base.active();
                    element.updateHTMLTemplates();
                    element.updateDesign();
                    result = _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationLines::active", 126);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.active", 
                            1, "Brivanor");
                    }
                }

                return result;
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MELRATORDiscussionNotificationLines", @"MELRATORDiscussionNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MELRATORDiscussionNotificationLines", @"MELRATORDiscussionNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationLines::init", 136);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.init", 
                        1, "Brivanor");
                    base.init();

                    queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_AllSelectedLegalEntity_ID);
                    queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORDiscussionNotificationLines.__k_RatingStage_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationLines::init", 136);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.init", 
                            1, "Brivanor");
                    }
                }
            }
        }

        private class AllSelectedLegalEntity : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public AllSelectedLegalEntity(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public AllSelectedLegalEntity()
            {
            }
            
            public AllSelectedLegalEntity(nint _Inst): 
                    base(_Inst)
            {
            }
            
            public override void modified()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+AllSelectedLegalEntity::modified", 
                        153);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                        1, "Brivanor");
                    base.modified();
                    element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+AllSelectedLegalEntity::modified", 
                        153);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                            1, "Brivanor");
                    }
                }
            }
        }

        private class NotificationWorkerAssignment : FormDataObject
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public NotificationWorkerAssignment(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public NotificationWorkerAssignment()
            {
            }
            
            public NotificationWorkerAssignment(nint _Inst): 
                    base(_Inst)
            {
            }

            public override void modified()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+NotificationWorkerAssignment::modified", 
                        168);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                        1, "Brivanor");
                    base.modified();
                    form.MELRATORDiscussionNotificationLines.WorkerAssignmentValue = @"";
                    element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+NotificationWorkerAssignment::modified", 
                        168);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                            1, "Brivanor");
                    }
                }
            }
        }

        private class RatingStage : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public RatingStage(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public RatingStage()
            {
            }
            
            public RatingStage(nint _Inst): 
                    base(_Inst)
            {
            }
            
            public override void modified()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+RatingStage::modified", 
                        193);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                        1, "Brivanor");
                    base.modified();
                    
                    if ((form.MELRATORDiscussionNotificationLines.RatingStage) == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview)
                                || (form.MELRATORDiscussionNotificationLines.RatingStage) == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.SubmitReview)
                                || (form.MELRATORDiscussionNotificationLines.RatingStage) == (Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ProbationPeriod))
                    {
                        form.MELRATORDiscussionNotificationLines.StartDay = 0 ;
                        form.MELRATORDiscussionNotificationLines.StartMonth = 0;
                        form.MELRATORDiscussionNotificationLines.EndDay = 0;
                        form.MELRATORDiscussionNotificationLines.EndMonth = 0;
                    }
                    element.updateDesign();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+RatingStage::modified", 
                        193);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                            1, "Brivanor");
                    }
                }
            }
        }
        
        private class SelectedDataArea : FormDataObject
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public SelectedDataArea(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public SelectedDataArea()
            {
            }
            
            public SelectedDataArea(nint _Inst): 
                    base(_Inst)
            {
            }
            
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+SelectedDataArea::lookup", 
                        227);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.lookup", 
                        1, "Brivanor");
                    DataArea dataArea = Global.pickDataArea();
                    form.MELRATORDiscussionNotificationLines.SelectedDataArea = EdtHelper.GetEdtStringTruncated(dataArea.id, "DataAreaId");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+SelectedDataArea::lookup", 
                        227);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.lookup", 
                            1, "Brivanor");
                    }
                }
            }
        }
        
        private class ___MELRATORDiscussionNotificationExcludedWorkers : FormDataSource
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public ___MELRATORDiscussionNotificationExcludedWorkers(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public ___MELRATORDiscussionNotificationExcludedWorkers()
            {
            }
            
            public ___MELRATORDiscussionNotificationExcludedWorkers(nint _Inst): 
                    base(_Inst)
            {
            }
            
            [DebuggerHidden()]
            public string dispWorkerPersonnelNumber([In] Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers _excluded)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"dispWorkerPersonnelNumber", @"MELRATORDiscussionNotificationExcludedWorkers", @"MELRATORDiscussionNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"dispWorkerPersonnelNumber", @"MELRATORDiscussionNotificationExcludedWorkers", @"MELRATORDiscussionNotification");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"dispWorkerPersonnelNumber", this, _excluded));
                }
                else
                {
                    return this.__n392d4134ac3d64ce0c0bb749(_excluded);
                }
            }
            
            public string __n392d4134ac3d64ce0c0bb749([In] Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers _excluded)
            {
                HcmWorkerPrimaryPositionAssignmentView positionView = default(HcmWorkerPrimaryPositionAssignmentView);
                global::Dynamics.AX.Application.HcmWorker worker = default(global::Dynamics.AX.Application.HcmWorker);
                bool __xppSessionPublisherOnStackForMethod = false;
                string result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationExcludedWorkers::dispWorkerPersonnelNumber", 
                        250);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.dispWorkerPersonnelNumber", 
                        1, "Brivanor");
                    positionView = new HcmWorkerPrimaryPositionAssignmentView();
                    worker = new global::Dynamics.AX.Application.HcmWorker();
                    positionView.Find(positionView.__tablehandle());
                    positionView.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(positionView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                        new valueNode(_excluded.PositionId), 18), positionView);
                    worker.Join(0, positionView, worker.__tablehandle());
                    fieldExpr worker_FIELD = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(worker_FIELD,
                        PredefinedFunctions.newFieldExpr(positionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), worker);
                    positionView.EndFind();

                    result = worker.PersonnelNumber;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationExcludedWorkers::dispWorkerPersonnelNumber", 
                        250);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.dispWorkerPersonnelNumber", 
                            1, "Brivanor");
                    }
                    if (positionView != null)
                    {
                        positionView.dispose();
                    }
                    if (worker != null)
                    {
                        worker.dispose();
                    }
                }

                return result;
            }
            
            [DebuggerHidden()]
            public string dispWorkerName([In] Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers _excluded)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"dispWorkerName", @"MELRATORDiscussionNotificationExcludedWorkers", @"MELRATORDiscussionNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"dispWorkerName", @"MELRATORDiscussionNotificationExcludedWorkers", @"MELRATORDiscussionNotification");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"dispWorkerName", this, _excluded));
                }
                else
                {
                    return this.__n2a27392ee6c70138652a13b1(_excluded);
                }
            }
            
            public string __n2a27392ee6c70138652a13b1([In] Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers _excluded)
            {
                HcmWorkerPrimaryPositionAssignmentView positionView = default(HcmWorkerPrimaryPositionAssignmentView);
                bool __xppSessionPublisherOnStackForMethod = false;
                string result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationExcludedWorkers::dispWorkerName", 
                        263);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.dispWorkerName", 
                        1, "Brivanor");
                    positionView = new HcmWorkerPrimaryPositionAssignmentView();
                    global::Dynamics.AX.Application.HcmWorker worker = new global::Dynamics.AX.Application.HcmWorker();
                    positionView.Find(positionView.__tablehandle());
                    positionView.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(positionView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                        new valueNode(_excluded.PositionId), 18), positionView);
                    worker.Join(0, positionView, worker.__tablehandle());
                    fieldExpr worker_FIELD = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(worker_FIELD,
                        PredefinedFunctions.newFieldExpr(positionView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), worker);
                    positionView.EndFind();
                    result = worker.name();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MELRATORDiscussionNotificationExcludedWorkers::dispWorkerName", 
                        263);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.dispWorkerName", 
                            1, "Brivanor");
                    }
                    if (positionView != null)
                    {
                        positionView.dispose();
                    }
                }

                return result;
            }
        }
        
        private class ___HcmPositionExcludedWorkerAssignment : FormDataSource
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public ___HcmPositionExcludedWorkerAssignment(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public ___HcmPositionExcludedWorkerAssignment()
            {
            }
            
            public ___HcmPositionExcludedWorkerAssignment(nint _Inst): 
                    base(_Inst)
            {
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"HcmPositionExcludedWorkerAssignment", @"MELRATORDiscussionNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"HcmPositionExcludedWorkerAssignment", @"MELRATORDiscussionNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+HcmPositionExcludedWorkerAssignment::init", 
                        280);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.init", 
                        1, "Brivanor");
                    base.init();
                    
                    queryBuildDataSource().clearLinks();
                    queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORDiscussionNotificationExcludedWorkers.__k_PositionId_ID, 
                                    HcmPositionWorkerAssignment.__k_Position_ID);
                    queryBuildDataSource().joinMode((int)JoinMode.OuterJoin);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+HcmPositionExcludedWorkerAssignment::init", 
                        280);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.init", 
                            1, "Brivanor");
                    }
                }
            }
        }
        
        private class ___HcmExcludedPositionDetails : FormDataSource
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public ___HcmExcludedPositionDetails(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public ___HcmExcludedPositionDetails()
            {
            }
            
            public ___HcmExcludedPositionDetails(nint _Inst): 
                    base(_Inst)
            {
            }
            
            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"HcmExcludedPositionDetails", @"MELRATORDiscussionNotification"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"HcmExcludedPositionDetails", @"MELRATORDiscussionNotification");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", this);
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+HcmExcludedPositionDetails::init", 
                        297);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.init", 
                        1, "Brivanor");
                    base.init();
                    
                    queryBuildDataSource().clearLinks();
                    queryBuildDataSource().addLink(HcmPositionWorkerAssignment.__k_Position_ID,
                                    HcmPositionDetail.__k_Position_ID);
                    queryBuildDataSource().joinMode((int)JoinMode.OuterJoin);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+HcmExcludedPositionDetails::init", 
                        297);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.init", 
                            1, "Brivanor");
                    }
                }
            }
        }

        private class EmailTemplateFitlerCtrl : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public EmailTemplateFitlerCtrl()
            {
            }
            
            public EmailTemplateFitlerCtrl(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public EmailTemplateFitlerCtrl(nint _Inst): 
                    base(_Inst)
            {
            }
            
            public override bool modified()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+EmailTemplateFitlerCtrl::modified", 
                        317);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                        1, "Brivanor");
                    bool _ret = false;

                    _ret = base.modified();
                    element.updateHTMLTemplates();
                    result = _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+EmailTemplateFitlerCtrl::modified", 
                        317);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.modified", 
                            1, "Brivanor");
                    }
                }

                return result;
            }
        }
        
        private class MassAdd : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORDiscussionNotification _element;
            
            private MELRATORDiscussionNotification form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MELRATORDiscussionNotification element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public MassAdd()
            {
            }
            
            public MassAdd(nint _Inst, object _callerInst): 
                    base(_Inst)
            {
                form = (MELRATORDiscussionNotification)(_callerInst);
                element = form;
            }
            
            public MassAdd(nint _Inst): 
                    base(_Inst)
            {
            }
            
            public override void clicked()
            {
                bool __xppSessionPublisherOnStackForMethod = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MassAdd::clicked", 
                        331);
                    __xppSessionPublisherOnStackForMethod = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionNotification.clicked", 
                        1, "Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORDiscussionNotification.xpp", 
                        @"Dynamics.AX.Application.Forms.MELRATORDiscussionNotification+MassAdd::clicked", 
                        331);
                    if (__xppSessionPublisherOnStackForMethod)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionNotification.clicked", 
                            1, "Brivanor");
                    }
                }
            }
        }

        
        public delegate string MELRATORDiscussionNotificationCoCHelper_parmHTMLContentDelegate(MELRATORDiscussionNotification instance, string arg0);
        
        public delegate void MELRATORDiscussionNotificationCoCHelper_refreshLinesDataDelegate(MELRATORDiscussionNotification instance);
        
        public delegate void MELRATORDiscussionNotificationCoCHelper_updateDesignDelegate(MELRATORDiscussionNotification instance);
        
        public class MELRATORDiscussionNotificationCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORDiscussionNotificationCoCHelper_updateDesignDelegate> updateDesignList = new System.Collections.Generic.List<MELRATORDiscussionNotificationCoCHelper_updateDesignDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORDiscussionNotificationCoCHelper_parmHTMLContentDelegate> parmHTMLContentList = new System.Collections.Generic.List<MELRATORDiscussionNotificationCoCHelper_parmHTMLContentDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmHTMLContentTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MELRATORDiscussionNotificationCoCHelper_refreshLinesDataDelegate> refreshLinesDataList = new System.Collections.Generic.List<MELRATORDiscussionNotificationCoCHelper_refreshLinesDataDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> refreshLinesDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [DebuggerHidden()]
            public static void updateDesign(MELRATORDiscussionNotification instance)
            {
                System.Collections.Generic.Stack<Int32> @__CoCState = instance.__CoCState_get(@"updateDesign");
                if (((@__CoCState) != (null) && (updateDesignList) != (null)) && (@__CoCState.Count > 0))
                {
                    int i = @__CoCState.Peek();
                    if (i < updateDesignList.Count)
                    {
                        for (; i < updateDesignTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(updateDesignTypeList[i])) || (instance.GetType().IsSubclassOf(updateDesignTypeList[i])))
                                break;
                        }
                        if (i < updateDesignList.Count)
                        {
                            MELRATORDiscussionNotificationCoCHelper_updateDesignDelegate next = updateDesignList[i];
                            @__CoCState.Pop();
                            @__CoCState.Push(i + 1);
                            next(instance);
                            return ;
                        }
                        @__CoCState.Pop();
                        @__CoCState.Push(i);
                    }
                }
                instance.__updateDesignOriginal();
            }
            
            [DebuggerHidden()]
            public static string parmHTMLContent(MELRATORDiscussionNotification instance, string arg0, bool _flag)
            {
                System.Collections.Generic.Stack<Int32> @__CoCState = instance.__CoCState_get(@"parmHTMLContent");
                if (((@__CoCState) != (null) && (parmHTMLContentList) != (null)) && (@__CoCState.Count > 0))
                {
                    int i = @__CoCState.Peek();
                    if (i < parmHTMLContentList.Count)
                    {
                        for (; i < parmHTMLContentTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmHTMLContentTypeList[i])) || (instance.GetType().IsSubclassOf(parmHTMLContentTypeList[i])))
                                break;
                        }
                        if (i < parmHTMLContentList.Count)
                        {
                            MELRATORDiscussionNotificationCoCHelper_parmHTMLContentDelegate next = parmHTMLContentList[i];
                            @__CoCState.Pop();
                            @__CoCState.Push(i + 1);
                            return next(instance, arg0);
                        }
                        @__CoCState.Pop();
                        @__CoCState.Push(i);
                    }
                }
                return instance.parmHTMLContentOriginal(arg0, _flag);
            }
            
            [DebuggerHidden()]
            public static void refreshLinesData(MELRATORDiscussionNotification instance)
            {
                System.Collections.Generic.Stack<Int32> @__CoCState = instance.__CoCState_get(@"refreshLinesData");
                if (((@__CoCState) != (null) && (refreshLinesDataList) != (null)) && (@__CoCState.Count > 0))
                {
                    int i = @__CoCState.Peek();
                    if (i < refreshLinesDataList.Count)
                    {
                        for (; i < refreshLinesDataTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(refreshLinesDataTypeList[i])) || (instance.GetType().IsSubclassOf(refreshLinesDataTypeList[i])))
                                break;
                        }
                        if (i < refreshLinesDataList.Count)
                        {
                            MELRATORDiscussionNotificationCoCHelper_refreshLinesDataDelegate next = refreshLinesDataList[i];
                            @__CoCState.Pop();
                            @__CoCState.Push(i + 1);
                            next(instance);
                            return ;
                        }
                        @__CoCState.Pop();
                        @__CoCState.Push(i);
                    }
                }

                instance.refreshLinesDataOriginal();
            }
        }
    }
}
