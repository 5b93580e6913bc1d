using System;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public partial class SDSCourseNotesSubjectFactBox : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cls;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmCourseNotes _HcmCourseNotes;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmCourseNotes_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmCourseNotes_qr;
        
        public FormDataSource HcmCourseNotes_ds;
        
        public Form form;
        
        public SDSCourseNotesSubjectFactBox element;
        
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public SDSCourseNotesSubjectFactBox()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args args;
            args = new Dynamics.AX.Application.Args();
            ((Microsoft.Dynamics.Ax.Xpp.xArgs) args).name("SDSCourseNotesSubjectFactBox");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {

        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.cls;
        }
        
        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.cls;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSCourseNotesSubjectFactBox()
        {
            try
            {
                Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.cls = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSCourseNotesSubjectFactBox");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool recursive = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::__InitMember", 0);
                recursive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSCourseNotesSubjectFactBox.__InitMember", 1, "Brivanor");
                Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.HcmCourseNotesDataSource dataSource;
                dataSource = ((Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.HcmCourseNotesDataSource) ((object) base.dataSource("HcmCourseNotes")));
                this.HcmCourseNotes_ds = dataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::__InitMember", 0);
                if (recursive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSCourseNotesSubjectFactBox.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool recursive = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::__InitDataMethods", 0);
                recursive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSCourseNotesSubjectFactBox.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmCourseNotes", true);
                if (Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSCourseNotesSubjectFactBox");
                }
                Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::__InitDataMethods", 0);
                if (recursive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSCourseNotesSubjectFactBox.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool recursive = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::init", 0);
                recursive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSCourseNotesSubjectFactBox.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox.__InitializeExtDesign(this);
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
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::init", 0);
                if (recursive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSCourseNotesSubjectFactBox.init", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox), this);
            }
        }
        private Dynamics.AX.Application.HcmCourseNotes HcmCourseNotes
        {
            get
            {
                if (this._HcmCourseNotes == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet xppFormObjectSet;
                    xppFormObjectSet = this.dataSource("HcmCourseNotes");
                    if (xppFormObjectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmCourseNotes();
                    }
                    this._HcmCourseNotes = xppFormObjectSet.cursor() as Dynamics.AX.Application.HcmCourseNotes;
                }
                return this._HcmCourseNotes;
            }
            set
            {
                this._HcmCourseNotes = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.Query HcmCourseNotes_q
        {
            get
            {
                if (this._HcmCourseNotes_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet xppFormObjectSet;
                    xppFormObjectSet = this.dataSource("HcmCourseNotes");
                    this._HcmCourseNotes_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) (object) xppFormObjectSet).query() as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return this._HcmCourseNotes_q;
            }
            set
            {
                this._HcmCourseNotes_q = value;
            }
        }
        private Microsoft.Dynamics.Ax.Xpp.QueryRun HcmCourseNotes_qr
        {
            get
            {
                if (this._HcmCourseNotes_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet xppFormObjectSet;
                    xppFormObjectSet = this.dataSource("HcmCourseNotes");
                    this._HcmCourseNotes_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource) (object) xppFormObjectSet).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return this._HcmCourseNotes_qr;
            }
            set
            {
                this._HcmCourseNotes_qr = value;
            }
        }
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSCourseNotesSubjectFactBox");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSCourseNotesSubjectFactBox");
        }
        
        public SDSCourseNotesSubjectFactBox(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        private class HcmCourseNotesDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox _element;
            private Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox form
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
            
            private Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox element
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
            public HcmCourseNotesDataSource(System.IntPtr _handle, object obj) : 
                    base(_handle)
            {
                this.form = ((Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox) (obj));
                this.element = this.form;
            }
            
            public HcmCourseNotesDataSource()
            {
            }
            
            public HcmCourseNotesDataSource(System.IntPtr _handle) : 
                    base(_handle)
            {
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmCourseNotes", "SDSCourseNotesSubjectFactBox"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmCourseNotes", "SDSCourseNotesSubjectFactBox");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool recursive = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox+HcmCourseNotes::init", 14);
                    recursive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSCourseNotesSubjectFactBox.init", 1, "Brivanor");
                    base.init();
                    this.queryBuildDataSource().addRange(Dynamics.AX.Application.HcmCourseNotes.__k_NotesType_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmCourseNotesType_Values.Topics));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox+HcmCourseNotes::init", 14);
                    if (recursive)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSCourseNotesSubjectFactBox.init", 1, "Brivanor");
                    }
                }
            }
        }

        
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool recursive = false;
            Microsoft.Dynamics.Ax.Xpp.Form __xpp_retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::__InitializeExtDesign", 19);
                recursive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSCourseNotesSubjectFactBox.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form form;
                form = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign design;
                design = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl build;
                build = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource buildDataSource;
                buildDataSource = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl buildGroupControl;
                buildGroupControl = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl buildStringControl;
                buildStringControl = null;
                design = form.design();
                buildDataSource = form.dataSource("HcmCourseNotes");
                __xpp_retVal = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSCourseNotesSubjectFactBox.xpp", "Dynamics.AX.Application.Forms.SDSCourseNotesSubjectFactBox::__InitializeExtDesign", 19);
                if (recursive)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSCourseNotesSubjectFactBox.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __xpp_retVal;
        }
        
        public class SDSCourseNotesSubjectFactBoxCoCHelper
        {
            static SDSCourseNotesSubjectFactBoxCoCHelper()
            {
            }
        }
    }
}
