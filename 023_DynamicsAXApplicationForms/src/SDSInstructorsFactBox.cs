using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class SDSInstructorsFactBox : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int bvf;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HRMCourseTableInstructor _HRMCourseTableInstructor;

        public FormDataSource HRMCourseTableInstructor_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HRMCourseTableInstructor_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HRMCourseTableInstructor_qr;
        new public Form form;
        new public SDSInstructorsFactBox element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public SDSInstructorsFactBox()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("SDSInstructorsFactBox");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSInstructorsFactBox.bvf;
        }

        public override int kernelhandle()
        {
            return SDSInstructorsFactBox.bvf;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSInstructorsFactBox()
        {
            try
            {
                bvf = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSInstructorsFactBox");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::__InitMember", 0U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSInstructorsFactBox.__InitMember", 1, "Brivanor");
                FormDataSource instructorDataSource = (FormDataSource)this.dataSource("HRMCourseTableInstructor");
                this.HRMCourseTableInstructor_ds = instructorDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::__InitMember", 0U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSInstructorsFactBox.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::__InitDataMethods", 0U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSInstructorsFactBox.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"HRMCourseInstructorName"), 0, @"HRMCourseTableInstructor", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HRMCourseTableInstructor", true);
                if (SDSInstructorsFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSInstructorsFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSInstructorsFactBox");
                }
                SDSInstructorsFactBox.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::__InitDataMethods", 0U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSInstructorsFactBox.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::init", 0U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSInstructorsFactBox.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        SDSInstructorsFactBox.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::init", 0U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSInstructorsFactBox.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSInstructorsFactBox), this);
            }
        }

        HRMCourseTableInstructor HRMCourseTableInstructor
        {
            get
            {
                if (object.ReferenceEquals(this._HRMCourseTableInstructor, null))
                {
                    FormObjectSet objectSet = this.dataSource("HRMCourseTableInstructor");
                    if (object.ReferenceEquals(objectSet, null))
                    {
                        return new HRMCourseTableInstructor();
                    }

                    this._HRMCourseTableInstructor = objectSet.cursor() as HRMCourseTableInstructor;
                }
                return this._HRMCourseTableInstructor;
            }
            set
            {
                this._HRMCourseTableInstructor = value;
            }
        }
        Query HRMCourseTableInstructor_q
        {
            get
            {
                if (object.ReferenceEquals(this._HRMCourseTableInstructor_q, null))
                {
                    FormObjectSet objectSet = this.dataSource("HRMCourseTableInstructor");
                    this._HRMCourseTableInstructor_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._HRMCourseTableInstructor_q;
            }
            set
            {
                this._HRMCourseTableInstructor_q = value;
            }
        }
        QueryRun HRMCourseTableInstructor_qr
        {
            get
            {
                if (object.ReferenceEquals(this._HRMCourseTableInstructor_qr, null))
                {
                    FormObjectSet objectSet = this.dataSource("HRMCourseTableInstructor");
                    this._HRMCourseTableInstructor_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._HRMCourseTableInstructor_qr;
            }
            set
            {
                this._HRMCourseTableInstructor_qr = value;
            }
        }
        void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (object.ReferenceEquals(this.xArgs.@object(), null))
            {
                this.xArgs.name("SDSInstructorsFactBox");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSInstructorsFactBox");
        }

        public SDSInstructorsFactBox(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::__InitializeExtDesign", 25U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSInstructorsFactBox.__InitializeExtDesign", 1, "Brivanor");
                Form formDefinition = ((xFormRun)_formRun).form();
                FormBuildDesign design = null;
                FormBuildDataSource instructorDataSource = null;
                design = formDefinition.design();
                instructorDataSource = formDefinition.dataSource("HRMCourseTableInstructor");
                return formDefinition;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSInstructorsFactBox.xpp", "Dynamics.AX.Application.Forms.SDSInstructorsFactBox::__InitializeExtDesign", 25U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSInstructorsFactBox.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class SDSInstructorsFactBoxCoCHelper
        {
        }
    }

}
