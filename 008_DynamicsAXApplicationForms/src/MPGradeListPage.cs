using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using global::Dynamics.AX.Application;
using global::Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Axbcl;
using Microsoft.Dynamics.Axcdl;
using Microsoft.Dynamics.Axcdl.TableProperties;
using Microsoft.Dynamics.Axdd;
using Microsoft.Dynamics.Axfd;
using Microsoft.Dynamics.Axfd.Common;
using Microsoft.Dynamics.Axqd;
using Microsoft.Dynamics.Axsys;
using Microsoft.Dynamics.Data.Axmd;
using Microsoft.Dynamics.FormCommon.XppBase;
using Microsoft.Dynamics.FormModeling.Meta;
using Microsoft.Dynamics.FormSystem;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MPGradeListPage : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int _elementHandle;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPGrades _MPGrades = null;

        public FormDataSource MPGrades_ds;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPGrades_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPGrades_qr;

        public Form form;

        public MPGradeListPage element;

        xArgs xArgs;

        public MPGradeListPage()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPGradeListPage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return _elementHandle;
        }

        public override int kernelhandle()
        {
            return _elementHandle;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPGradeListPage()
        {
            try
            {
                _elementHandle = PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPGradeListPage");
            }
            catch (global::System.Exception ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool esendcode1 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::__InitMember", (uint)0);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradeListPage.__InitMember", 1, "Brivanor");
                FormDataSource _ds = (FormDataSource)this.dataSource(@"MPGrades");
                this.MPGrades_ds = _ds;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::__InitMember", (uint)0);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradeListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool esendcode1 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::__InitDataMethods", (uint)0);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradeListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"numOfContracts", 1, 17, PredefinedFunctions.Typename2id(@"MPNumOfActiveContracts"), (int)0, @"MPGrades", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, (int)0, @"MPGrades", true);
                if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPGradeListPage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::__InitDataMethods", (uint)0);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradeListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool esendcode1 = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::init", (uint)0);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradeListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MPGradeListPage.__InitializeExtDesign(this);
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::init", (uint)0);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradeListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeListPage), this);
            }
        }

        Dynamics.AX.Application.MPGrades MPGrades
        {
            get
            {
                if (_MPGrades == null)
                {
                    var tempVar_querycursor = this.dataSource(@"MPGrades");
                    if (tempVar_querycursor == null)
                    {
                        return new Dynamics.AX.Application.MPGrades();
                    }

                    _MPGrades = tempVar_querycursor.cursor() as Dynamics.AX.Application.MPGrades;
                }

                return _MPGrades;
            }

            set
            {
                _MPGrades = value;
            }
        }
        Query MPGrades_q
        {
            get
            {
                if (_MPGrades_q == null)
                {
                    _MPGrades_q = (this.dataSource(@"MPGrades") as FormDataSource).query() as Query;
                }

                return _MPGrades_q;
            }
            set
            {
                _MPGrades_q = value;
            }
        }
        QueryRun MPGrades_qr
        {
            get
            {
                if (_MPGrades_qr == null)
                {
                    _MPGrades_qr = (this.dataSource(@"MPGrades") as FormDataSource).queryRun() as QueryRun;
                }

                return _MPGrades_qr;
            }
            set
            {
                _MPGrades_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"MPGradeListPage");
            element = this;
            this.@new(this.xArgs);
            this.form = this.form() as Form;
            this.RegisterXppILImplementation(@"Forms.MPGradeListPage");
        }

        public MPGradeListPage(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool esendcode1 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::__InitializeExtDesign", 65U);
                esendcode1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPGradeListPage.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign designBuild;
                FormBuildControl formBuildControl_Field;
                FormBuildDataSource formBuildDataSource;
                QuickFilterControlBuild quickFilterControlBuild;
                designBuild = form.design();
                formBuildDataSource = form.dataSource(@"MPGrades");
                formBuildControl_Field = designBuild.control(@"FormGroup") as FormBuildControl;
                quickFilterControlBuild = formBuildControl_Field.addControlEx("QuickFilterControl", "QuickFilter", null, true) as QuickFilterControlBuild;
                quickFilterControlBuild.name(@"QuickFilter");
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPGradeListPage.xpp", @"Dynamics.AX.Application.Forms.MPGradeListPage::__InitializeExtDesign", 65U);
                if (esendcode1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPGradeListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public class MPGradeListPageCoCHelper
        {
            static MPGradeListPageCoCHelper()
            {
            }
        }
    }
}
