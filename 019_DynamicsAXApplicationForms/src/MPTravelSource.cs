using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.XRefInterface;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType) 1)]
    public class MPTravelSource : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int cpj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPTravelSource _MPTravelSource;
        public FormDataSource MPTravelSource_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPTravelSource_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPTravelSource_qr;
        public Form form;
        public MPTravelSource element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPTravelSource()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs) args).name("MPTravelSource");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPTravelSource.cpj;
        }

        public override int kernelhandle()
        {
            return MPTravelSource.cpj;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTravelSource()
        {
            try
            {
                MPTravelSource.cpj = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPTravelSource");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::__InitMember", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTravelSource.__InitMember", 1, "Brivanor");
                FormDataSource dataSource = (FormDataSource) base.dataSource((object) "MPTravelSource");
                this.MPTravelSource_ds = dataSource;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::__InitMember", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTravelSource.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::__InitDataMethods", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTravelSource.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("countryDescriptionAr", 1, 16, (int) PredefinedFunctions.Typename2id("Description"), 0, "MPTravelSource", true);
                base.addDisplayMethod("countryDescriptionEn", 1, 16, (int) PredefinedFunctions.Typename2id("Description"), 0, "MPTravelSource", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTravelSource", true);
                if (MPTravelSource.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPTravelSource.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTravelSource");
                }
                MPTravelSource.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) (object) this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::__InitDataMethods", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTravelSource.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::init", 0U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTravelSource.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPTravelSource.__InitializeExtDesign((FormRun) this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::init", 0U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTravelSource.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTravelSource), (object) this);
            }
        }

        private Dynamics.AX.Application.MPTravelSource dxm
        {
            get
            {
                if ((object) this._MPTravelSource == null)
                {
                    FormObjectSet objectSet = this.dataSource((object) "MPTravelSource");
                    if ((object) objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPTravelSource();
                    }
                    this._MPTravelSource = objectSet.cursor() as Dynamics.AX.Application.MPTravelSource;
                }
                return this._MPTravelSource;
            }
            set
            {
                this._MPTravelSource = value;
            }
        }

        private Query MPTravelSource_q
        {
            get
            {
                if ((object) this._MPTravelSource_q == null)
                {
                    FormObjectSet objectSet = this.dataSource((object) "MPTravelSource");
                    this._MPTravelSource_q = ((FormDataSource) (object) objectSet).query() as Query;
                }
                return this._MPTravelSource_q;
            }
            set
            {
                this._MPTravelSource_q = value;
            }
        }

        private QueryRun MPTravelSource_qr
        {
            get
            {
                if ((object) this._MPTravelSource_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource((object) "MPTravelSource");
                    this._MPTravelSource_qr = ((FormDataSource) (object) objectSet).queryRun() as QueryRun;
                }
                return this._MPTravelSource_qr;
            }
            set
            {
                this._MPTravelSource_qr = value;
            }
        }

        private void __SetupArgs(xArgs pbjargs)
        {
            this.xArgs = pbjargs;
            if ((object) this.xArgs.@object() == null)
            {
                this.xArgs.name("MPTravelSource");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPTravelSource");
        }

        public MPTravelSource(xArgs pbjargs)
        {
            this.__InitFields();
            this.__SetupArgs(pbjargs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::__InitializeExtDesign", 45U);
                flag = ManagedSessionState.EnterPublisherScope("form:MPTravelSource.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun) formRun).form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildFunctionButtonControl formBuildFunctionButtonControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildStringControl formBuildStringControl5 = null;
                design = form.design();
                formBuildDataSource = form.dataSource((object) "MPTravelSource");
                formBuildDataSource.RegisterXppDataFieldILImplementation("CityID", "Forms.MPTravelSource+FormDataField.MPTravelSource.CityID");
                formBuildControl = design.control((object) "TravelSourceGroup") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild) (object) formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl) null, true);
                ((FormBuildControl) quickFilterControlBuild).name("QuickFilter");
                result = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource::__InitializeExtDesign", 45U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPTravelSource.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class CityID : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPTravelSource _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPTravelSource _element;

            private MPTravelSource form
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
            private MPTravelSource element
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

            public CityID(nint _nativeHandle, object _parentForm) : base(_nativeHandle)
            {
                this.form = (MPTravelSource) _parentForm;
                this.element = this.form;
            }

            public CityID()
            {
            }

            public CityID(IntPtr _nativeHandle) : base(_nativeHandle)
            {
            }

            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource+CityID::lookup", 19U);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPTravelSource.lookup", 1, "Brivanor");
                    Dynamics.AX.Application.MPTravelSource.cityIdLookup(_formControl, this.form.dxm.CountryID);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTravelSource.xpp", "Dynamics.AX.Application.Forms.MPTravelSource+CityID::lookup", 19U);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPTravelSource.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPTravelSourceCoCHelper
        {
            static MPTravelSourceCoCHelper()
            {
            }
        }
    }
}
