using System;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

/// <summary>
///  A form enables users to view and edit data.
/// </summary>
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// A form is used to display and edit data in Microsoft Dynamics AX.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class DRABETROVisaBookingType : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int auh;

        //<inlineSourceTransform>
        public FormDataSource DRABETROVisaBookingType_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSVisaBookingType _DRABETROVisaBookingType;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROVisaBookingType_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROVisaBookingType_qr;
        
        //</inlineSourceTransform>
        //<producedVariables>
        
        public Form form;
        
        public DRABETROVisaBookingType element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROVisaBookingType()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROVisaBookingType");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }
        
        //override handle

        public override int handle()
        {
            return auh;
        }
        
        //override kernelhandle

        public override int kernelhandle()
        {
            return auh;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROVisaBookingType()
        {
            try
            {
                auh = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROVisaBookingType");
            } catch(Exception __e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        //<componentementInitializer>

        /// <summary>
        ///  Defines the member that fills the forms fields with their values.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool trackSession = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::__InitMember", 0);
                trackSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisaBookingType.__InitMember", 1, "Brivanor");
                
                FormDataSource tmp1 = this.dataSource("DRABETROVisaBookingType") as FormDataSource;
                DRABETROVisaBookingType_ds = tmp1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::__InitMember", 0);
                if (trackSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisaBookingType.__InitMember", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        ///  Define methods that get the display and edit values of fields.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool trackSession = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::__InitDataMethods", 0);
                trackSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisaBookingType.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROVisaBookingType", true);
            
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROVisaBookingType");

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::__InitDataMethods", 0);
                if (trackSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisaBookingType.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        ///  Defines the member that performs custom actions when the form is initialized.
        /// </summary>
        public override void init()
        {
            bool trackSession = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::init", 0);
                trackSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisaBookingType.init", 1, "Brivanor");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (var disposable = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::init", 0);
                if (trackSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisaBookingType.init", 1, "Brivanor");
                }
            }
        }

        #region Extension Support
        //#BeginLocals

        #region implicit locals
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROVisaBookingType), this); } }
        #endregion

        #region explicit locals
        //<locDeclaration>
        private Dynamics.AX.Application.SDSVisaBookingType DRABETROVisaBookingTypeRecord
        {
            get
            {
                if (_DRABETROVisaBookingType == null)
                {
                    FormObjectSet tmpData = this.dataSource("DRABETROVisaBookingType");
                    if (tmpData == null) return new Dynamics.AX.Application.SDSVisaBookingType();
                    _DRABETROVisaBookingType = tmpData.cursor() as Dynamics.AX.Application.SDSVisaBookingType;
                }
                return _DRABETROVisaBookingType;
            }
            set
            {
                _DRABETROVisaBookingType = value;
            }
        }
        
        private Query DRABETROVisaBookingType_q
        {
            get
            {
                if (_DRABETROVisaBookingType_q == null)
                {
                    FormObjectSet tmpData = this.dataSource("DRABETROVisaBookingType");
                    _DRABETROVisaBookingType_q = ((FormDataSource)tmpData).query() as Query;
                }
                return _DRABETROVisaBookingType_q;
            }
            set
            {
                _DRABETROVisaBookingType_q = value;
            }
        }
        
        private QueryRun DRABETROVisaBookingType_qr
        {
            get
            {
                if (_DRABETROVisaBookingType_qr == null)
                {
                    FormObjectSet tmpData = this.dataSource("DRABETROVisaBookingType");
                    _DRABETROVisaBookingType_qr = ((FormDataSource)tmpData).queryRun() as QueryRun;
                }
                return _DRABETROVisaBookingType_qr;
            }
            set
            {
                _DRABETROVisaBookingType_qr = value;
            }
        }
        //</locDeclaration>
        //#EndLocals
        #endregion

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROVisaBookingType");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            
            this.RegisterXppILImplementation("Forms.DRABETROVisaBookingType");

        }

        public DRABETROVisaBookingType(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        //</componentementInitializer>
        //<componentDefinitionClassExtension>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool trackSession = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::__InitializeExtDesign", 37);
                trackSession = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROVisaBookingType.__InitializeExtDesign", 1, "Brivanor");

                Form tmp1_form;
                FormBuildControl tmpFBC;
                FormBuildDataSource tmpFBDS;
                QuickFilterControlBuild tmpQFCB;
                tmp1_form = formRun.form();
                var dsgn = tmp1_form.design();
                tmpFBDS = tmp1_form.dataSource("DRABETROVisaBookingType");
                tmpFBC = dsgn.control("FormGroup") as FormBuildControl;
                tmpQFCB = (QuickFilterControlBuild)tmpFBC.addControlEx("QuickFilterControl", "QuickFilter", null, true);
                tmpQFCB.name("QuickFilter");
            return tmp1_form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisaBookingType.xpp", "Dynamics.AX.Application.Forms.DRABETROVisaBookingType::__InitializeExtDesign", 37);
                if (trackSession)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROVisaBookingType.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class DRABETROVisaBookingTypeCoCHelper
        {
            static DRABETROVisaBookingTypeCoCHelper()
            {
            }
        }
        //</componentDefinitionClassExtension>
        #endregion
    }
}
