using Dynamics.AX.Application;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1))]
    public partial class MELRATORParameters : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupDimPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupDimPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallStacks;
        public bool runExecuteDirect;

        public object[] numberSequenceModules;

        public NumberSeqApplicationModule numberSeqApplicationModule;

        public NumberSeqScope scope;

        public TmpIdRef tmpIdRef;

        public MPFieldNameTmp fieldNametmp;


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORParameters _MELRATORParameters;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MELRATORParameters_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORParameters_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORReviewRatingsToggler _RALRANORReviewRatingsToggler;

        public FormDataSource RALRANORReviewRatingsToggler_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORReviewRatingsToggler_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORReviewRatingsToggler_qr;

        public Form form;

        public MELRATORParameters element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORParameters()
        {
            __InitFields();
            // Assign args to constructor of form super class. Do not change form name.
            Args _args_ = new Args();
            _args_.name(@"MELRATORParameters");
            __SetupArgs(_args_);
        }

        private void __InitFields()
        {
            numberSequenceModules = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            tmpIdRef = new TmpIdRef();
            fieldNametmp = new MPFieldNameTmp();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORParameters()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id((("F" + "or") + "mRu") + @"n");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORParameters");
            }
            catch (System.Exception _exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.initList.Count <= 0)
            {
                initImplementation();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getNextCallStack(@"init");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.callNextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeNextCallStack(@"init");
                    }
                }
            }
        }

        public void initImplementation()
        {
            bool mayBeStartedTrackEvent = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::init", 15);
                mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.init", 1, @"Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(_eventArgs);
                        }
                    }
                    base.init();
                    Dynamics.AX.Application.MELRATORParameters.find();
                    if (initPostHandler != null)
                    {
                        _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(_eventArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::init", 15);
                if (mayBeStartedTrackEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.init", 1, @"Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public void lookupDim([System.Runtime.InteropServices.In] FormStringControl _ctrl)
        {
            if (Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.lookupDimList.Count <= 0)
            {
                lookupDimImplementation(_ctrl);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getNextCallStack(@"lookupDim");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.callNextLookupDim(this, _ctrl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeNextCallStack(@"lookupDim");
                    }
                }
            }
        }

        public void lookupDimImplementation([System.Runtime.InteropServices.In] FormStringControl _ctrl)
        {
            bool mayBeStartedTrackEvent = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::lookupDim", 35);
                mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookupDim", 1, @"Brivanor");
                if (lookupDimPreHandler != null || lookupDimPostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (lookupDimPreHandler != null)
                    {
                        _eventArgs.addArg(@"_ctrl", _ctrl);
                        lookupDimPreHandler(_eventArgs);
                        _ctrl = ((FormStringControl)(_eventArgs.getArg("_ctrl")));
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, _ctrl);
                Query query = ((Query)(new Query().VerifyKernelClass()));
                QueryBuildDataSource qbds = null;
                sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                sysTableLookup.addLookupfield(DimensionAttribute.__k_Type_ID);
                qbds = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                qbds.addRange(65534).value(SysQuery.valueNot(DimensionAttribute.getWellKnownDimensionAttribute(((DimensionAttributeType)2))));
                qbds.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(((DimensionAttributeType)3)));
                qbds.addSortField(DimensionAttribute.__k_Name_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if (lookupDimPostHandler != null)
                {
                    _eventArgs.setArg(@"_ctrl", _ctrl);
                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    lookupDimPostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::lookupDim", 35);
                if (mayBeStartedTrackEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookupDim", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateDesign()
        {
            if (Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.updateDesignList.Count <= 0)
            {
                updateDesignImplementation();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = getNextCallStack(@"updateDesign");
                    stack.Push(0);
                    Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.callNextUpdateDesign(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeNextCallStack(@"updateDesign");
                    }
                }
            }
        }
        
        public void updateDesignImplementation()
        {
            bool mayBeStartedTrackEvent = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::updateDesign", 48);
                mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.updateDesign", 1, @"Brivanor");
                if (updateDesignPreHandler != null || updateDesignPostHandler != null)
                {
                    _eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (updateDesignPreHandler != null)
                    {
                        updateDesignPreHandler(_eventArgs);
                    }
                }
                MELRATORParameters_ds.@object(Dynamics.AX.Application.MELRATORParameters.__k_ShowFinalScoresToEmployee_ID).enabled(parametersRecord.ShowFinalScoresToEmployeeOnNotification == ((Microsoft.Dynamics.Ax.Xpp.NoYes)0));
                MELRATORParameters_ds.@object(Dynamics.AX.Application.MELRATORParameters.__k_ShowManagerScoresToEmployee_ID).enabled(parametersRecord.ShowFinalScoresToEmployeeOnNotification == ((Microsoft.Dynamics.Ax.Xpp.NoYes)0));
                MELRATORParameters_ds.@object(Dynamics.AX.Application.MELRATORParameters.__k_ShowFinalScoresToEmployeeOnNotification_ID).enabled((parametersRecord.ShowFinalScoresToEmployee == ((Microsoft.Dynamics.Ax.Xpp.NoYes)0)) && (parametersRecord.ShowManagerScoresToEmployee == ((Microsoft.Dynamics.Ax.Xpp.NoYes)0)));
                if (updateDesignPostHandler != null)
                {
                    _eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateDesignPostHandler(_eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::updateDesign", 48);
                if (mayBeStartedTrackEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.updateDesign", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool mayBeStartedTrackEvent = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::__InitMember", 0);
                mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.__InitMember", 1, @"Brivanor");
                this.MELRATORParameters_ds = (MELRATORParameters.MELRATORParametersDataSource)this.dataSource(@"MELRATORParameters");
                this.RALRANORReviewRatingsToggler_ds = (FormDataSource)this.dataSource(@"RALRANORReviewRatingsToggler");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::__InitMember", 0);
                if (mayBeStartedTrackEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool mayBeStartedTrackEvent = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::__InitDataMethods", 0);
                mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORParameters", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORReviewRatingsToggler", true);
                if (Dynamics.AX.Application.Forms.MELRATORParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MELRATORParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORParameters");
                }
                Dynamics.AX.Application.Forms.MELRATORParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::__InitDataMethods", 0);
                if (mayBeStartedTrackEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getNextCallStack(string methodName)
        {
            if (nextCallStacks == null)
            {
                nextCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (nextCallStacks.TryGetValue(methodName, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            nextCallStacks.Add(methodName, result);
            return result;
        }
        
        
        private void removeNextCallStack(string methodName)
        {
            nextCallStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORParameters), this);
            }
        }


        private Dynamics.AX.Application.MELRATORParameters parametersRecord
        {
            get
            {
                if (_MELRATORParameters == null)
                {
                    FormObjectSet melratorParameters = dataSource(@"MELRATORParameters");
                    if (melratorParameters == null)
                    {
                        return new Dynamics.AX.Application.MELRATORParameters();
                    }
                    _MELRATORParameters = melratorParameters.cursor() as Dynamics.AX.Application.MELRATORParameters;
                }
                return _MELRATORParameters;
            }
            set
            {
                _MELRATORParameters = value;
            }
        }


        private Query MELRATORParameters_q
        {
            get
            {
                if (_MELRATORParameters_q == null)
                {
                    FormObjectSet melratorParameters = dataSource(@"MELRATORParameters");
                    _MELRATORParameters_q = ((FormDataSource)melratorParameters).query() as Query;
                }
                return _MELRATORParameters_q;
            }
            set
            {
                _MELRATORParameters_q = value;
            }
        }


        private QueryRun MELRATORParameters_qr
        {
            get
            {
                if (_MELRATORParameters_qr == null)
                {
                    FormObjectSet qds = dataSource(@"MELRATORParameters");
                    _MELRATORParameters_qr = ((FormDataSource)qds).queryRun() as QueryRun;
                }
                return _MELRATORParameters_qr;
            }
            set
            {
                _MELRATORParameters_qr = value;
            }
        }


        private RALRANORReviewRatingsToggler RALRANORReviewRatingsToggler
        {
            get
            {
                if (_RALRANORReviewRatingsToggler == null)
                {
                    FormObjectSet reviewRatingsToggler = dataSource(@"RALRANORReviewRatingsToggler");
                    if (reviewRatingsToggler == null)
                    {
                        return new RALRANORReviewRatingsToggler();
                    }
                    _RALRANORReviewRatingsToggler = reviewRatingsToggler.cursor() as RALRANORReviewRatingsToggler;
                }
                return _RALRANORReviewRatingsToggler;
            }
            set
            {
                _RALRANORReviewRatingsToggler = value;
            }
        }


        private Query RALRANORReviewRatingsToggler_q
        {
            get
            {
                if (_RALRANORReviewRatingsToggler_q == null)
                {
                    FormObjectSet reviewRatingsToggler = dataSource(@"RALRANORReviewRatingsToggler");
                    _RALRANORReviewRatingsToggler_q = ((FormDataSource)reviewRatingsToggler).query() as Query;
                }
                return _RALRANORReviewRatingsToggler_q;
            }
            set
            {
                _RALRANORReviewRatingsToggler_q = value;
            }
        }


        private QueryRun RALRANORReviewRatingsToggler_qr
        {
            get
            {
                if (_RALRANORReviewRatingsToggler_qr == null)
                {
                    FormObjectSet qds = dataSource(@"RALRANORReviewRatingsToggler");
                    _RALRANORReviewRatingsToggler_qr = ((FormDataSource)qds).queryRun() as QueryRun;
                }
                return _RALRANORReviewRatingsToggler_qr;
            }
            set
            {
                _RALRANORReviewRatingsToggler_qr = value;
            }
        }
        private void __SetupArgs(xArgs _form_args)
        {
            xArgs = _form_args;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MELRATORParameters");
            }
            element = this;
            // Assign to super class.
            this.@new(xArgs);
            form = this.form();
            this.RegisterXppILImplementation(@"Forms.MELRATORParameters");
        }

        public MELRATORParameters(xArgs _form_args)
        {
            __InitFields();
            __SetupArgs(_form_args);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {

            bool mayBeStartedTrackEvent = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::__InitializeExtDesign", 343);
                mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.__InitializeExtDesign", 1, @"Brivanor");
                Form dsnForm = formRun.form();
                FormBuildDesign dbd = null;
                FormBuildDataSource fbds = null;
                FormBuildDataSource dsbRalranorReviewRatingsToggler = null;
                dbd = dsnForm.design();
                fbds = dsnForm.dataSource(@"MELRATORParameters");
                fbds.RegisterXppDataFieldILImplementation(@"BusinessUnitDImension", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.BusinessUnitDImension");
                fbds.RegisterXppDataFieldILImplementation(@"CostCenterDimension", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.CostCenterDimension");
                fbds.RegisterXppDataFieldILImplementation(@"DepartmentDimension", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.DepartmentDimension");
                fbds.RegisterXppDataFieldILImplementation(@"MPTransTypeId", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.MPTransTypeId");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim1", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim1");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim2", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim2");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim3", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim3");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim4", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim4");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim5", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim5");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim6", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim6");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim7", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim7");
                fbds.RegisterXppDataFieldILImplementation(@"ShowDim8", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim8");
                fbds.RegisterXppDataFieldILImplementation(@"ShowFinalScoresToEmployee", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowFinalScoresToEmployee");
                fbds.RegisterXppDataFieldILImplementation(@"ShowFinalScoresToEmployeeOnNotification", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowFinalScoresToEmployeeOnNotification");
                fbds.RegisterXppDataFieldILImplementation(@"ShowManagerScoresToEmployee", @"Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowManagerScoresToEmployee");
                dsbRalranorReviewRatingsToggler = dsnForm.dataSource(@"RALRANORReviewRatingsToggler");
                result = dsnForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters::__InitializeExtDesign", 343);
                if (mayBeStartedTrackEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
            return result;
            
       }
        private class MELRATORParameters_GradeWorkerRelationField : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MELRATORParameters_GradeWorkerRelationField()
            {
            }

            public MELRATORParameters_GradeWorkerRelationField(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public MELRATORParameters_GradeWorkerRelationField(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }

            public override void lookup()
            {
                {
                    bool mayBeStartedTrackEvent = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeWorkerRelationField::lookup", 335);
                        mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.parametersRecord.GradeTableName))
                        {
                            SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPFieldNameTmp.__k_MPFieldNameTmpId, (FormControl)this);
                            sysTableLookup.addLookupfield(MPFieldNameTmp.__k_Name_ID, true);
                            form.fieldNametmp = MPFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.parametersRecord.GradeTableName));
                            sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                            sysTableLookup.performFormLookup();
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeWorkerRelationField::lookup", 335);
                        if (mayBeStartedTrackEvent)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        }
                    }
                }
            }
        }

        private class MELRATORParameters_GradeTableName : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MELRATORParameters_GradeTableName()
            {
            }

            public MELRATORParameters_GradeTableName(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public MELRATORParameters_GradeTableName(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }

            public override void lookup()
            {
                {
                    bool mayBeStartedTrackEvent = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeTableName::lookup", 312);
                        mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        Query _queryStatic = ((Query)(new Query().VerifyKernelClass()));
                        QueryBuildDataSource qbd_table = _queryStatic.addDataSource(SqlDictionary.__k_SqlDictionaryId);
                        SysTableLookup _sysTableLookup = SysTableLookup.newParameters(SqlDictionary.__k_SqlDictionaryId, (FormControl)this);
                        qbd_table.clearRanges();
                        qbd_table.addRange(SqlDictionary.__k_fieldId_ID).value(@"0");
                        _sysTableLookup.addLookupfield(SqlDictionary.__k_name_ID);
                        _sysTableLookup.setLabel(@"Table name");
                        _sysTableLookup.parmQuery(_queryStatic);
                        _sysTableLookup.performFormLookup();
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeTableName::lookup", 312);
                        if (mayBeStartedTrackEvent)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        }
                    }
                }
            }
        }

        private class MELRATORParameters_GradeFiledName : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MELRATORParameters_GradeFiledName()
            {
            }

            public MELRATORParameters_GradeFiledName(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public MELRATORParameters_GradeFiledName(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }

            public override void lookup()
            {
                {
                    bool mayBeStartedTrackEvent = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeFiledName::lookup", 359);
                        mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.parametersRecord.GradeTableName))
                            {
                                SysTableLookup _sysTableLookup = SysTableLookup.newParameters(MPFieldNameTmp.__k_MPFieldNameTmpId, (FormControl)this, true);
                                _sysTableLookup.addLookupfield(MPFieldNameTmp.__k_Name_ID, true);
                                form.fieldNametmp = MPFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.parametersRecord.GradeTableName));
                                _sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                                _sysTableLookup.performFormLookup();
                            }
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeFiledName::lookup", 359);
                        if (mayBeStartedTrackEvent)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        }
                    }
                }
            }
        }
        private class MELRATORParameters_GradeValidFromField : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MELRATORParameters_GradeValidFromField()
            {
            }

            public MELRATORParameters_GradeValidFromField(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public MELRATORParameters_GradeValidFromField(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }

            public override void lookup()
            {
                {
                    bool mayBeStartedTrackEvent = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidFromField::lookup", 382);
                        mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.parametersRecord.GradeTableName))
                            {
                                SysTableLookup _sysTableLookup = SysTableLookup.newParameters(MPFieldNameTmp.__k_MPFieldNameTmpId, (FormControl)this);
                                _sysTableLookup.addLookupfield(MPFieldNameTmp.__k_Name_ID, true);
                                form.fieldNametmp = MPFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.parametersRecord.GradeTableName));
                                _sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                                _sysTableLookup.performFormLookup();
                            }
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidFromField::lookup", 382);
                        if (mayBeStartedTrackEvent)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        }
                    }
                }
            }
        }
        private class MELRATORParameters_GradeValidToField : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MELRATORParameters_GradeValidToField()
            {
            }

            public MELRATORParameters_GradeValidToField(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public MELRATORParameters_GradeValidToField(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }

            public override void lookup()
            {
                {
                    bool mayBeStartedTrackEvent = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidToField::lookup", 405);
                        mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.parametersRecord.GradeTableName))
                            {
                                SysTableLookup _sysTableLookup = SysTableLookup.newParameters(MPFieldNameTmp.__k_MPFieldNameTmpId, (FormControl)this);
                                _sysTableLookup.addLookupfield(MPFieldNameTmp.__k_Name_ID, true);
                                form.fieldNametmp = MPFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.parametersRecord.GradeTableName));
                                _sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                                _sysTableLookup.performFormLookup();
                            }
                        }
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidToField::lookup", 405);
                        if (mayBeStartedTrackEvent)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                        }
                    }
                }
            }
        }
        
        private class MELRATORParametersDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MELRATORParametersDataSource(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public MELRATORParametersDataSource()
            {
            }

            public MELRATORParametersDataSource(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"MELRATORParameters", @"MELRATORParameters"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"MELRATORParameters", @"MELRATORParameters");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool mayBeStartedTrackEvent = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters::active", 64);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.active", 1, @"Brivanor");
                    int ret = 0;
                    ret = base.active();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters::active", 64);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.active", 1, @"Brivanor");
                    }
                }
                return result;
            }
        }

        private class BusinessUnitDImension : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public BusinessUnitDImension(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public BusinessUnitDImension()
            {
            }

            public BusinessUnitDImension(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+BusinessUnitDImension::lookup", 77);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+BusinessUnitDImension::lookup", 77);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class CostCenterDimension : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public CostCenterDimension(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public CostCenterDimension()
            {
            }

            public CostCenterDimension(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+CostCenterDimension::lookup", 92);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+CostCenterDimension::lookup", 92);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class DepartmentDimension : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public DepartmentDimension(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public DepartmentDimension()
            {
            }

            public DepartmentDimension(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+DepartmentDimension::lookup", 107);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+DepartmentDimension::lookup", 107);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class MPTransTypeId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPTransTypeId(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public MPTransTypeId()
            {
            }

            public MPTransTypeId(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MPTransTypeId::lookup", 136);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    Query query = null;
                    SysTableLookup sysTableLookup = null;
                    QueryBuildDataSource qbds = null;
                    query = ((Query)(new Query().VerifyKernelClass()));
                    sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                    qbds = query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(((MPTransactionTypeWorker)14)));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+MPTransTypeId::lookup", 136);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowDim1 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim1(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim1()
            {
            }

            public ShowDim1(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim1::lookup", 147);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim1::lookup", 147);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowDim2 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim2(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim2()
            {
            }

            public ShowDim2(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim2::lookup", 158);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim2::lookup", 158);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class ShowDim3 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim3(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim3()
            {
            }

            public ShowDim3(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim3::lookup", 169);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim3::lookup", 169);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowDim4 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim4(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim4()
            {
            }

            public ShowDim4(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim4::lookup", 180);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim4::lookup", 180);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowDim5 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim5(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim5()
            {
            }

            public ShowDim5(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim5::lookup", 191);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim5::lookup", 191);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowDim6 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim6(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim6()
            {
            }

            public ShowDim6(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim6::lookup", 202);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim6::lookup", 202);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowDim7 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim7(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim7()
            {
            }

            public ShowDim7(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim7::lookup", 213);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim7::lookup", 213);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowDim8 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowDim8(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowDim8()
            {
            }

            public ShowDim8(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim8::lookup", 224);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    element.lookupDim((FormStringControl)_formControl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim8::lookup", 224);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        
        private class ShowFinalScoresToEmployee : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowFinalScoresToEmployee(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowFinalScoresToEmployee()
            {
            }

            public ShowFinalScoresToEmployee(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void modified()
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployee::modified", 244);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.modified", 1, @"Brivanor");
                    base.modified();
                    if (form.parametersRecord.ShowFinalScoresToEmployee != ((Microsoft.Dynamics.Ax.Xpp.NoYes)0))
                    {
                        form.parametersRecord.ShowFinalScoresToEmployeeOnNotification = ((Microsoft.Dynamics.Ax.Xpp.NoYes)0);
                    }
                    element.updateDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployee::modified", 244);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowFinalScoresToEmployeeOnNotification : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowFinalScoresToEmployeeOnNotification(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowFinalScoresToEmployeeOnNotification()
            {
            }

            public ShowFinalScoresToEmployeeOnNotification(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void modified()
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployeeOnNotification::modified", 265);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.modified", 1, @"Brivanor");
                    base.modified();
                    if (form.parametersRecord.ShowFinalScoresToEmployeeOnNotification != ((Microsoft.Dynamics.Ax.Xpp.NoYes)0))
                    {
                        form.parametersRecord.ShowFinalScoresToEmployee = ((Microsoft.Dynamics.Ax.Xpp.NoYes)0);
                        form.parametersRecord.ShowManagerScoresToEmployee = ((Microsoft.Dynamics.Ax.Xpp.NoYes)0);
                    }
                    element.updateDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployeeOnNotification::modified", 265);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        private class ShowManagerScoresToEmployee : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;

            private MELRATORParameters form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MELRATORParameters element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ShowManagerScoresToEmployee(System.IntPtr _addressOfNativePrivateData, object _formRun)
            : base(_addressOfNativePrivateData)
            {
                form = ((MELRATORParameters)(_formRun));
                element = form;
            }

            public ShowManagerScoresToEmployee()
            {
            }

            public ShowManagerScoresToEmployee(System.IntPtr _addressOfNativePrivateData)
            : base(_addressOfNativePrivateData)
            {
            }
            public override void modified()
            {
                bool mayBeStartedTrackEvent = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowManagerScoresToEmployee::modified", 285);
                    mayBeStartedTrackEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MELRATORParameters.modified", 1, @"Brivanor");
                    base.modified();
                    if (form.parametersRecord.ShowManagerScoresToEmployee != ((Microsoft.Dynamics.Ax.Xpp.NoYes)0))
                    {
                        form.parametersRecord.ShowFinalScoresToEmployeeOnNotification = ((Microsoft.Dynamics.Ax.Xpp.NoYes)0);
                    }
                    element.updateDesign();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", @"Dynamics.AX.Application.Forms.MELRATORParameters+ShowManagerScoresToEmployee::modified", 285);
                    if (mayBeStartedTrackEvent)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MELRATORParameters.modified", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MELRATORParametersCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORParameters.InitDelegate> initList = new System.Collections.Generic.List<MELRATORParameters.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORParameters.LookupDimDelegate> lookupDimList = new System.Collections.Generic.List<MELRATORParameters.LookupDimDelegate>(4);
            public static System.Collections.Generic.List<System.Type> lookupDimTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MELRATORParameters.UpdateDesignDelegate> updateDesignList = new System.Collections.Generic.List<MELRATORParameters.UpdateDesignDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callNextInit(MELRATORParameters instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getNextCallStack(@"init");
                int pointer;
                if (stack != null && initList != null && stack.Count != 0 && (pointer = stack.Peek()) < initList.Count)
                {
                    while (pointer < initTypeList.Count
                        && !(instance.GetType().Equals(initTypeList[pointer]) || instance.GetType().IsSubclassOf(initTypeList[pointer])))
                    {
                        pointer++;
                    }
                    stack.Pop();
                    if (pointer < initList.Count)
                    {
                        stack.Push(pointer + 1);
                        initList[pointer](instance);
                        return;
                    }
                    stack.Push(pointer);
                }
                instance.initImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextLookupDim(MELRATORParameters instance, FormStringControl _ctrl)
            {
                System.Collections.Generic.Stack<int> stack = instance.getNextCallStack(@"lookupDim");
                int pointer;
                if (stack != null && lookupDimList != null && stack.Count != 0 && (pointer = stack.Peek()) < lookupDimList.Count)
                {
                    while (pointer < lookupDimTypeList.Count
                        && !(instance.GetType().Equals(lookupDimTypeList[pointer]) || instance.GetType().IsSubclassOf(lookupDimTypeList[pointer])))
                    {
                        pointer++;
                    }
                    stack.Pop();
                    if (pointer < lookupDimList.Count)
                    {
                        stack.Push(pointer + 1);
                        lookupDimList[pointer](instance, _ctrl);
                        return;
                    }
                    stack.Push(pointer);
                }
                instance.lookupDimImplementation(_ctrl);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextUpdateDesign(MELRATORParameters instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getNextCallStack(@"updateDesign");
                int pointer;
                if (stack != null && updateDesignList != null && stack.Count != 0 && (pointer = stack.Peek()) < updateDesignList.Count)
                {
                    while (pointer < updateDesignTypeList.Count
                        && !(instance.GetType().Equals(updateDesignTypeList[pointer]) || instance.GetType().IsSubclassOf(updateDesignTypeList[pointer])))
                    {
                        pointer++;
                    }
                    stack.Pop();
                    if (pointer < updateDesignList.Count)
                    {
                        stack.Push(pointer + 1);
                        updateDesignList[pointer](instance);
                        return;
                    }
                    stack.Push(pointer);
                }
                instance.updateDesignImplementation();
            }
        }
        public delegate void InitDelegate(MELRATORParameters formRun);
        public delegate void LookupDimDelegate(MELRATORParameters formRun, FormStringControl control);
        public delegate void UpdateDesignDelegate(MELRATORParameters formRun);
    }
}
