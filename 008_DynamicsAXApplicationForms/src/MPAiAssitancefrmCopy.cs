namespace Dynamics.AX.Application.Forms;
using global::Microsoft.Dynamics.Ax.Xpp;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
public class MPAiAssitancefrmCopy: FormRun
{
    public string userInputCityValues;

    public int       userInputYearsValues;
    
    public string userInputJobSkillsValues;
    
    public string userInputJobResponsibleValues;
    
    public string userInputJobRequirementsValues;
    
    public string UserInputCertificateTypeIdValues;
    
    public string UserInputQualificationValues;

    public string UserInputEducationValues;
    
    public string userInputValue;
    
    public string userOutputValue;

    public SysLookupMultiSelectCtrl rolesCtrl;
    public SysLookupMultiSelectCtrl educationCtrl;
    public SysLookupMultiSelectCtrl cityCtrl;

    public string autogenid;

    public FormStringControl LookingFor;

    public FormStringControl BasedIn;

    public FormStringControl Exerience;

    private Education educationControl;

    private Certificates certificatesControl;

    public HTMLEditor HTMLEditor;

    public Form form = null;

    public MPAiAssitancefrmCopy element= null;

    public MPAiAssitancefrmCopy()
    {
        __InitFields();

        Args __taoInvocationArgs = new Args();

        ((xArgs)__taoInvocationArgs).name("MPAiAssitancefrmCopy");

        this.__SetupArgs(__taoInvocationArgs);
    }

    private void __InitFields()
    {
        userInputCityValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        userInputJobSkillsValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        userInputJobResponsibleValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        userInputJobRequirementsValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        UserInputCertificateTypeIdValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        UserInputQualificationValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        UserInputEducationValues = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        userInputValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        userOutputValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        autogenid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
    }

    public override int handle()
    {
        return classId;
    }

    public override System.Int32 kernelhandle()
    {
        return classId;
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
    static MPAiAssitancefrmCopy()
    {
        try
        {
            classId = PredefinedFunctions.ClassName2Id(@"FormRun");
            ReflectionCallHelper.InitializeXppType(@"Form.MPAiAssitancefrmCopy");
        }
        catch (System.Exception exception)
        {
            throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
        }
    }

    public static XppPrePostDelegate updateDeliveryTabPreHandler = null;

    public static XppPrePostDelegate updateDeliveryTabPostHandler = null;

    [System.Diagnostics.DebuggerHidden()]
    public void updateDeliveryTab([System.Runtime.InteropServices.In()] SysLookupMultiSelectCtrl _rolesCtrl)
    {
        if (MPAiAssitancefrmCopy.MPAiAssitancefrmCopyCoCHelper.updateDeliveryTabList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppStack_updateDeliveryTab = this.getCoCCallStateStack(@"updateDeliveryTab");

            __xppStack_updateDeliveryTab.Push(0);

            try
            {
                MPAiAssitancefrmCopy.MPAiAssitancefrmCopyCoCHelper.nextUpdateDeliveryTab(this, _rolesCtrl);
            }
            finally
            {
                __xppStack_updateDeliveryTab.Pop();

                if (__xppStack_updateDeliveryTab.Count <= 0)
                {
                    this.removeCoCCallStateStack(@"updateDeliveryTab");
                }
            }
            return;
        }

        this.updateDeliveryTabCore(_rolesCtrl);
    }

    public void updateDeliveryTabCore([System.Runtime.InteropServices.In()] SysLookupMultiSelectCtrl _rolesCtrl)
    {
        bool isClassAddedToSessionStateMetaModel = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::updateDeliveryTab", 23u);

            isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.updateDeliveryTab", 1, @"Brivanor");

            if (updateDeliveryTabPreHandler != null || (updateDeliveryTabPostHandler != null))
            {
                __xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (updateDeliveryTabPreHandler != null)
                {
                    __xppArgs.addArg(@"_rolesCtrl", _rolesCtrl);

                    updateDeliveryTabPreHandler(__xppArgs);

                    _rolesCtrl = (SysLookupMultiSelectCtrl) __xppArgs.getArg(@"_rolesCtrl");
                }
            }

            {
                if (updateDeliveryTabPostHandler != null)
                {
                    __xppArgs.setArg(@"_rolesCtrl", _rolesCtrl);

                    __xppArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);

                    updateDeliveryTabPostHandler(__xppArgs);
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::updateDeliveryTab", 23u);

            if (isClassAddedToSessionStateMetaModel)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.updateDeliveryTab", 1, @"Brivanor");
            }
        }
    }

    public static XppPrePostDelegate parmRolesCtrlPreHandler = null;

    public static XppPrePostDelegate parmRolesCtrlPostHandler = null;

    [System.Diagnostics.DebuggerHidden()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
    public SysLookupMultiSelectCtrl parmRolesCtrl([System.Runtime.InteropServices.In()] SysLookupMultiSelectCtrl _rolesCtrl, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
    {
        if (_set)
        {
            _rolesCtrl = this.rolesCtrl;
        }
        if (MPAiAssitancefrmCopy.MPAiAssitancefrmCopyCoCHelper.parmRolesCtrlList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppStack_parmRolesCtrl = this.getCoCCallStateStack(@"parmRolesCtrl");

            __xppStack_parmRolesCtrl.Push(0);

            try
            {
                return MPAiAssitancefrmCopy.MPAiAssitancefrmCopyCoCHelper.nextParmRolesCtrl(this, _rolesCtrl, _set);
            }
            finally
            {
                __xppStack_parmRolesCtrl.Pop();

                if (__xppStack_parmRolesCtrl.Count <= 0)
                {
                    this.removeCoCCallStateStack(@"parmRolesCtrl");
                }
            }
        }

        return this.parmRolesCtrlCore(_rolesCtrl, _set);
    }

    public SysLookupMultiSelectCtrl parmRolesCtrlCore([System.Runtime.InteropServices.In()] SysLookupMultiSelectCtrl _rolesCtrl, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _set)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool isClassAddedToSessionStateMetaModel = false;
        SysLookupMultiSelectCtrl _returnValue;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::parmRolesCtrl", 29u);

            isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.parmRolesCtrl", 1, @"Brivanor");

            if (parmRolesCtrlPreHandler != null || (parmRolesCtrlPostHandler != null))
            {
                __xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (parmRolesCtrlPreHandler != null)
                {
                    __xppArgs.addArg(@"_rolesCtrl", _rolesCtrl);

                    parmRolesCtrlPreHandler(__xppArgs);

                    _rolesCtrl = (SysLookupMultiSelectCtrl) __xppArgs.getArg(@"_rolesCtrl");
                }
            }

            this.rolesCtrl = _rolesCtrl;
            _returnValue = this.rolesCtrl;

            if ((parmRolesCtrlPostHandler != null))
            {
                __xppArgs.setArg(@"_rolesCtrl", _rolesCtrl);

                __xppArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);

                __xppArgs.setReturnValue(_returnValue);

                parmRolesCtrlPostHandler(__xppArgs);

                _returnValue = (SysLookupMultiSelectCtrl) __xppArgs.getReturnValue();
            }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::parmRolesCtrl", 29u);

            if (isClassAddedToSessionStateMetaModel)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.parmRolesCtrl", 1, @"Brivanor");
            }
        }

        return _returnValue;
    }

    public static XppPrePostDelegate initPreHandler = null;

    public static XppPrePostDelegate initPostHandler = null;

    [System.Diagnostics.DebuggerHidden()]
    public override void init()
    {
        if (MPAiAssitancefrmCopy.MPAiAssitancefrmCopyCoCHelper.initList.Count > 0)
        {
            System.Collections.Generic.Stack<int> __xppStack_init = this.getCoCCallStateStack(@"init");

            __xppStack_init.Push(0);

            try
            {
                MPAiAssitancefrmCopy.MPAiAssitancefrmCopyCoCHelper.nextInit(this);
            }
            finally
            {
                __xppStack_init.Pop();

                if (__xppStack_init.Count <= 0)
                {
                    this.removeCoCCallStateStack(@"init");
                }
            }
            return;
        }

        this.initCore();
    }

    public void initCore()
    {
        bool isClassAddedToSessionStateMetaModel = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::init", 81u);

            isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.init", 1, @"Brivanor");

            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                if (initPreHandler != null || (initPostHandler != null))
                {
                    __xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(__xppArgs);
                    }
                }

                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(HcmCertificateType.__k_HcmCertificateTypeId);
                queryBuildDataSource.addSelectionField(HcmCertificateType.__k_CertificateTypeId_ID);
                queryBuildDataSource.addSelectionField(HcmCertificateType.__k_Description_ID);

                Query query1 = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource1 = query1.addDataSource(Dynamics.AX.Application.MPEducationQualification.__k_MPEducationQualificationId);
                queryBuildDataSource1.addSelectionField(Dynamics.AX.Application.MPEducationQualification.__k_EducationId_ID);
                queryBuildDataSource1.addSelectionField(Dynamics.AX.Application.MPEducationQualification.__k_Description_ID);

                Query query2 = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource2 = query2.addDataSource(LogisticsAddressCity.__k_LogisticsAddressCityId);
                queryBuildDataSource2.addSelectionField(LogisticsAddressCity.__k_Name_ID);
                queryBuildDataSource2.addSelectionField(LogisticsAddressCity.__k_Description_ID);

                base.init();
                this.educationCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.educationControl, query1, true);
                this.rolesCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.certificatesControl, query, true);
                this.cityCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, this.BasedIn, query2, true);

                if (initPostHandler != null)
                {
                    __xppArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);

                    initPostHandler(__xppArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::init", 81u);

            if (isClassAddedToSessionStateMetaModel)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.init", 1, @"Brivanor");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
    public override void __InitMember()
    {
        bool isClassAddedToSessionStateMetaModel = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::__InitMember", 0u);

            isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.__InitMember", 1, @"Brivanor");

            int LookingFor_controlIdAccessor = this.controlId(@"LookingFor");
            this.LookingFor = (FormStringControl) base.control(LookingFor_controlIdAccessor);
            int BasedIn_controlIdAccessor = this.controlId(@"BasedIn");
            this.BasedIn = (FormStringControl) base.control(BasedIn_controlIdAccessor);
            int Exerience_controlIdAccessor = this.controlId(@"Exerience");
            this.Exerience = (FormStringControl) base.control(Exerience_controlIdAccessor);
            int Education_controlIdAccessor = this.controlId(@"Education");
            this.educationControl = (MPAiAssitancefrmCopy.Education) base.control(Education_controlIdAccessor);
            int Certificates_controlIdAccessor = this.controlId(@"Certificates");
            this.certificatesControl = (MPAiAssitancefrmCopy.Certificates) base.control(Certificates_controlIdAccessor);
            int HTMLEditor_controlIdAccessor = this.controlId(@"HTMLEditor");
            this.HTMLEditor = (HTMLEditor) base.control(HTMLEditor_controlIdAccessor);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::__InitMember", 0u);

            if (isClassAddedToSessionStateMetaModel)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.__InitMember", 1, @"Brivanor");
            }
        }
    }

    private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;

    [System.CodeDom.Compiler.GeneratedCode("xppc", @"7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool isClassAddedToSessionStateMetaModel = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::__InitDataMethods", 0u);

            isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.__InitDataMethods", 1, @"Brivanor");

            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAiAssitancefrmCopy");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::__InitDataMethods", 0u);

            if (isClassAddedToSessionStateMetaModel)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.__InitDataMethods", 1, @"Brivanor");
            }
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStateStacks;

    private System.Collections.Generic.Stack<int> getCoCCallStateStack(string methodName)
    {
        if (this.cocCallStateStacks == null)
        {
            this.cocCallStateStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        System.Collections.Generic.Stack<int> __tryCountStack;

        if (this.cocCallStateStacks.TryGetValue(methodName, out __tryCountStack))
        {
            return __tryCountStack;
        }

        __tryCountStack = new System.Collections.Generic.Stack<int>();
        this.cocCallStateStacks.Add(methodName, __tryCountStack);

        return __tryCountStack;
    }

    private void removeCoCCallStateStack(string methodName)
    {
        this.cocCallStateStacks.Remove(methodName);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int classId;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy), this);
        }
    }

    private xArgs xArgs;

    private void __SetupArgs(xArgs _taoLinkedArgs)
    {
        this.xArgs = _taoLinkedArgs;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name("MPAiAssitancefrmCopy");
        }
        this.element = this;
        base.@new(this.xArgs);
        this.form = base.form();
        base.RegisterXppILImplementation(@"Forms.MPAiAssitancefrmCopy");
    }

    public MPAiAssitancefrmCopy(xArgs _taoLinkedArgs)
    {
        __InitFields();
        __SetupArgs(_taoLinkedArgs);
    }

    private class Education: FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _element;

        private global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy form
        {
        
            set
            {
                _form = value;
            }


            get
            {
                return _form;
            }
        }

        private global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy element
        {
        
            set
            {
                _element = value;
            }


            get
            {
                return _element;
            }
        }

        public Education()
        {
            
        }

        public Education(System.IntPtr _h, object _f)
        : 
            base(_h)
        {
            this.form = (global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy)_f;
            this.element = this.form;
        }

        public Education(System.IntPtr _h)
        : 
            base(_h)
        {
            
        }

        public override System.Boolean  modified()
        {
            bool isClassAddedToSessionStateMetaModel = false;
            System.Boolean _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy+Education::modified", 97u);

                isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.modified", 1, @"Brivanor");

                System.Boolean _modified = false;
                _modified = base.modified();
                _returnValue = _modified;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy+Education::modified", 97u);

                if (isClassAddedToSessionStateMetaModel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.modified", 1, @"Brivanor");
                }
            }

            return _returnValue;
        }
    }

    private class Certificates: FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _element;

        private global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy form
        {
        
            set
            {
                _form = value;
            }


            get
            {
                return _form;
            }
        }

        private global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy element
        {
        
            set
            {
                _element = value;
            }


            get
            {
                return _element;
            }
        }

        public Certificates()
        {
            
        }

        public Certificates(System.IntPtr _h, object _f)
        : 
            base(_h)
        {
            this.form = (global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy)_f;
            this.element = this.form;
        }

        public Certificates(System.IntPtr _h)
        : 
            base(_h)
        {
            
        }

        public override System.Boolean  modified()
        {
            bool isClassAddedToSessionStateMetaModel = false;
            System.Boolean _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy+Certificates::modified", 121u);

                isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.modified", 1, @"Brivanor");

                System.Boolean _modified = false;
                _modified = base.modified();

                if (_modified)
                {
                    this.element.updateDeliveryTab(this.form.rolesCtrl);
                }

                _returnValue = _modified;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy+Certificates::modified", 121u);

                if (isClassAddedToSessionStateMetaModel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.modified", 1, @"Brivanor");
                }
            }

            return _returnValue;
        }
    }

    private class Create: FormButtonControl
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _form;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _element;

        private global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy form
        {
        
            set
            {
                _form = value;
            }


            get
            {
                return _form;
            }
        }

        private global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy element
        {
        
            set
            {
                _element = value;
            }


            get
            {
                return _element;
            }
        }

        public Create()
        {
            
        }

        public Create(System.IntPtr _h, object _f)
        : 
            base(_h)
        {
            this.form = (global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy)_f;
            this.element = this.form;
        }

        public Create(System.IntPtr _h)
        : 
            base(_h)
        {
            
        }

        public override void  clicked()
        {
            bool isClassAddedToSessionStateMetaModel = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy+Create::clicked", 233u);

                isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.clicked", 1, @"Brivanor");

                System.String aiNotes=Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
                int __oldTryCountArr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                System.IntPtr _transactionLevel;
                System.Int32 _ttsabortcond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out _transactionLevel);
                    try
                    {
                        System.Int32 tryBlockLevelCount;
                        tryBlockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            this.form.userInputValue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((FormControl)this.form.LookingFor).valueStr(), "Notes");
                            this.form.userInputCityValues = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((FormControl)this.form.BasedIn).valueStr(), "LogisticsAddressCityName");
                            this.form.userInputYearsValues = PredefinedFunctions.str2int(((FormControl)this.form.Exerience).valueStr());
                            this.form.UserInputEducationValues = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((FormControl)this.form.educationControl).valueStr(), "MPEducationId");
                            this.form.UserInputCertificateTypeIdValues = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((FormControl)this.form.certificatesControl).valueStr(), "HcmCertificateTypeId");
                            if ((!global::System.String.IsNullOrEmpty(this.form.userInputCityValues)))
                            {
                                this.form.userInputValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.form.userInputValue, Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringConcatenated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@" City: ", this.form.userInputCityValues), "Notes", this.form.userInputValue));
                            }

                            if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.form.userInputYearsValues)))
                            {
                                this.form.userInputValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.form.userInputValue, Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringConcatenated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@" Experience: ", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(this.form.userInputYearsValues)), "Notes", this.form.userInputValue));
                            }

                            if ((!global::System.String.IsNullOrEmpty(this.form.UserInputEducationValues)))
                            {
                                this.form.userInputValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.form.userInputValue, Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringConcatenated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@" Education: ", this.form.UserInputEducationValues), "Notes", this.form.userInputValue));
                            }

                            if ((!global::System.String.IsNullOrEmpty(this.form.UserInputCertificateTypeIdValues)))
                            {
                                this.form.userInputValue = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.form.userInputValue, Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringConcatenated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(@" Certificates: ", this.form.UserInputCertificateTypeIdValues), "Notes", this.form.userInputValue));
                            }

                            aiNotes = SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIAssistantResponse((string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiUrl"), (string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiGptModel"), (string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiAssistantUrl"), (string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiApiKey"), (string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiAssistantRole"));
                            this.form.userOutputValue = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSAIAssistantWithAIResponse.SDSAIAssistantWithAIResponse.GetAIQueryResponse((string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiUrl"), (string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiAssistantUrl"), (string)((Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters).getFieldValue(@"MPAzurOpenAiApiKey"), this.form.userInputValue, aiNotes), "Notes");
                            this.form.HTMLEditor.parmHtmlContent(this.form.userOutputValue);

                            ((FormControl)this.form.HTMLEditor).run();
                        }
                        catch (System.Exception ex)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                            Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (_ttsabortcond != 0) throw;
                            System.String infolog = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            {
                                System.Int32 i;
                                for (i = 1;i <= Global.infologLine();i++)
                                {
                                    infolog = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infolog, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(i));
                                    if ((!(i == Global.infologLine())))
                                    {
                                        infolog = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infolog, "\n");
                                    }
                                }
                            }
                        }
                        finally
                        {
                            System.IntPtr delPrefix_transactionLevel;
                            delPrefix_transactionLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(_transactionLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        }
                    } 
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(__oldTryCountArr);
                    }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy+Create::clicked", 233u);

                if (isClassAddedToSessionStateMetaModel)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.clicked", 1, @"Brivanor");
                }
            }
        }
    }

    internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
    {
        bool isClassAddedToSessionStateMetaModel = false;
        Form _returnValue;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::__InitializeExtDesign", 45u);

            isClassAddedToSessionStateMetaModel = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPAiAssitancefrmCopy.__InitializeExtDesign", 1, @"Brivanor");

            Form formObject;
            FormBuildDesign design;
            FormBuildControl formBuildControl;
            HTMLEditorBuild hTMLEditorBuild;
            formObject = ((xFormRun)formRun).form();
            design = formObject.design();
            formBuildControl = design.control(@"BottomMain") as FormBuildControl;

            hTMLEditorBuild = (HTMLEditorBuild) formBuildControl.addControlEx(@"HTMLEditor", @"HTMLEditor", (FormBuildControl) null, true);

            ((FormBuildControl)hTMLEditorBuild).autoDeclaration(true);
            ((FormBuildControl)hTMLEditorBuild).name(@"HTMLEditor");
            ((FormBuildControl)hTMLEditorBuild).height(0, 0);
            ((FormBuildControl)hTMLEditorBuild).width(0, 0);
            _returnValue = formObject;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAiAssitancefrmCopy.xpp", @"Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy::__InitializeExtDesign", 45u);

            if (isClassAddedToSessionStateMetaModel)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPAiAssitancefrmCopy.__InitializeExtDesign", 1, @"Brivanor");
            }
        }

        return _returnValue;
    }

    // CoC wrapper
    public class MPAiAssitancefrmCopyCoCHelper
    {
        public static System.Collections.Generic.List<UpdateDeliveryTabHandler> updateDeliveryTabList = new System.Collections.Generic.List<UpdateDeliveryTabHandler>(4);

        public static System.Collections.Generic.List<System.Type> updateDeliveryTabTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<ParmRolesCtrlHandler> parmRolesCtrlList = new System.Collections.Generic.List<ParmRolesCtrlHandler>(4);

        public static System.Collections.Generic.List<System.Type> parmRolesCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);

        public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);

        public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

        [System.Diagnostics.DebuggerHidden()]
        public static void nextUpdateDeliveryTab(global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy instance, SysLookupMultiSelectCtrl arg0)
        {
            System.Collections.Generic.Stack<int> __tryCountStack = instance.getCoCCallStateStack(@"updateDeliveryTab");

            System.Collections.Generic.Stack<System.Int32> __xppCoCCallStateStack = __tryCountStack;

            if (__xppCoCCallStateStack != null && updateDeliveryTabList != null && __xppCoCCallStateStack.Count > 0)
            {
                System.Int32 currentCoCState;
                if ((currentCoCState = __xppCoCCallStateStack.Peek()) < updateDeliveryTabList.Count)
                {
                    while (currentCoCState < updateDeliveryTabTypeList.Count
                        && !(instance.GetType().Equals(updateDeliveryTabTypeList[currentCoCState]) || instance.GetType().IsSubclassOf(updateDeliveryTabTypeList[currentCoCState])))
                    {
                        currentCoCState++;
                    }
                    if (currentCoCState < updateDeliveryTabList.Count)
                    {
                        UpdateDeliveryTabHandler updateDeliveryTabDelegate = updateDeliveryTabList[currentCoCState];

                        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _p0 = instance;
                        SysLookupMultiSelectCtrl _p1 = arg0;
                        System.Collections.Generic.Stack<int> cocCallStateStack = __xppCoCCallStateStack;
                        cocCallStateStack.Pop();
                        cocCallStateStack.Push(currentCoCState + 1);

                        updateDeliveryTabDelegate(_p0, _p1);
                        return;
                    }
                    __xppCoCCallStateStack.Pop();
                    __xppCoCCallStateStack.Push(currentCoCState);
                }
            }
            instance.updateDeliveryTabCore(arg0);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static SysLookupMultiSelectCtrl nextParmRolesCtrl(global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy instance, SysLookupMultiSelectCtrl arg0, System.Boolean arg1)
        {
            System.Collections.Generic.Stack<int> __tryCountStack = instance.getCoCCallStateStack(@"parmRolesCtrl");

            System.Collections.Generic.Stack<System.Int32> __xppCoCCallStateStack = __tryCountStack;

            if (__xppCoCCallStateStack != null && parmRolesCtrlList != null && __xppCoCCallStateStack.Count > 0)
            {
                System.Int32 currentCoCState;
                if ((currentCoCState = __xppCoCCallStateStack.Peek()) < parmRolesCtrlList.Count)
                {
                    while (currentCoCState < parmRolesCtrlTypeList.Count
                        && !(instance.GetType().Equals(parmRolesCtrlTypeList[currentCoCState]) || instance.GetType().IsSubclassOf(parmRolesCtrlTypeList[currentCoCState])))
                    {
                        currentCoCState++;
                    }
                    if (currentCoCState < parmRolesCtrlList.Count)
                    {
                        ParmRolesCtrlHandler parmRolesCtrlDelegate = parmRolesCtrlList[currentCoCState];

                        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _p0 = instance;
                        SysLookupMultiSelectCtrl _p1 = arg0;
                        System.Collections.Generic.Stack<int> cocCallStateStack = __xppCoCCallStateStack;
                        cocCallStateStack.Pop();
                        cocCallStateStack.Push(currentCoCState + 1);

                        return parmRolesCtrlDelegate(_p0, _p1);
                    }
                    __xppCoCCallStateStack.Pop();
                    __xppCoCCallStateStack.Push(currentCoCState);
                }
            }
            return instance.parmRolesCtrlCore(arg0, arg1);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void nextInit(global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy instance)
        {
            System.Collections.Generic.Stack<int> __tryCountStack = instance.getCoCCallStateStack(@"init");

            System.Collections.Generic.Stack<System.Int32> __xppCoCCallStateStack = __tryCountStack;

            if (__xppCoCCallStateStack != null && initList != null && __xppCoCCallStateStack.Count > 0)
            {
                System.Int32 currentCoCState;
                if ((currentCoCState = __xppCoCCallStateStack.Peek()) < initList.Count)
                {
                    while (currentCoCState < initTypeList.Count
                        && !(instance.GetType().Equals(initTypeList[currentCoCState]) || instance.GetType().IsSubclassOf(initTypeList[currentCoCState])))
                    {
                        currentCoCState++;
                    }
                    if (currentCoCState < initList.Count)
                    {
                        InitHandler initDelegate = initList[currentCoCState];

                        global::Dynamics.AX.Application.Forms.MPAiAssitancefrmCopy _p0 = instance;
                        System.Collections.Generic.Stack<int> cocCallStateStack = __xppCoCCallStateStack;
                        cocCallStateStack.Pop();
                        cocCallStateStack.Push(currentCoCState + 1);

                        initDelegate(_p0);
                        return;
                    }
                    __xppCoCCallStateStack.Pop();
                    __xppCoCCallStateStack.Push(currentCoCState);
                }
            }
            instance.initCore();
        }
    }

    public delegate void UpdateDeliveryTabHandler(MPAiAssitancefrmCopy p0, SysLookupMultiSelectCtrl p1);

    public delegate SysLookupMultiSelectCtrl ParmRolesCtrlHandler(MPAiAssitancefrmCopy p0, SysLookupMultiSelectCtrl p1);

    public delegate void InitHandler(MPAiAssitancefrmCopy p0);
}
