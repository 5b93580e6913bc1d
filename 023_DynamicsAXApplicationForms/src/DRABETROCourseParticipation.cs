using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// The DRABETROCourseParticipation class is the Application Object Server (AOS) representation of an Ax form.
    /// </summary>
    public class DRABETROCourseParticipation : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate initPreEventHandler;
        public static XppPrePostDelegate initPostEventHandler;
        public static XppPrePostDelegate validateDatesPreEventHandler;
        public static XppPrePostDelegate validateDatesPostEventHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        public DRABETROCourseParticipationTemp courseParticipationTemp;
        public SDSCourseParticipationFillTemp courseParticipationFillTemp;
        public MPSharedParameters mpSharedParameters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROCourseParticipationTemp _DRABETROCourseParticipationTemp;
        public FormDataSource DRABETROCourseParticipationTemp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROCourseParticipationTemp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROCourseParticipationTemp_qr;
        public FormStringControl PersonnelNumber;
        public FormStringControl Department;
        public FormStringControl BusinessUnit;
        public FormStringControl HrmCourseId;
        public FormStringControl HcmCourseTypeId;
        private FromDate FromDateControl;
        private ToDate ToDateControl;
        public FormGridControl Grid;
        public Form form;
        public DRABETROCourseParticipation element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Initializes a new instance of class <c>DRABETROCourseParticipation</c> with default arguments.
        /// </summary>
        public DRABETROCourseParticipation()
            : base()
        {
            this.__InitFields();
            xArgs args = new Args();
            args.name("DRABETROCourseParticipation");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.courseParticipationTemp = new DRABETROCourseParticipationTemp();
            this.mpSharedParameters = new MPSharedParameters();
        }

        /// <summary>
        ///
        ///                 Return the current class handle value which is an ID value for the class that the system generates
        ///                 internally. Note that when you recompile the Microsoft Dynamics AX
        ///             source code, all class handle values might be changed.
        /// </summary>
        /// <returns>
        ///
        ///     The Microsoft Dynamics AX class handle value.
        /// </returns>
        public override int handle()
        {
            return DRABETROCourseParticipation.classId;
        }

        /// <summary>
        ///
        ///                 Return the current class handle value which is an ID value for the class that the system generates
        ///                 internally. Note that when you recompile the Microsoft Dynamics AX
        ///             source code, all class handle values might be changed.
        /// </summary>
        /// <returns>
        ///
        ///     The Microsoft Dynamics AX class handle value.
        /// </returns>
        public override int kernelhandle()
        {
            return DRABETROCourseParticipation.classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROCourseParticipation()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROCourseParticipation");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        ///
        ///                 This method is called when the form is opened. Each control's method is called and initialized with its
        ///                 default value.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROCourseParticipationCoCHelper.initList.Count > 0)
            {
                Stack<int> cocstack = null;

                try
                {
                    cocstack = this.getCocStack("init");
                    cocstack.Push(0);
                    DRABETROCourseParticipationCoCHelper.nextInit(this);
                }
                finally
                {
                    cocstack.Pop();

                    if (cocstack.Count <= 0)
                    {
                        this.removeCocStack("init");
                    }
                }

                return;
            }
            this.initImplementation();
        }

        public void initImplementation()
        {
            bool memberScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::init", 39u);
                memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);

                        if (initPreEventHandler != null)
                        {
                            initPreEventHandler(xppPrePostArgs);
                        }
                    }

                    base.init();
                    int localYear = DateTimeUtil.year(CastHelper.DateToUtcdatetime(PredefinedFunctions.systemdateget()));
                    this.mpSharedParameters = MPSharedParameters.find();

                    if (!TrueFalseHelper.TrueFalse(this.mpSharedParameters.BusinessUnitDImension))
                    {
                        object[] args = new object[] {};
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8119"), args)));
                    }

                    if (!TrueFalseHelper.TrueFalse(this.mpSharedParameters.DepartmentDimension))
                    {
                        object[] args = new object[] {};
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8120"), args)));
                    }

                    this.FromDateControl.dateValue(PredefinedFunctions.Mkdate(1, 1, localYear));
                    this.ToDateControl.dateValue(PredefinedFunctions.Mkdate(31, 12, localYear));
                    this.courseParticipationFillTemp = new SDSCourseParticipationFillTemp();
                    this.courseParticipationTemp = this.courseParticipationFillTemp.fillTmpData(this.FromDateControl.dateValue(), this.ToDateControl.dateValue(), this.mpSharedParameters.BusinessUnitDImension, this.mpSharedParameters.DepartmentDimension);
                    this.DRABETROCourseParticipationTemp.linkPhysicalTableInstance(this.courseParticipationTemp);

                    if (initPostEventHandler != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(xppPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::init", 39u);

                if (memberScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        ///
        ///     Acts as a callback for parent, called by child. This method validates the content of the FromDate and ToDate
        ///     controls to make sure they are valid.
        /// </summary>
        /// <returns>
        ///
        ///     true if the validation was successful; otherwise, false.
        /// </returns>
        [DebuggerHidden]
        public bool validateDates()
        {
            if (DRABETROCourseParticipationCoCHelper.validateDatesList.Count > 0)
            {
                Stack<int> cocstack = null;

                try
                {
                    cocstack = this.getCocStack("validateDates");
                    cocstack.Push(0);
                    return DRABETROCourseParticipationCoCHelper.nextValidateDates(this);
                }
                finally
                {
                    cocstack.Pop();

                    if (cocstack.Count <= 0)
                    {
                        this.removeCocStack("validateDates");
                    }
                }
            }

            return this.validateDatesImplementation();
        }

        public bool validateDatesImplementation()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool retVal;
            bool memberScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::validateDates", 51u);
                memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.validateDates", 1, "Brivanor");

                if (validateDatesPreEventHandler != null || validateDatesPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (validateDatesPreEventHandler != null)
                    {
                        validateDatesPreEventHandler(xppPrePostArgs);
                    }
                }

                bool ret = true;

                if (GreaterThanHelper.GreaterThan(FromDateControl.dateValue(), ToDateControl.dateValue()))
                {
                    ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt("From date %1 should be less then To date %2", new object[] { FromDateControl.dateValue(), ToDateControl.dateValue() })) : false;
                }

                retVal = ret;

                if (validateDatesPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    validateDatesPostEventHandler(xppPrePostArgs);
                    retVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::validateDates", 51u);

                if (memberScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.validateDates", 1, "Brivanor");
                }
            }

            return retVal;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool memberScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::__InitMember", 0u);
                memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.__InitMember", 1, "Brivanor");

                FormDataSource DRABETROCourseParticipationTemp_ds = (FormDataSource)this.dataSource("DRABETROCourseParticipationTemp");
                this.DRABETROCourseParticipationTemp_ds = DRABETROCourseParticipationTemp_ds;

                int iControlPersonnelNumber = this.controlId("PersonnelNumber");
                FormStringControl PersonnelNumber = (FormStringControl)this.control(iControlPersonnelNumber);
                this.PersonnelNumber = PersonnelNumber;

                int iControlDepartment = this.controlId("Department");
                FormStringControl Department = (FormStringControl)this.control(iControlDepartment);
                this.Department = Department;

                int iControlBusinessUnit = this.controlId("BusinessUnit");
                FormStringControl BusinessUnit = (FormStringControl)this.control(iControlBusinessUnit);
                this.BusinessUnit = BusinessUnit;

                int iControlHrmCourseId = this.controlId("HrmCourseId");
                FormStringControl HrmCourseId = (FormStringControl)this.control(iControlHrmCourseId);
                this.HrmCourseId = HrmCourseId;

                int iControlHcmCourseTypeId = this.controlId("HcmCourseTypeId");
                FormStringControl HcmCourseTypeId = (FormStringControl)this.control(iControlHcmCourseTypeId);
                this.HcmCourseTypeId = HcmCourseTypeId;

                int iControlFromDate = this.controlId("FromDate");
                DRABETROCourseParticipation.FromDate fromDate = (DRABETROCourseParticipation.FromDate)this.control(iControlFromDate);
                this.FromDateControl = fromDate;

                int iControlToDate = this.controlId("ToDate");
                DRABETROCourseParticipation.ToDate toDate = (DRABETROCourseParticipation.ToDate)this.control(iControlToDate);
                this.ToDateControl = toDate;

                int iControlGrid = this.controlId("Grid");
                FormGridControl Grid = (FormGridControl)this.control(iControlGrid);
                this.Grid = Grid;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::__InitMember", 0u);

                if (memberScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool memberScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::__InitDataMethods", 0u);
                memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROCourseParticipationTemp", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROCourseParticipation");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::__InitDataMethods", 0u);

                if (memberScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string k)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> cocStack;

            if (this.cocStacks.TryGetValue(k, out cocStack))
            {
                return cocStack;
            }
            else
            {
                cocStack = new Stack<int>();
                this.cocStacks.Add(k, cocStack);
                return cocStack;
            }
        }

        private void removeCocStack(string k)
        {
            this.cocStacks.Remove(k);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                var extensionGetterResult = ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROCourseParticipation), this);
                return extensionGetterResult;
            }
        }

        private DRABETROCourseParticipationTemp DRABETROCourseParticipationTemp
        {
            get
            {
                if (this._DRABETROCourseParticipationTemp == null)
                {
                    var formDataSource = this.dataSource("DRABETROCourseParticipationTemp");

                    if (formDataSource == null)
                        return new DRABETROCourseParticipationTemp();

                    this._DRABETROCourseParticipationTemp = formDataSource.cursor() as DRABETROCourseParticipationTemp;
                }

                return this._DRABETROCourseParticipationTemp;
            }
            set
            {
                this._DRABETROCourseParticipationTemp = value;
            }
        }

        private Query DRABETROCourseParticipationTemp_q
        {
            get
            {
                if (this._DRABETROCourseParticipationTemp_q == null)
                {
                    var formDataSource = this.dataSource("DRABETROCourseParticipationTemp");
                    this._DRABETROCourseParticipationTemp_q = ((FormDataSource)formDataSource).query() as Query;
                }

                return this._DRABETROCourseParticipationTemp_q;
            }
            set
            {
                this._DRABETROCourseParticipationTemp_q = value;
            }
        }

        private QueryRun DRABETROCourseParticipationTemp_qr
        {
            get
            {
                if (this._DRABETROCourseParticipationTemp_qr == null)
                {
                    var formDataSource = this.dataSource("DRABETROCourseParticipationTemp");
                    this._DRABETROCourseParticipationTemp_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
                }

                return this._DRABETROCourseParticipationTemp_qr;
            }
            set
            {
                this._DRABETROCourseParticipationTemp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROCourseParticipation");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROCourseParticipation");
        }

        /// <summary>
        /// Initializes a new instance of class <c>DRABETROCourseParticipation</c>.
        /// </summary>
        /// <param name="_args">
        ///     Arguments used for instantiation of the form.
        /// </param>
        public DRABETROCourseParticipation(xArgs _args)
            : base()
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool memberScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::__InitializeExtDesign", 71u);
                memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign _formBuildDesign;
                FormBuildControl _formBuildParent;
                FormBuildDataSource _formBuildDataSource;
                QuickFilterControlBuild _formBuildQuickFilterControl;
                _formBuildDesign = form.design();
                _formBuildDataSource = form.dataSource("DRABETROCourseParticipationTemp");
                _formBuildParent = _formBuildDesign.control("QuickFilters") as FormBuildControl;
                _formBuildQuickFilterControl = (QuickFilterControlBuild)_formBuildParent.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                _formBuildQuickFilterControl.name("QuickFilterControl");
                _formBuildQuickFilterControl.targetControlName("Grid");
                return form;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation::__InitializeExtDesign", 71u);

                if (memberScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }


        public delegate void InitDelegate(DRABETROCourseParticipation instance);

        public delegate bool ValidateDatesDelegate(DRABETROCourseParticipation instance);

        public class DRABETROCourseParticipationCoCHelper
        {
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<ValidateDatesDelegate> validateDatesList = new List<ValidateDatesDelegate>(4);
            public static List<Type> validateDatesTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void nextInit(DRABETROCourseParticipation instance)
            {
                Stack<int> cocStack = instance.getCocStack("init");

                if (null != cocStack && initList != null && cocStack.Count != 0)
                {
                    int index;

                    if ((index = cocStack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) 
                            || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < initList.Count)
                        {
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            initList[index](instance);
                            return;
                        }

                        cocStack.Pop();
                        cocStack.Push(index);
                    }
                }

                instance.initImplementation();
            }

            [DebuggerHidden]
            public static bool nextValidateDates(DRABETROCourseParticipation instance)
            {
                Stack<int> cocStack = instance.getCocStack("validateDates");

                if (null != cocStack && validateDatesList != null && cocStack.Count != 0)
                {
                    int index;

                    if ((index = cocStack.Peek()) < validateDatesList.Count)
                    {
                        while (index < validateDatesTypeList.Count && !(instance.GetType().Equals(validateDatesTypeList[index]) 
                            || instance.GetType().IsSubclassOf(validateDatesTypeList[index])))
                        {
                            ++index;
                        }

                        if (index < validateDatesList.Count)
                        {
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return validateDatesList[index](instance);
                        }

                        cocStack.Pop();
                        cocStack.Push(index);
                    }
                }

                return instance.validateDatesImplementation();
            }
        }

        private class FromDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseParticipation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseParticipation _element;

            private DRABETROCourseParticipation form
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

            private DRABETROCourseParticipation element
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

            public FromDate()
                : base()
            {
            }

            public FromDate(IntPtr _ptr, object _caller)
                : base(_ptr)
            {
                this.form = (DRABETROCourseParticipation)_caller;
                this.element = this.form;
            }

            public FromDate(IntPtr _ptr)
                : base(_ptr)
            {
            }

            public override bool modified()
            {
                bool memberScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+FromDate::modified", 74u);
                    memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    form.courseParticipationTemp = form.courseParticipationFillTemp.fillTmpData(form.FromDateControl.dateValue(), form.ToDateControl.dateValue(), form.mpSharedParameters.BusinessUnitDImension, form.mpSharedParameters.DepartmentDimension);
                    form.DRABETROCourseParticipationTemp.linkPhysicalTableInstance(form.courseParticipationTemp);
                    form.DRABETROCourseParticipationTemp_ds.research(true);

                    return ret;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+FromDate::modified", 74u);

                    if (memberScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.modified", 1, "Brivanor");
                    }
                }
            }

            public override bool validate()
            {
                bool memberScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+FromDate::validate", 88u);
                    memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.validate", 1, "Brivanor");
                    bool ret = false;

                    ret = base.validate();
                    ret = ret ? element.validateDates() : false;
                    return ret;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+FromDate::validate", 88u);

                    if (memberScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.validate", 1, "Brivanor");
                    }
                }
            }
        }

        private class ToDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseParticipation _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROCourseParticipation _element;

            private DRABETROCourseParticipation form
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

            private DRABETROCourseParticipation element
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

            public ToDate()
                : base()
            {
            }

            public ToDate(IntPtr _ptr, object _caller)
                : base(_ptr)
            {
                this.form = (DRABETROCourseParticipation)_caller;
                this.element = this.form;
            }

            public ToDate(IntPtr _ptr)
                : base(_ptr)
            {
            }

            public override bool modified()
            {
                bool memberScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+ToDate::modified", 114u);
                    memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    form.courseParticipationTemp = form.courseParticipationFillTemp.fillTmpData(form.FromDateControl.dateValue(), form.ToDateControl.dateValue(), form.mpSharedParameters.BusinessUnitDImension, form.mpSharedParameters.DepartmentDimension);
                    form.DRABETROCourseParticipationTemp.linkPhysicalTableInstance(form.courseParticipationTemp);
                    form.DRABETROCourseParticipationTemp_ds.research(true);

                    return ret;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+ToDate::modified", 114u);

                    if (memberScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.modified", 1, "Brivanor");
                    }
                }
            }

            public override bool validate()
            {
                bool memberScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+ToDate::validate", 128u);
                    memberScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROCourseParticipation.validate", 1, "Brivanor");
                    bool ret = false;

                    ret = base.validate();
                    ret = ret ? element.validateDates() : false;
                    return ret;
                }

                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROCourseParticipation.xpp", "Dynamics.AX.Application.Forms.DRABETROCourseParticipation+ToDate::validate", 128u);

                    if (memberScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROCourseParticipation.validate", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
