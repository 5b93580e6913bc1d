using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        #region Form Object Initialization

        private const string XppSourceFile = "xppSource://Source/OBBEVIA\\AxForm_MPWPSSetup.xpp";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int                          formClassId;
        public static XppPrePostDelegate                    preFilePathLookupTitle;
        public static XppPrePostDelegate                    postFilePathLookupTitle;
        public static XppPrePostDelegate                    preInit;
        public static XppPrePostDelegate                    postInit;
        public static XppPrePostDelegate                    preUpdateDes;
        public static XppPrePostDelegate                    postUpdateDes;

        private static Action<xFormRun>                     MPWPSSetup_WINFORM_FORM_EXTENSION_METHODS_REGISTER_PFN;

        #endregion

        #region Methods

        public override int handle()
        {
            return MPWPSSetup.formClassId;
        }

        public override int kernelhandle()
        {
            return MPWPSSetup.formClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWPSSetup()
        {
            try
            {
                formClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPWPSSetup");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        #endregion

        #region Instance Variables ( for both dynamic data sources and regular data sources )

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWPSSetup _MPWPSSetup;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWPSSetup_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWPSSetup_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWPSHeader _MPWPSHeader;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWPSHeader_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWPSHeader_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWPSColumns _MPWPSColumns;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWPSColumns_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWPSColumns_qr;

        private Dynamics.AX.Application.MPWPSSetup MPWPSSetupRecord
        {
            get
            {
                if (_MPWPSSetup == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSSetup");
                    if (dataSourceObject == null)
                    {
                        return new Dynamics.AX.Application.MPWPSSetup();
                    }
                    _MPWPSSetup = dataSourceObject.cursor() as Dynamics.AX.Application.MPWPSSetup;
                }
                return _MPWPSSetup;
            }
            set
            {
                _MPWPSSetup = value;
            }
        }

        private Query MPWPSSetup_q
        {
            get
            {
                if (_MPWPSSetup_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSSetup");
                    _MPWPSSetup_q = ((FormDataSource)dataSourceObject).query() as Query;
                }
                return _MPWPSSetup_q;
            }
            set
            {
                _MPWPSSetup_q = value;
            }
        }

        private QueryRun MPWPSSetup_qr
        {
            get
            {
                if (_MPWPSSetup_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSSetup");
                    _MPWPSSetup_qr = ((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return _MPWPSSetup_qr;
            }
            set
            {
                _MPWPSSetup_qr = value;
            }
        }

        private MPWPSHeader MPWPSHeader
        {
            get
            {
                if (_MPWPSHeader == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSHeader");
                    if (dataSourceObject == null)
                    {
                        return new MPWPSHeader();
                    }
                    _MPWPSHeader = dataSourceObject.cursor() as MPWPSHeader;
                }
                return _MPWPSHeader;
            }
            set
            {
                _MPWPSHeader = value;
            }
        }

        private Query MPWPSHeader_q
        {
            get
            {
                if (_MPWPSHeader_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSHeader");
                    _MPWPSHeader_q = ((FormDataSource)dataSourceObject).query() as Query;
                }
                return _MPWPSHeader_q;
            }
            set
            {
                _MPWPSHeader_q = value;
            }
        }

        private QueryRun MPWPSHeader_qr
        {
            get
            {
                if (_MPWPSHeader_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSHeader");
                    _MPWPSHeader_qr = ((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return _MPWPSHeader_qr;
            }
            set
            {
                _MPWPSHeader_qr = value;
            }
        }

        private MPWPSColumns MPWPSColumns
        {
            get
            {
                if (_MPWPSColumns == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSColumns");
                    if (dataSourceObject == null)
                    {
                        return new MPWPSColumns();
                    }
                    _MPWPSColumns = dataSourceObject.cursor() as MPWPSColumns;
                }
                return _MPWPSColumns;
            }
            set
            {
                _MPWPSColumns = value;
            }
        }

        private Query MPWPSColumns_q
        {
            get
            {
                if (_MPWPSColumns_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSColumns");
                    _MPWPSColumns_q = ((FormDataSource)dataSourceObject).query() as Query;
                }
                return _MPWPSColumns_q;
            }
            set
            {
                _MPWPSColumns_q = value;
            }
        }

        private QueryRun MPWPSColumns_qr
        {
            get
            {
                if (_MPWPSColumns_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPWPSColumns");
                    _MPWPSColumns_qr = ((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return _MPWPSColumns_qr;
            }
            set
            {
                _MPWPSColumns_qr = value;
            }
        }

        #endregion

        #region Control Group Declarations
        public FormGroupControl GridContainer;
        public FormTabPageControl Header;
        #endregion

        public Form form;
        public MPWPSSetup element;
        private xArgs xArgs;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSsFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::__InitMember", 0u);
                managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.__InitMember", 1, "Brivanor");

                MPWPSSetupDataSource setupDataSource = (MPWPSSetupDataSource)base.dataSource("MPWPSSetup");
                MPWPSSetup_ds = setupDataSource;

                MPWPSHeaderDataSource headerDataSource = (MPWPSHeaderDataSource)base.dataSource("MPWPSHeader");
                MPWPSHeader_ds = headerDataSource;

                MPWPSColumnsDataSource columnsDataSource = (MPWPSColumnsDataSource)base.dataSource("MPWPSColumns");
                MPWPSColumns_ds = columnsDataSource;

                int xGridContainerId = this.controlId("GridContainer");
                FormGroupControl gridContainer = (FormGroupControl)base.control(xGridContainerId);
                this.GridContainer = gridContainer;

                int xHeaderId = this.controlId("Header");
                FormTabPageControl header = (FormTabPageControl)base.control(xHeaderId);
                this.Header = header;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::__InitMember", 0u);
                if (managedSsFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool managedSsFlag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::__InitDataMethods", 0u);
                managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("delim", 1 , 0, 0, 0, "MPWPSSetup", true);  
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1 , 0, 0, 0, "MPWPSSetup", true);  
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1 , 0, 0, 0, "MPWPSHeader", true);  
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1 , 0, 0, 0, "MPWPSColumns", true);  
                if (MPWPSSetup_WINFORM_FORM_EXTENSION_METHODS_REGISTER_PFN == null)
                    MPWPSSetup_WINFORM_FORM_EXTENSION_METHODS_REGISTER_PFN = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPWPSSetup");
                MPWPSSetup_WINFORM_FORM_EXTENSION_METHODS_REGISTER_PFN(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::__InitDataMethods", 0u);
                if (managedSsFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public MPWPSSetup()
        {
            __InitFields();
            Args args = new Args();

            ((xArgs)args).name("MPWPSSetup");

            __SetupArgs(args);
        }

        public MPWPSSetup(xArgs x)
        {
            __InitFields();
            __SetupArgs(x);
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs x) 
        {
            this.xArgs = x;
            if (this.xArgs.@object() == null) 
            {
                this.xArgs.name("MPWPSSetup");
            }

            element = this;

            // Important! Creation of a new form.
            base.@new(this.xArgs);
            
            form = base.form();
            // EventHandler args.
            base.RegisterXppILImplementation("Forms.MPWPSSetup");
        }
    }
}
