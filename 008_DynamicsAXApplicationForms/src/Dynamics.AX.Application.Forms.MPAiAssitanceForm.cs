namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class MPAiAssitanceForm : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static XppPrePostDelegate displayValuesPreHandler;

        public static XppPrePostDelegate displayValuesPostHandler;

        public static XppPrePostDelegate initPreHandler;

        public static XppPrePostDelegate initPostHandler;

        public static XppPrePostDelegate closeOkPreHandler;

        public static XppPrePostDelegate closeOkPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandStacks;
        private LookingFor lookingForControl;
        private BasedIn basedInControl;
        private Experience experienceControl;
        private Education educationControl;
        private Certificates certificatesControl;
        private Language languageControl;
        public string userInputCityValues;
        public int userInputYearsValues;
        public string userInputJobSkillsValues;
        public string userInputJobResponsibleValues;
        public string userInputJobRequirementsValues;
        public string UserInputCertificateTypeIdValues;
        public string UserInputQualificationValues;
        public string UserInputEducationValues;
        public string userInputValue;
        public string userOutputValue;
        public string languageId;
        public SysLookupMultiSelectCtrl rolesCtrl;
        public SysLookupMultiSelectCtrl educationCtrl;
        public SysLookupMultiSelectCtrl cityCtrl;
        public SysLookupMultiSelectCtrl JobCtrl;

        public string autogenid;
        
        public FormStringControl DisplayValue;
        public FormCommandButtonControl CancelButton;
        public Form form;
        public MPAiAssitanceForm element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


        public MPAiAssitanceForm()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPAiAssitanceForm");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.userInputCityValues = PredefinedFunctions.GetNullString();
            this.userInputJobSkillsValues = PredefinedFunctions.GetNullString();
            this.userInputJobResponsibleValues = PredefinedFunctions.GetNullString();
            this.userInputJobRequirementsValues = PredefinedFunctions.GetNullString();
            this.UserInputCertificateTypeIdValues = PredefinedFunctions.GetNullString();
            this.UserInputQualificationValues = PredefinedFunctions.GetNullString();
            this.UserInputEducationValues = PredefinedFunctions.GetNullString();
            this.userInputValue = PredefinedFunctions.GetNullString();
            this.userOutputValue = PredefinedFunctions.GetNullString();
            this.languageId = PredefinedFunctions.GetNullString();
            this.autogenid = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return MPAiAssitanceForm.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPAiAssitanceForm.formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAiAssitanceForm()
        {
            try
            {
                MPAiAssitanceForm.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAiAssitanceForm");
            }
            catch (Exception arg)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", arg);
            }
        }

        [DebuggerHidden]
        public string displayValues()
        {
            if (MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getChainOfCommandStack("displayValues");
                try
                {
                    stack.Push(0);
                    return MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.nextDisplayValues(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("displayValues");
                    }
                }
            }
            return this.displayValuesCore();
        }

        public string displayValuesCore()
        {
            bool flag = false;
            XppPrePostArgs vhpArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::displayValues", 52u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.displayValues", 1, "Brivanor");
                if (MPAiAssitanceForm.displayValuesPreHandler != null || MPAiAssitanceForm.displayValuesPostHandler != null)
                {
                    vhpArgs = new XppPrePostArgs(this);
                    if (MPAiAssitanceForm.displayValuesPreHandler != null)
                    {
                        MPAiAssitanceForm.displayValuesPreHandler(vhpArgs);
                    }
                }
                
                this.userInputValue = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus("Looking for :", ((FormControl)this.lookingForControl).valueStr()), "Notes");
                this.userInputCityValues = EdtHelper.GetEdtStringTruncated(((FormControl)this.basedInControl).valueStr(), "LogisticsAddressCityName");
                this.userInputYearsValues = PredefinedFunctions.str2int(((FormControl)this.experienceControl).valueStr());
                this.UserInputEducationValues = EdtHelper.GetEdtStringTruncated(((FormControl)this.educationControl).valueStr(), "MPEducationId");
                this.UserInputCertificateTypeIdValues = EdtHelper.GetEdtStringTruncated(((FormControl)this.certificatesControl).valueStr(), "HcmCertificateTypeId");
                this.languageId = EdtHelper.GetEdtStringTruncated(((FormControl)this.languageControl).valueStr(), "LanguageId");
                if (!string.IsNullOrEmpty(this.userInputCityValues))
                {
                    this.userInputValue = PlusHelper.Plus(this.userInputValue, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(" City: ", this.userInputCityValues), "Notes", this.userInputValue));
                }
                if (TrueFalseHelper.TrueFalse(this.userInputYearsValues))
                {
                    this.userInputValue = PlusHelper.Plus(this.userInputValue, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(PlusHelper.Plus(" Experience: ", PredefinedFunctions.ObjectToString((object)this.userInputYearsValues)), " Years"), "Notes", this.userInputValue));
                }
                if (!string.IsNullOrEmpty(this.UserInputEducationValues))
                {
                    this.userInputValue = PlusHelper.Plus(this.userInputValue, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(" Education: ", this.UserInputEducationValues), "Notes", this.userInputValue));
                }
                if (!string.IsNullOrEmpty(this.UserInputCertificateTypeIdValues))
                {
                    this.userInputValue = PlusHelper.Plus(this.userInputValue, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(" Certificates: ", this.UserInputCertificateTypeIdValues), "Notes", this.userInputValue));
                }
                if (!string.IsNullOrEmpty(this.languageId))
                {
                    this.userInputValue = PlusHelper.Plus(this.userInputValue, EdtHelper.GetEdtStringConcatenated(PlusHelper.Plus(" language : ", this.languageId), "Notes", this.userInputValue));
                }

                string displayText = this.userInputValue;
                this.DisplayValue.text(displayText);
                string result = this.userInputValue;
                if (MPAiAssitanceForm.displayValuesPostHandler != null)
                {
                    vhpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    vhpArgs.setReturnValue(result);
                    MPAiAssitanceForm.displayValuesPostHandler(vhpArgs);
                    result = CastHelper.ObjectToString(vhpArgs.getReturnValue());
                }
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::displayValues", 52u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.displayValues", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getChainOfCommandStack("init");
                try
                {
                    stack.Push(0);
                    MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.nextInit(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("init");
                    }
                }
            }
            this.initCore();
        }

        public void initCore()
        {
            bool flag = false;
            XppPrePostArgs vhpArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::init", 125u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAiAssitanceForm.__InitializeExtDesign(this);
                    }
                    if (MPAiAssitanceForm.initPreHandler != null || MPAiAssitanceForm.initPostHandler != null)
                    {
                        vhpArgs = new XppPrePostArgs(this);
                        if (MPAiAssitanceForm.initPreHandler != null)
                        {
                            MPAiAssitanceForm.initPreHandler(vhpArgs);
                        }
                    }

                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = query.addDataSource(HcmCertificateType.__k_HcmCertificateTypeId);
                    queryBuildDataSource.addSelectionField(HcmCertificateType.__k_CertificateTypeId_ID);
                    queryBuildDataSource.addSelectionField(HcmCertificateType.__k_Description_ID);

                    Query qryEducation = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qdsEducation = qryEducation.addDataSource(global::Dynamics.AX.Application.MPEducationQualification.__k_MPEducationQualificationId);
                    qdsEducation.addSelectionField(global::Dynamics.AX.Application.MPEducationQualification.__k_EducationId_ID);
                    qdsEducation.addSelectionField(global::Dynamics.AX.Application.MPEducationQualification.__k_Description_ID);

                    Query qryCity = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qdsCity = qryCity.addDataSource(LogisticsAddressCity.__k_LogisticsAddressCityId);
                    qdsCity.addSelectionField(LogisticsAddressCity.__k_Name_ID);
                    qdsCity.addSelectionField(LogisticsAddressCity.__k_Description_ID);

                    Query qryJob = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qdsJob = qryJob.addDataSource(global::Dynamics.AX.Application.HcmJob.__k_HcmJobId);
                    qdsJob.addSelectionField(global::Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                    QueryBuildDataSource qdsJobDetail = qdsJob.addDataSource(HcmJobDetail.__k_HcmJobDetailId);
                    qdsJobDetail.relations(true);
                    qdsJobDetail.joinMode(JoinMode.InnerJoin);
                    qdsJobDetail.addSelectionField(HcmJobDetail.__k_Description_ID);
                    
                    base.init();
                    this.JobCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.lookingForControl, qryJob, true);
                    this.educationCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.educationControl, qryEducation, true);
                    this.rolesCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.certificatesControl, query, true);
                    this.cityCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.basedInControl, qryCity, true);

                    if (MPAiAssitanceForm.initPostHandler != null)
                    {
                        vhpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MPAiAssitanceForm.initPostHandler(vhpArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::init", 125u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void closeOk()
        {
            if (MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getChainOfCommandStack("closeOk");
                try
                {
                    stack.Push(0);
                    MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.nextCloseOk(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeChainOfCommandStack("closeOk");
                    }
                }
            }
            this.closeOkCore();
        }

        public void closeOkCore()
        {
            bool flag = false;
            XppPrePostArgs vhpArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::closeOk", 141u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.closeOk", 1, "Brivanor");
                if (MPAiAssitanceForm.closeOkPreHandler != null || MPAiAssitanceForm.closeOkPostHandler != null)
                {
                    vhpArgs = new XppPrePostArgs(this);
                    if (MPAiAssitanceForm.closeOkPreHandler != null)
                    {
                        MPAiAssitanceForm.closeOkPreHandler(vhpArgs);
                    }
                }
                
                FormRun formRun = (FormRun)this.args().caller();
                if (TrueFalseHelper.TrueFalse(formRun))
                {

                    if (EqualHelper.Equal(((xFormRun)formRun).name(), "MPRecruitingRequestJobAd"))
                    {
                        XppObjectBase.MakeReflectionCallOnObjectType(formRun, "setSelectedValue", new object[] { userOutputValue });
                    }
                }
                base.closeOk();
                
                if (MPAiAssitanceForm.closeOkPostHandler != null)
                {
                    vhpArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAiAssitanceForm.closeOkPostHandler(vhpArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::closeOk", 141u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.closeOk", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.__InitMember", 1, "Brivanor");
                
                int num = this.controlId("LookingFor");
                MPAiAssitanceForm.LookingFor lookingFor = (MPAiAssitanceForm.LookingFor)base.control(num);
                this.lookingForControl = lookingFor;
                int num2 = this.controlId("BasedIn");
                MPAiAssitanceForm.BasedIn basedIn = (MPAiAssitanceForm.BasedIn)base.control(num2);
                this.basedInControl = basedIn;
                int num3 = this.controlId("Experience");
                MPAiAssitanceForm.Experience experience = (MPAiAssitanceForm.Experience)base.control(num3);
                this.experienceControl = experience;
                int num4 = this.controlId("Education");
                MPAiAssitanceForm.Education education = (MPAiAssitanceForm.Education)base.control(num4);
                this.educationControl = education;
                int num5 = this.controlId("Certificates");
                MPAiAssitanceForm.Certificates certificates = (MPAiAssitanceForm.Certificates)base.control(num5);
                this.certificatesControl = certificates;
                int num6 = this.controlId("Language");
                MPAiAssitanceForm.Language language = (MPAiAssitanceForm.Language)base.control(num6);
                this.languageControl = language;
                int num7 = this.controlId("DisplayValue");
                FormStringControl formStringControl = (FormStringControl)base.control(num7);
                this.DisplayValue = formStringControl;
                int num8 = this.controlId("CancelButton");
                FormCommandButtonControl formCommandButtonControl = (FormCommandButtonControl)base.control(num8);
                this.CancelButton = formCommandButtonControl;
                              
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.__InitDataMethods", 1, "Brivanor");
                if (MPAiAssitanceForm.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAiAssitanceForm.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAiAssitanceForm");
                }
                MPAiAssitanceForm.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainOfCommandStack(string c)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.chainOfCommandStacks.TryGetValue(c, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.chainOfCommandStacks.Add(c, result);
            return result;
        }

        private void removeChainOfCommandStack(string c)
        {
            this.chainOfCommandStacks.Remove(c);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAiAssitanceForm), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAiAssitanceForm");
            }            
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
         
            base.RegisterXppILImplementation("Forms.MPAiAssitanceForm");
        }

        public MPAiAssitanceForm(xArgs args)
        {
            __InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::__InitializeExtDesign", 43u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                FormBuildGroupControl formBuildGroupControl2 = null;
                FormBuildGroupControl formBuildGroupControl3 = null;
                FormBuildGroupControl formBuildGroupControl4 = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildGroupControl formBuildGroupControl5 = null;
                FormBuildGroupControl formBuildGroupControl6 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildStringControl formBuildStringControl5 = null;
                FormBuildStringControl formBuildStringControl6 = null;
                FormBuildStringControl formBuildStringControl7 = null;
                FormBuildGroupControl formBuildGroupControl7 = null;
                FormBuildButtonControl formBuildButtonControl = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl = null;
                formBuildDesign = form.design();
                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm::__InitializeExtDesign", 43u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        private class LookingFor : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _element;            

            private new MPAiAssitanceForm form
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

            private MPAiAssitanceForm element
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

            public LookingFor()
            {
            }

            public LookingFor(IntPtr _p1, object _p2)
            : base(_p1)
            {
                this.form = (MPAiAssitanceForm)_p2;
                this.element = this.form;
            }

            public LookingFor(IntPtr _p1)
            : base(_p1)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+LookingFor::modified", 157u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.displayValues();
                    result = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+LookingFor::modified", 157u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class BasedIn : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _element;

            private new MPAiAssitanceForm form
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

            private MPAiAssitanceForm element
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

            public BasedIn()
            {
            }

            public BasedIn(IntPtr _p1, object _p2)
            : base(_p1)
            {
                this.form = (MPAiAssitanceForm)_p2;
                this.element = this.form;
            }

            public BasedIn(IntPtr _p1)
            : base(_p1)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+BasedIn::modified", 175u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.displayValues();
                    result = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+BasedIn::modified", 175u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class Experience : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _element;

            private new MPAiAssitanceForm form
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

            private MPAiAssitanceForm element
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

            public Experience()
            {
            }

            public Experience(IntPtr _p1, object _p2)
            : base(_p1)
            {
                this.form = (MPAiAssitanceForm)_p2;
                this.element = this.form;
            }

            public Experience(IntPtr _p1)
            : base(_p1)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Experience::modified", 193u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.displayValues();
                    result = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Experience::modified", 193u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class Education : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _element;

            private new MPAiAssitanceForm form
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

            private MPAiAssitanceForm element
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

            public Education()
            {
            }

            public Education(IntPtr _p1, object _p2)
            : base(_p1)
            {
                this.form = (MPAiAssitanceForm)_p2;
                this.element = this.form;
            }

            public Education(IntPtr _p1)
            : base(_p1)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Education::modified", 211u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.displayValues();
                    result = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Education::modified", 211u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class Certificates : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _element;

            private new MPAiAssitanceForm form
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

            private MPAiAssitanceForm element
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

            public Certificates()
            {
            }

            public Certificates(IntPtr _p1, object _p2)
            : base(_p1)
            {
                this.form = (MPAiAssitanceForm)_p2;
                this.element = this.form;
            }

            public Certificates(IntPtr _p1)
            : base(_p1)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Certificates::modified", 229u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.displayValues();
                    result = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Certificates::modified", 229u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class Language : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _element;

            private new MPAiAssitanceForm form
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

            private MPAiAssitanceForm element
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

            public Language()
            {
            }

            public Language(IntPtr _p1, object _p2)
            : base(_p1)
            {
                this.form = (MPAiAssitanceForm)_p2;
                this.element = this.form;
            }

            public Language(IntPtr _p1)
            : base(_p1)
            {
            }

            public override bool modified()
            {
                bool flag = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Language::modified", 247u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    this.element.displayValues();
                    result = flag2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Language::modified", 247u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.modified", 1, "Brivanor");
                    }
                }
                return result;
            }

        }

        private class Create : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAiAssitanceForm _element;

            private new MPAiAssitanceForm form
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

            private MPAiAssitanceForm element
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

            public Create()
            {
            }

            public Create(IntPtr _p1, object _p2)
            : base(_p1)
            {
                this.form = (MPAiAssitanceForm)_p2;
                this.element = this.form;
            }

            public Create(IntPtr _p1)
            : base(_p1)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Create::clicked", 297u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAiAssitanceForm.clicked", 1, "Brivanor");
                    string aiResponse = PredefinedFunctions.GetNullString();
                    HcmSharedParameters hcmSharedParameters =  HcmSharedParameters.find();
                    int num = PredefinedFunctions.SwapOutRetryCount();
                    IntPtr intPtr;
                    int tryStartResult = PredefinedFunctions.TryStart(out intPtr);
                    int num2 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        aiResponse = SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIAssistantResponse((string)hcmSharedParameters.getFieldValue("MPAzurOpenAiUrl"), (string)hcmSharedParameters.getFieldValue("MPAzurOpenAiGptModel"), (string)hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantUrl"), (string)hcmSharedParameters.getFieldValue("MPAzurOpenAiApiKey"), (string)hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantRole"));
                        this.form.userOutputValue = EdtHelper.GetEdtStringTruncated(SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIQueryResponse((string)hcmSharedParameters.getFieldValue("MPAzurOpenAiUrl"), (string)hcmSharedParameters.getFieldValue("MPAzurOpenAiAssistantUrl"), (string)hcmSharedParameters.getFieldValue("MPAzurOpenAiApiKey"), this.form.userInputValue, aiResponse), "Notes");
                        this.element.closeOk();
                    }
                    catch (Exception ex)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(num2);
                        CLRInterop.setCLRException(ex);
                        PredefinedFunctions.ttsabort();
                        if (tryStartResult != 0)
                        {
                            throw;
                        }
                        string text = PredefinedFunctions.GetNullString();
                        int num3 = 0;
                        string text2 = PredefinedFunctions.GetNullString();
                        num3 = 1;
                        while (num3 <= Global.infologLine())
                        {
                            text = PlusHelper.Plus(text, ((xInfo)XppObjectBase.GetInfologVar()).text(num3));
                            if (num3 != Global.infologLine())
                            {
                                text = PlusHelper.Plus(text, "\n");
                            }
                            num3++;
                        }
                    }
                    finally
                    {
                        IntPtr intPtr2 = PredefinedFunctions.delprefix(intPtr);
                        PredefinedFunctions.SetTryBlockLevelCount(num2);
                        PredefinedFunctions.ReplaceRetryCount(num);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAiAssitanceForm.xpp", "Dynamics.AX.Application.Forms.MPAiAssitanceForm+Create::clicked", 297u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAiAssitanceForm.clicked", 1, "Brivanor");
                    }
                } 
            }
        }
        
        public class MPAiAssitanceFormCoCHelper
        {
            public static List<MPAiAssitanceForm.DisplayValuesDelegate> displayValuesList = new List<MPAiAssitanceForm.DisplayValuesDelegate>(4);

            public static List<Type> displayValuesTypeList = new List<Type>(4);

            public static List<MPAiAssitanceForm.InitDelegate> initList = new List<MPAiAssitanceForm.InitDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<MPAiAssitanceForm.CloseOkDelegate> closeOkList = new List<MPAiAssitanceForm.CloseOkDelegate>(4);

            public static List<Type> closeOkTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string nextDisplayValues(MPAiAssitanceForm instance)
            {
                Stack<int> stack = instance.getChainOfCommandStack("displayValues");
                Stack<int> stack2 = stack;
                if (stack != null && MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesList.Count)
                    {
                        while (num < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesTypeList[num]) || instance.GetType().IsSubclassOf(MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesList.Count)
                        {
                            MPAiAssitanceForm.DisplayValuesDelegate handler = MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.displayValuesList[num];
                            MPAiAssitanceForm obj = instance;
                            Stack<int> nextStack = stack2;
                            nextStack.Pop();
                            nextStack.Push(num + 1);
                            return handler(obj);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.displayValuesCore();
            }
            
            [DebuggerHidden]
            public static void nextInit(MPAiAssitanceForm instance)
            {
                Stack<int> stack = instance.getChainOfCommandStack("init");
                Stack<int> stack2 = stack;
                if (stack != null && MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initList.Count)
                    {
                        while (num < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initList.Count)
                        {
                            MPAiAssitanceForm.InitDelegate handler = MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.initList[num];
                            MPAiAssitanceForm obj = instance;
                            Stack<int> nextStack = stack2;
                            nextStack.Pop();
                            nextStack.Push(num + 1);
                            handler(obj);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.initCore();
            }

            [DebuggerHidden]
            public static void nextCloseOk(MPAiAssitanceForm instance)
            {
                Stack<int> stack = instance.getChainOfCommandStack("closeOk");
                Stack<int> stack2 = stack;
                if (stack != null && MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkList.Count)
                    {
                        while (num < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkTypeList.Count)
                        {
                            if (instance.GetType().Equals(MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkTypeList[num]) || instance.GetType().IsSubclassOf(MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkList.Count)
                        {
                            MPAiAssitanceForm.CloseOkDelegate handler = MPAiAssitanceForm.MPAiAssitanceFormCoCHelper.closeOkList[num];
                            MPAiAssitanceForm obj = instance;
                            Stack<int> nextStack = stack2;
                            nextStack.Pop();
                            nextStack.Push(num + 1);
                            handler(obj);
                            return;
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.closeOkCore();
            }
        }
        
        public delegate void CloseOkDelegate(MPAiAssitanceForm p0);

        public delegate string DisplayValuesDelegate(MPAiAssitanceForm p0);

        public delegate void InitDelegate(MPAiAssitanceForm p0);
    }

    
}
