namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class DRABETROBusinessTripSetup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int xppClassId;

        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.DRABETROBusinessTripSetup::init.1']/*" />
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROBusinessTripSetupPreInit;

        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.DRABETROBusinessTripSetup::init.2']/*" />
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate DRABETROBusinessTripSetupPostInit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _callStackRegistry;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripSetup _DRABETROBusinessTripSetup;

        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.DRABETROBusinessTripSetup::DRABETROBusinessTripSetup_ds.1']/*" />
        public FormDataSource DRABETROBusinessTripSetup_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripSetup_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripSetup_qr;
        public FormGroupControl GridContainer;
        public FormGroupControl VSplitter;
        public Form form;
        public DRABETROBusinessTripSetup element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.DRABETROBusinessTripSetup::new.1']/*" />
        public DRABETROBusinessTripSetup()
        {
            __InitFields();

            Args args = new Args();

            ((xArgs)args).name(@"DRABETROBusinessTripSetup");
            __SetupArgs(args);
        }


        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.DRABETROBusinessTripSetup::__InitFields.1']/*" />
        private void __InitFields()
        {
        }


        /// <summary>
        /// Method to get X++ class/table id
        /// </summary>
        /// <returns>
        /// class/table id
        /// </returns>
        public override int handle()
        {
            return DRABETROBusinessTripSetup.xppClassId;
        }


        /// <summary>
        /// Method to get X++ class/table id
        /// </summary>
        /// <returns>
        /// class/table id
        /// </returns>
        public override int kernelhandle()
        {
            return DRABETROBusinessTripSetup.xppClassId;
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROBusinessTripSetup()
        {
            try
            {
                xppClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.DRABETROBusinessTripSetup");
            }
            catch (System.Exception exception_)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_);
            }
        }


        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {

            if (DRABETROBusinessTripSetupCoCHelper.initList.Count <= 0)
            {
                _init ();
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = default (System.Collections.Generic.Stack<int>);

                try
                {
                    callStack = this._callStackRegistry__get("init");
                    callStack.Push(0);
                    DRABETROBusinessTripSetupCoCHelper.init(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this._callStackRegistry__remove("init");
                    }
                }
            }
        }


        public void _init()
        {
            bool methodStarted = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::init", 8U);
                methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.init", 1, @"Brivanor");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                __InitializeExtDesign(this);
                    }

                    if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupPreInit != null || DRABETROBusinessTripSetup.DRABETROBusinessTripSetupPostInit != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupPreInit != null)
                        {
                            DRABETROBusinessTripSetup.DRABETROBusinessTripSetupPreInit(xppPrePostArgs);
                        }
                    }

                    base.init();

                    if (DRABETROBusinessTripSetup.DRABETROBusinessTripSetupPostInit != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        DRABETROBusinessTripSetup.DRABETROBusinessTripSetupPostInit(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::init", 8U);
                if (methodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.init", 1, @"Brivanor");
                }
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool methodStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::__InitMember", 0U);
                methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.__InitMember", 1, @"Brivanor");

                FormDataSource DRABETROBusinessTripSetup_ds1 = (FormDataSource)base.dataSource(@"DRABETROBusinessTripSetup");
                DRABETROBusinessTripSetup_ds = DRABETROBusinessTripSetup_ds1;

                int GridContainerId = this.controlId(@"GridContainer");
                FormGroupControl GridContainerLoc = (FormGroupControl)base.control(GridContainerId);
                GridContainer = GridContainerLoc;

                int VSplitterId = this.controlId(@"VSplitter");
                FormGroupControl VSplitterLoc = (FormGroupControl)base.control(VSplitterId);
                VSplitter = VSplitterLoc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::__InitMember", 0U);
                if (methodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.__InitMember", 1, @"Brivanor");
                }
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool methodStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::__InitDataMethods", 0U);
                methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.__InitDataMethods", 1, @"Brivanor");

                addDisplayMethod(@"cityName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"shortName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"LogisticsAddressCountryRegionShortName"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"calcMethod", 1, 4, Global.enumName2Id(@"MPWorkCalendar"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"accomodationPercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Percent"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"perDiem", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Amount"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"mealPercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Percent"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"transportationPercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Percent"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"advancePercent", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Integer"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"returnPercent", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Integer"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"minAmount", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Amount"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"maxAmount", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Amount"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"maxTicketRate", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Amount"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"removePublicHoliday", 1, 4, Global.enumName2Id(@"NoYes"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"perDiemCurrencyCode", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"CurrencyCode"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"daysBeforeTravel", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"daysAfterReturn", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"maxBusinessTripDays", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"maxTrainingDays", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"maxThisYearTripDays", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"mpCalculationId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPCalculationId"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"IncludeATMTravelDays", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"NoYesId"), 0, @"DRABETROBusinessTripSetup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DRABETROBusinessTripSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"DRABETROBusinessTripSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::__InitDataMethods", 0U);
                if (methodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }


        private System.Collections.Generic.Stack<int> _callStackRegistry__get(string methodName)
        {
            if (this._callStackRegistry == null)
            {
                this._callStackRegistry = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;

            if (this._callStackRegistry.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            this._callStackRegistry.Add(methodName, callStack);
            return callStack;
        }


        private void _callStackRegistry__remove(string methodName)
        {
            this._callStackRegistry.Remove(methodName);
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup), this);
            }
        }



        private Dynamics.AX.Application.DRABETROBusinessTripSetup DRABETROBusinessTripSetupRecord
        {
            get
            {
                if (this._DRABETROBusinessTripSetup == null)
                {
                    FormObjectSet fos = this.dataSource(@"DRABETROBusinessTripSetup");
                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                    }

                    this._DRABETROBusinessTripSetup = fos.cursor() as Dynamics.AX.Application.DRABETROBusinessTripSetup;
                }

                return this._DRABETROBusinessTripSetup;
            }
            set
            {
                this._DRABETROBusinessTripSetup = value;
            }
        }


        private Query DRABETROBusinessTripSetup_q
        {
            get
            {
                if (this._DRABETROBusinessTripSetup_q == null)
                {
                    FormObjectSet fos = this.dataSource(@"DRABETROBusinessTripSetup");
                    this._DRABETROBusinessTripSetup_q = ((FormDataSource)fos).query() as Query;
                }

                return this._DRABETROBusinessTripSetup_q;
            }
            set
            {
                this._DRABETROBusinessTripSetup_q = value;
            }
        }


        private QueryRun DRABETROBusinessTripSetup_qr
        {
            get
            {
                if (this._DRABETROBusinessTripSetup_qr == null)
                {
                    FormObjectSet fos = this.dataSource(@"DRABETROBusinessTripSetup");
                    this._DRABETROBusinessTripSetup_qr = ((FormDataSource)fos).queryRun() as QueryRun;
                }

                return this._DRABETROBusinessTripSetup_qr;
            }
            set
            {
                this._DRABETROBusinessTripSetup_qr = value;
            }
        }


        private void __SetupArgs(xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"DRABETROBusinessTripSetup");
            }

            element = this;
            base.@new(xArgs);

            form = base.form();

            base.RegisterXppILImplementation(@"Forms.DRABETROBusinessTripSetup");
        }


        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.DRABETROBusinessTripSetup::new.2']/*" />
        public DRABETROBusinessTripSetup(
            xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }


        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool methodStarted = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::__InitializeExtDesign", 147U);
                methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.__InitializeExtDesign", 1, @"Brivanor");

                Form _formObject_ = ((xFormRun)formRun).form();
                FormBuildDesign design = null;
                FormBuildControl mainControl = null;
                FormBuildDataSource dataSource = null;
                QuickFilterControlBuild quickFilter = null;

                design = _formObject_.design();

                dataSource = _formObject_.dataSource(@"DRABETROBusinessTripSetup");
                dataSource.RegisterXppDataFieldILImplementation(@"City", @"Forms.DRABETROBusinessTripSetup+FormDataField.DRABETROBusinessTripSetup.City");
                dataSource.RegisterXppDataFieldILImplementation(@"Destination", @"Forms.DRABETROBusinessTripSetup+FormDataField.DRABETROBusinessTripSetup.Destination");
                dataSource.RegisterXppDataFieldILImplementation(@"PolicyCode", @"Forms.DRABETROBusinessTripSetup+FormDataField.DRABETROBusinessTripSetup.PolicyCode");
                mainControl = design.control(@"GridContainer") as FormBuildControl;
                quickFilter = (QuickFilterControlBuild)mainControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                ((FormBuildControl)quickFilter).name(@"QuickFilterControl");
                ((FormBuildControl)quickFilter).width(0, 3);
                quickFilter.targetControlName(@"Grid");

                return _formObject_;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup::__InitializeExtDesign", 147U);
                if (methodStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }


        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::City.1']/*" />
        private class City : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _element;

            private DRABETROBusinessTripSetup form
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

            private DRABETROBusinessTripSetup element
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

            public City(
                System.IntPtr _formObject_,
                object _element) : base(_formObject_)
            {
                form = (DRABETROBusinessTripSetup)_element;
                element = form;
            }

            public City()
            {
            }

            public City(
                System.IntPtr _pointer) : base(_pointer)
            {

            }


            /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::lookup.1']/*" />
            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool methodStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+City::lookup", 19U);
                    methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.lookup", 1, @"Brivanor");

                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(
                        _formControl,
                        form.DRABETROBusinessTripSetupRecord.DestinationGrpId,
                        form.DRABETROBusinessTripSetupRecord.Destination);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+City::lookup", 19U);
                    if (methodStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::Destination.1']/*" />
        private class Destination : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _element;

            private DRABETROBusinessTripSetup form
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

            private DRABETROBusinessTripSetup element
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

            public Destination(
                System.IntPtr _formObject_,
                object _element) : base(_formObject_)
            {
                form = (DRABETROBusinessTripSetup)_element;
                element = form;
            }

            public Destination()
            {
            }

            public Destination(
                System.IntPtr _pointer) : base(_pointer)
            {

            }


            /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::lookup.1']/*" />
            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool methodStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+Destination::lookup", 34U);
                    methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.lookup", 1, @"Brivanor");

                    global::Dynamics.AX.Application.MPDestinationGroup.lookupCountry(
                        _formControl,
                        form.DRABETROBusinessTripSetupRecord.DestinationGrpId);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+Destination::lookup", 34U);
                    if (methodStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::PolicyCode.1']/*" />
        private class PolicyCode : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _element;

            private DRABETROBusinessTripSetup form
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

            private DRABETROBusinessTripSetup element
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

            public PolicyCode(
                System.IntPtr _formObject_,
                object _element) : base(_formObject_)
            {
                form = (DRABETROBusinessTripSetup)_element;
                element = form;
            }

            public PolicyCode()
            {
            }

            public PolicyCode(
                System.IntPtr _pointer) : base(_pointer)
            {

            }


            /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::lookup.1']/*" />
            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool methodStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+PolicyCode::lookup", 69U);
                    methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.lookup", 1, @"Brivanor");


                    SysTableLookup lookup = SysTableLookup.newParameters(DRABETROPolicies.__k_DRABETROPoliciesId, _formControl);
                    Query          query  = new Query();
                    QueryBuildDataSource qbds;
                    qbds = query.addDataSource(DRABETROPolicies.__k_DRABETROPoliciesId);
                    qbds.addRange(DRABETROPolicies.__k_PolicyNature_ID).value(Global.queryValue(DRABETROPolicyNature.Travel));
                    lookup.parmQuery(query);
                    lookup.addLookupfield(DRABETROPolicies.__k_PolicyCode_ID);
                    lookup.addLookupfield(DRABETROPolicies.__k_PolicyNature_ID);
                    lookup.addLookupfield(DRABETROPolicies.__k_ViewOnApp_ID);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+PolicyCode::lookup", 69U);
                    if (methodStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.lookup", 1, @"Brivanor");
                    }
                }
            }
        }

        /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::SyncFromPayroll.1']/*" />
        private class SyncFromPayroll : FormCommandButtonControl
        {
            private const int EqualOperator = 18;
            private const int AndOperator = 13;
            private const int ExistsJoin = 3;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripSetup _element;

            private DRABETROBusinessTripSetup form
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

            private DRABETROBusinessTripSetup element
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

            public SyncFromPayroll()
            {
            }

            public SyncFromPayroll(
                System.IntPtr _formObject_,
                object _element) : base(_formObject_)
            {
                form = (DRABETROBusinessTripSetup)_element;
                element = form;
            }

            public SyncFromPayroll(
                System.IntPtr _pointer) : base(_pointer)
            {

            }


            /// <include file="." path="doc/*[@name='Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup.DRABETROBusinessTripSetup::clicked.1']/*" />
            public override void clicked()
            {
                bool methodStarted = false;
                Dynamics.AX.Application.MPGradeDestPerdiem MPGradeDestPerdiem = null;
                Dynamics.AX.Application.MPGradeDestPerdiem _MPGradeDestPerdiem = null;
                Dynamics.AX.Application.DRABETROBusinessTripSetup DRABETROBusinessTripSetup;
                Dynamics.AX.Application.DRABETROBusinessTripSetup _DRABETROBusinessTripSetup = null;
                int count;
                int count1;
                int previousRecVersion;
                Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup = null;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+SyncFromPayroll::clicked", 184U);
                    methodStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripSetup.clicked", 1, @"Brivanor");

                    MPGradeDestPerdiem = new Dynamics.AX.Application.MPGradeDestPerdiem();
                    _MPGradeDestPerdiem = new Dynamics.AX.Application.MPGradeDestPerdiem();
                    DRABETROBusinessTripSetup = new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                    _DRABETROBusinessTripSetup = new Dynamics.AX.Application.DRABETROBusinessTripSetup();
                    count = 0;
                    count1 = 0;
                    previousRecVersion = 0;
                    MPTransactionsSetup = new Dynamics.AX.Application.MPTransactionsSetup();

                    if (Box.yesNo(
                            Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO4035"),
                            DialogButton.Yes,
                            "Confirmation") == DialogButton.Yes)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        _DRABETROBusinessTripSetup.Find(_DRABETROBusinessTripSetup.__tablehandle());
                        _MPGradeDestPerdiem.Join(ExistsJoin, _DRABETROBusinessTripSetup, _MPGradeDestPerdiem.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.exprNode joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DestinationGrpId_ID),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPGradeDestPerdiem, Dynamics.AX.Application.MPGradeDestPerdiem.__k_DestinationGrpId_ID),
                            EqualOperator);
                        joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            joinCondition,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_FromDestination_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPGradeDestPerdiem, Dynamics.AX.Application.MPGradeDestPerdiem.__k_FromCountry_ID),
                                EqualOperator),
                            AndOperator);
                        joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            joinCondition,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPGradeDestPerdiem, Dynamics.AX.Application.MPGradeDestPerdiem.__k_MPGradeId_ID),
                                EqualOperator),
                            AndOperator);
                        joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            joinCondition,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPGradeDestPerdiem, Dynamics.AX.Application.MPGradeDestPerdiem.__k_City_ID),
                                EqualOperator),
                            AndOperator);
                        joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            joinCondition,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_MPGradeDestPerdiem, Dynamics.AX.Application.MPGradeDestPerdiem.__k_Country_ID),
                                EqualOperator),
                            AndOperator);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(joinCondition, _MPGradeDestPerdiem);

                        _DRABETROBusinessTripSetup.DeleteAll();

                        MPGradeDestPerdiem.Search(MPGradeDestPerdiem.__tablehandle());

                        while (MPGradeDestPerdiem.NextRec())
                        {
                            DRABETROBusinessTripSetup.Find(DRABETROBusinessTripSetup.__tablehandle());
                            DRABETROBusinessTripSetup.FirstOnly();
                            DRABETROBusinessTripSetup.ForUpdate();

                            Microsoft.Dynamics.Ax.Xpp.exprNode findCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_DestinationGrpId_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(MPGradeDestPerdiem.DestinationGrpId),
                                EqualOperator);
                            findCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                findCondition,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_FromDestination_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(MPGradeDestPerdiem.FromCountry),
                                    EqualOperator),
                                AndOperator);
                            findCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                findCondition,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Grade_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(MPGradeDestPerdiem.MPGradeId),
                                    EqualOperator),
                                AndOperator);
                            findCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                findCondition,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_City_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(MPGradeDestPerdiem.City),
                                    EqualOperator),
                                AndOperator);
                            findCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                findCondition,
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(DRABETROBusinessTripSetup, Dynamics.AX.Application.DRABETROBusinessTripSetup.__k_Destination_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(MPGradeDestPerdiem.Country),
                                    EqualOperator),
                                AndOperator);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(findCondition, DRABETROBusinessTripSetup);

                            DRABETROBusinessTripSetup.EndFind();

                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(DRABETROBusinessTripSetup))
                            {
                                DRABETROBusinessTripSetup.Clear();
                                DRABETROBusinessTripSetup.Grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.MPGradeId, "DRABETROGrade");
                                DRABETROBusinessTripSetup.FromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.FromCountry, "LogisticsAddressCountryRegionId");
                                DRABETROBusinessTripSetup.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.DestinationGrpId, "DRABETRODestinationGrpId");
                                DRABETROBusinessTripSetup.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.City, "LogisticsAddressCityName");
                                DRABETROBusinessTripSetup.Destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.Country, "LogisticsAddressCountryRegionId");
                                DRABETROBusinessTripSetup.Insert();
                                count++;
                            }
                            else
                            {
                                previousRecVersion = DRABETROBusinessTripSetup.recVersion;

                                DRABETROBusinessTripSetup.Grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.MPGradeId, "DRABETROGrade");
                                DRABETROBusinessTripSetup.FromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.FromCountry, "LogisticsAddressCountryRegionId");
                                DRABETROBusinessTripSetup.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.City, "LogisticsAddressCityName");
                                DRABETROBusinessTripSetup.Destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.Country, "LogisticsAddressCountryRegionId");
                                DRABETROBusinessTripSetup.DestinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGradeDestPerdiem.DestinationGrpId, "DRABETRODestinationGrpId");
                                DRABETROBusinessTripSetup.Update();

                                if (DRABETROBusinessTripSetup.recVersion != previousRecVersion)
                                {
                                    count1++;
                                }
                            }
                        }

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }

                    Global.info(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                            "Number of records inserted:%1",
                            new object[] { count }));

                    Global.info(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                            "Number of records updated:%1",
                            new object[] { count1 }));

                    form.DRABETROBusinessTripSetup_ds.research(true);

                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripSetup.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripSetup+SyncFromPayroll::clicked", 184U);
                    if (methodStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripSetup.clicked", 1, @"Brivanor");
                    }
                    MPGradeDestPerdiem?.dispose();
                    _MPGradeDestPerdiem?.dispose();
                    _DRABETROBusinessTripSetup?.dispose();
                    MPTransactionsSetup?.dispose();
                }
            }
        }


        public class DRABETROBusinessTripSetupCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROBusinessTripSetup.InitDelegate> initList = new System.Collections.Generic.List<DRABETROBusinessTripSetup.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
        


            [System.Diagnostics.DebuggerHidden]
            public static void init(DRABETROBusinessTripSetup instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance._callStackRegistry__get("init");

                if (callStack != null &&
                    initList != null &&
                    callStack.Count != 0)
                {
                    int i;

                    i = callStack.Peek ();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count)
                        {
                            bool foundType = (instance.GetType().Equals(initTypeList[i])) ||
                                (instance.GetType().IsSubclassOf(initTypeList[i]));

                            if (foundType)
                            {
                                break;
                            }

                            i++;
                        }

                        if (i < initList.Count)
                        {
                            DRABETROBusinessTripSetup.InitDelegate _method = initList[i];

                            callStack.Pop();
                            callStack.Push(i + 1);

                            _method (instance);

                            return;
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                instance._init ();
            }
        }
        

        public delegate void InitDelegate(DRABETROBusinessTripSetup p0);
    }
}
