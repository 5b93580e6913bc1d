namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    public class MPAttendanceDevices : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceDevices _MPAttendanceDevices;
        public FormDataSource MPAttendanceDevices_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceDevices_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceDevices_qr;
        
        public Form form;
        
        public MPAttendanceDevices element;
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MPAttendanceDevices()
        {
            this.__InitFields();  Args xArgs1 = new Args(); xArgs1.name("MPAttendanceDevices"); this.__SetupArgs(xArgs1);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return FormRunClassId;
        }
        
        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceDevices()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceDevices");
            }
            catch(Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::__InitMember", 0);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDevices.__InitMember", 1, "Brivanor");
                
                FormDataSource tmpMPAttendanceDevices_ds=(FormDataSource)this.dataSource("MPAttendanceDevices");
            MPAttendanceDevices_ds = tmpMPAttendanceDevices_ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::__InitMember", 0);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceDevices.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::__InitDataMethods", 0);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDevices.__InitDataMethods", 1, "Brivanor");
                
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceDevices", true);
            if( CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) { CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceDevices"); }   CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::__InitDataMethods", 0);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceDevices.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::init", 0);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDevices.init", 1, "Brivanor");
                
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())  {  __InitializeExtDesign(this);  }
                base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::init", 0);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceDevices.init", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]

        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDevices), this);
            }
        }

        private Dynamics.AX.Application.MPAttendanceDevices MPAttendanceDevicesBuffer
        {
            get
            {
                if (_MPAttendanceDevices == null)
                {
                    FormObjectSet x=this.dataSource("MPAttendanceDevices");
                    if (x==null)
                        return new Dynamics.AX.Application.MPAttendanceDevices();
                _MPAttendanceDevices = x.cursor() as Dynamics.AX.Application.MPAttendanceDevices;
                }
                return _MPAttendanceDevices;
            }
            set
            {
                _MPAttendanceDevices = value;
            }
        }
        
        private Query MPAttendanceDevices_q
        {
            get
            {
                if (_MPAttendanceDevices_q == null)
                {
                    FormObjectSet x=this.dataSource("MPAttendanceDevices");
                _MPAttendanceDevices_q = ((FormDataSource)x).query() as Query;
                }
                return _MPAttendanceDevices_q;
            }
            set
            {
                _MPAttendanceDevices_q = value;
            }
        }
        
        private QueryRun MPAttendanceDevices_qr
        {
            get
            {
                if (_MPAttendanceDevices_qr == null)
                {
                    FormObjectSet x=this.dataSource("MPAttendanceDevices");
                _MPAttendanceDevices_qr = ((FormDataSource)x).queryRun() as QueryRun;
                }
                return _MPAttendanceDevices_qr;
            }
            set
            {
                _MPAttendanceDevices_qr = value;
            }
        }
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs c){  xArgs = c;  if (this.xArgs.@object() == null)   {this.xArgs.name("MPAttendanceDevices");   }   element = this;  base.@new(this.xArgs);  form = base.form(); RegisterXppILImplementation("Forms.MPAttendanceDevices");}
        public MPAttendanceDevices(Microsoft.Dynamics.Ax.Xpp.xArgs c ){this.__InitFields();__SetupArgs(c);}
        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool _startedPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::__InitializeExtDesign", 37);
                _startedPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceDevices.__InitializeExtDesign", 1, "Brivanor");
                
                Form form1=((xFormRun)formRun).form();
                FormBuildDesign design_1=null;
                FormBuildControl formBuildControlParent_1=null;
                FormBuildDataSource formBuildDatasource_1=null;
                FormBuildActionPaneControl formBuildControl_1=null;
                FormBuildGroupControl formBuildControl_2=null;
                QuickFilterControlBuild formBuildControl_3=null;
                FormBuildGridControl formBuildControl_4=null;
                FormBuildStringControl formBuildControl_5=null;
                FormBuildStringControl formBuildControl_6=null;
                FormBuildStringControl formBuildControl_7=null;
                FormBuildComboBoxControl formBuildControl_8=null;
                design_1=form1.design();
                formBuildDatasource_1=form1.dataSource("MPAttendanceDevices");
                formBuildControlParent_1=design_1.control("FormGroupControl1") as FormBuildControl;
                formBuildControl_3=(QuickFilterControlBuild)formBuildControlParent_1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                formBuildControl_3.name("QuickFilterControl1");
                return form1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDevices.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDevices::__InitializeExtDesign", 37);
                if (_startedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceDevices.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
    
        public class MPAttendanceDevicesCoCHelper
        {
            static MPAttendanceDevicesCoCHelper()
            {
            }
        }
    }
}
