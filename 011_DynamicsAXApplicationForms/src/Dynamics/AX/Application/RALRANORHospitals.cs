namespace Dynamics.AX.Application
{
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class RALRANORHospitals : FormRun
    {    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 czl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORHospitals _RALRANORHospitals;
        public FormDataSource RALRANORHospitals_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORHospitals_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORHospitals_qr;

        public FormGroupControl GridContainer;
        public Form form;
        public RALRANORHospitals element;

        private xArgs xArgs;

        private static System.Action<xFormRun> registerExtensionDataMethods;

        public RALRANORHospitals()
        {
            this.__InitFields();
            Args vArgs = new Args();
            vArgs.name(@"RALRANORHospitals");
            this.__SetupArgs(vArgs);
        }
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return czl;
        }

        public override int kernelhandle()
        {
            return czl;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORHospitals()
        {
            try
            {
                czl = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORHospitals");
            }
            catch(Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::__InitMember", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORHospitals.__InitMember", 1, @"Brivanor");
                this.RALRANORHospitals_ds = (FormDataSource)this.dataSource((System.Object)@"RALRANORHospitals");
                int gridContainerId = this.controlId(@"GridContainer");
                this.GridContainer = (FormGroupControl)this.control(gridContainerId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::__InitMember", 0);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:RALRANORHospitals.__InitMember", 1, @"Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::__InitDataMethods", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORHospitals.__InitDataMethods", 1, @"Brivanor");
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORHospitals", true);
                if (registerExtensionDataMethods == null)
                {
                    registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORHospitals");
                }
                registerExtensionDataMethods.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::__InitDataMethods", 0);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:RALRANORHospitals.__InitDataMethods", 1, @"Brivanor");
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::init", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORHospitals.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORHospitals.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::init", 0);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:RALRANORHospitals.init", 1, @"Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions { get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHospitals), this); }

        private Dynamics.AX.Application.RALRANORHospitals RALRANORHospitalsRecord
        {
            get
            {
                if(this._RALRANORHospitals == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"RALRANORHospitals");
                    if(dataSource == null) return new Dynamics.AX.Application.RALRANORHospitals();
                    this._RALRANORHospitals = dataSource.cursor() as Dynamics.AX.Application.RALRANORHospitals;
                }
                return this._RALRANORHospitals;
            }
            set
            {
                this._RALRANORHospitals = value;
            }
        }

        private Query RALRANORHospitals_q
        {
            get
            {
                if(this._RALRANORHospitals_q == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"RALRANORHospitals");
                    this._RALRANORHospitals_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._RALRANORHospitals_q;
            }
            set
            {
                this._RALRANORHospitals_q = value;
            }
        }

        private QueryRun RALRANORHospitals_qr
        {
            get
            {
                if(this._RALRANORHospitals_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource((System.Object)@"RALRANORHospitals");
                    this._RALRANORHospitals_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._RALRANORHospitals_qr;
            }
            set
            {
                this._RALRANORHospitals_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if(this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORHospitals");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation(@"Forms.RALRANORHospitals");
        }

        public RALRANORHospitals(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        static internal Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::__InitializeExtDesign", 61);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"form:RALRANORHospitals.__InitializeExtDesign", 1, @"Brivanor");
                Form form = formRun.form();
                FormBuildDesign build = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource buildDataSource = null;
                FormBuildActionPaneControl buildActionPane = null;
                FormBuildGroupControl buildGroup = null;
                QuickFilterControlBuild buildQuickFilter = null;
                FormBuildGridControl buildGrid = null;
                FormBuildStringControl buildString = null;
                FormBuildStringControl buildString2 = null;
                FormBuildStringControl buildString3 = null;
                FormBuildGroupControl buildGroup2 = null;
                FormBuildStringControl buildString4 = null;
                FormBuildStringControl buildString5 = null;
                FormBuildStringControl buildString6 = null;
                FormBuildTabControl buildTab = null;
                FormBuildTabPageControl buildTabPage = null;
                FormBuildGroupControl buildGroup3 = null;
                FormBuildTimeControl buildTime = null;
                FormBuildTimeControl buildTime2 = null;
                FormBuildStringControl buildString7 = null;
                build = form.design();
                buildDataSource = form.dataSource(@"RALRANORHospitals");
                buildControl = build.control(@"GridContainer") as FormBuildControl;
                buildQuickFilter = (QuickFilterControlBuild)buildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
                buildQuickFilter.name(@"QuickFilterControl");
                buildQuickFilter.width(0, 3);
                buildQuickFilter.targetControlName(@"Grid");
                buildQuickFilter.defaultColumnName(@"HcmScreeningType_ScreeningTypeId");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHospitals.xpp", @"Dynamics.AX.Application.Forms.RALRANORHospitals::__InitializeExtDesign", 61);
                if (scopeEntered) ManagedSessionState.LeavePublisherScope(@"form:RALRANORHospitals.__InitializeExtDesign", 1, @"Brivanor");
            }
        }

        public class RALRANORHospitalsCoCHelper
        {
            static RALRANORHospitalsCoCHelper()
            {
            }
        }
    }
}
}
