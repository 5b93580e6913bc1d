#pragma warning disable 108
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public  partial class MPPenaltyTableSummarySettings : FormRun
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassNCLHandle;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPPenaltyTableSummarySettingsInitDelegatePre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate MPPenaltyTableSummarySettingsInitDelegatePost;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> prePostCallInProgress;
        
        public HcmDiscussionSettings discussionSettings;
        
        public FormCheckBoxControl ShowAbsencesCtrl;
        
        public FormCheckBoxControl ShowDelayCtrl;
        
        public FormCheckBoxControl ShowEarlyLeaveCtrl;
        
        public FormCheckBoxControl ShowPunchIssueCtrl;
        
        public FormCheckBoxControl ShowDisciplinaryCtrl;
        
        public Form form;
        
        public MPPenaltyTableSummarySettings element;
        
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPPenaltyTableSummarySettings()
        {
            #region Init fields
            __InitFields();
            #endregion
            #region Setup args
            Args args = new Args();
            args.name("MPPenaltyTableSummarySettings");
            __SetupArgs(args);
            #endregion
        }

        #region __InitFields
        private void __InitFields()
        {
            this.discussionSettings = new HcmDiscussionSettings();
        }
        #endregion

        #region Overrides
        public override int handle()
        {
            return FormRunClassNCLHandle;
        }
        
        public override int kernelhandle()
        {
            return FormRunClassNCLHandle;
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPPenaltyTableSummarySettings()
        {
            try
            {
                FormRunClassNCLHandle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPPenaltyTableSummarySettings");
            }
            catch(System.Exception replacedCheckException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", replacedCheckException);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (MPPenaltyTableSummarySettingsCoCHelper.initList.Count == 0)
            {
                init_Base();
            }
            else
            {
                System.Collections.Generic.Stack<int> prePostHelperPreCallTrack = default;
                try
                {
                    prePostHelperPreCallTrack = this.getPrePostCallStack(@"init");
                    prePostHelperPreCallTrack.Push(0);
                    MPPenaltyTableSummarySettingsCoCHelper.MPPenaltyTableSummarySettingsCoCDelegateCaller(this);
                }
                finally
                {
                    prePostHelperPreCallTrack.Pop();
                    if (prePostHelperPreCallTrack.Count <= 0)
                    {
                        this.removePrePostCallStack(@"init");
                    }
                }
            }
        }
        
        public void init_Base()
        {
            bool runAXPublisher = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::init", 26);
                runAXPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPenaltyTableSummarySettings.init", 1, @"Brivanor");
                
                // track method parameters if it is form init method
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                    __InitializeExtDesign(this);
                    }
                    if(MPPenaltyTableSummarySettingsInitDelegatePre != null || MPPenaltyTableSummarySettingsInitDelegatePost != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if(MPPenaltyTableSummarySettingsInitDelegatePre != null)
                        {
                            MPPenaltyTableSummarySettingsInitDelegatePre(prePostArgs);
                        }
                    }
    
                    bool argsMissing;
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this.args())
                        || !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args().caller()))
                    {
                        argsMissing = true;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        argsMissing = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord);
                    }
                    if (argsMissing)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22996")));
                    }
                    
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase app = this.args().caller();
                    Microsoft.Dynamics.Ax.Xpp.NoYes absenceChecked  = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    Microsoft.Dynamics.Ax.Xpp.NoYes delayChecked = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    Microsoft.Dynamics.Ax.Xpp.NoYes earlyLeaveChecked = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    Microsoft.Dynamics.Ax.Xpp.NoYes punchIssueChecked = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    Microsoft.Dynamics.Ax.Xpp.NoYes disciplinaryChecked = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    object[] currentList = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(
                        Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(app, "getCurrentList", new object[0]));
                    absenceChecked = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 1));
                    delayChecked = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 2));
                    earlyLeaveChecked = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 3));
                    punchIssueChecked = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 4));
                    disciplinaryChecked = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(currentList, 5));
    
                    base.init();
                    
                    this.ShowAbsencesCtrl.value((int)absenceChecked);
                    this.ShowDelayCtrl.value((int)delayChecked);
                    this.ShowEarlyLeaveCtrl.value((int)earlyLeaveChecked);
                    this.ShowPunchIssueCtrl.value((int)punchIssueChecked);
                    this.ShowDisciplinaryCtrl.value((int)disciplinaryChecked);
                    if(MPPenaltyTableSummarySettingsInitDelegatePost != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MPPenaltyTableSummarySettingsInitDelegatePost(prePostArgs);
                    }
                }
                finally
                {
                    // track method parameters if it is form init method
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::init", 26);
                if (runAXPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPenaltyTableSummarySettings.init", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool runAXPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::__InitMember", 0);
                runAXPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPenaltyTableSummarySettings.__InitMember", 1, @"Brivanor");
                
                var __formRunInControlId = this.controlId(@"ShowAbsencesCtrl");
                FormCheckBoxControl __tmpVar0 = (FormCheckBoxControl)this.control(__formRunInControlId);
                this.ShowAbsencesCtrl = __tmpVar0;
                
                var __formRunInControlId1 = this.controlId(@"ShowDelayCtrl");
                FormCheckBoxControl __tmpVar1 = (FormCheckBoxControl)this.control(__formRunInControlId1);
                this.ShowDelayCtrl = __tmpVar1;
                
                var __formRunInControlId2 = this.controlId(@"ShowEarlyLeaveCtrl");
                FormCheckBoxControl __tmpVar2 = (FormCheckBoxControl)this.control(__formRunInControlId2);
                this.ShowEarlyLeaveCtrl = __tmpVar2;
                
                var __formRunInControlId3 = this.controlId(@"ShowPunchIssueCtrl");
                FormCheckBoxControl __tmpVar3 = (FormCheckBoxControl)this.control(__formRunInControlId3);
                this.ShowPunchIssueCtrl = __tmpVar3;
                
                var __formRunInControlId4 = this.controlId(@"ShowDisciplinaryCtrl");
                FormCheckBoxControl __tmpVar4 = (FormCheckBoxControl)this.control(__formRunInControlId4);
                this.ShowDisciplinaryCtrl = __tmpVar4;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::__InitMember", 0);
                if (runAXPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPenaltyTableSummarySettings.__InitMember", 1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool runAXPublisher = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::__InitDataMethods", 0);
                runAXPublisher = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPPenaltyTableSummarySettings.__InitDataMethods", 1, @"Brivanor");
                
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPenaltyTableSummarySettings");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPenaltyTableSummarySettings.xpp", @"Dynamics.AX.Application.Forms.MPPenaltyTableSummarySettings::__InitDataMethods", 0);
                if (runAXPublisher)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPPenaltyTableSummarySettings.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getPrePostCallStack(string measure)
        {
        	if (this.prePostCallInProgress == null)
        	{
        		this.prePostCallInProgress = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        	}
        	System.Collections.Generic.Stack<int> csst;
        	if (this.prePostCallInProgress.TryGetValue(measure, out csst))
        	{
        		return csst;
        	}
        	csst = new System.Collections.Generic.Stack<int>();
        	this.prePostCallInProgress.Add(measure, csst);
        	return csst;
        }
        
        private void removePrePostCallStack(string measure)
        {
        	this.prePostCallInProgress.Remove(measure);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyTableSummarySettings), this);
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPenaltyTableSummarySettings");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPPenaltyTableSummarySettings");
        }
 

        public MPPenaltyTableSummarySettings(xArgs _args)
        {
            #region Init fields
            __InitFields();
            #endregion
            #region Setup args
            __SetupArgs(_args);
            #endregion
        }
    }
}
