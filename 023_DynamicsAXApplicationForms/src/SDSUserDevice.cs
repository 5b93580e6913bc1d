using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSUserDevice : FormRun
    {
        public FormDataSource SDSUserDevice_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.DRABETROUserDevice _SDSUserDevice;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSUserDevice_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSUserDevice_qr;

        public global::Microsoft.Dynamics.Ax.Xpp.Form form;

        public SDSUserDevice element;

        private global::Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUserDevice), this);

        private global::Dynamics.AX.Application.DRABETROUserDevice SDSUserDeviceCursor
        {
            get
            {
                if (_SDSUserDevice is null)
                {
                    var dataSource = this.dataSource("SDSUserDevice");
                    if (dataSource is null)
                    {
                        return new global::Dynamics.AX.Application.DRABETROUserDevice();
                    }

                    _SDSUserDevice = dataSource.cursor() as global::Dynamics.AX.Application.DRABETROUserDevice;
                }

                return _SDSUserDevice;
            }

            set { _SDSUserDevice = value; }
        }

        private global::Microsoft.Dynamics.Ax.Xpp.Query SDSUserDevice_q
        {
            get
            {
                if (_SDSUserDevice_q is null)
                {
                    var @as = this.dataSource("SDSUserDevice");
                    _SDSUserDevice_q = ((FormDataSource)(object)@as).query() as global::Microsoft.Dynamics.Ax.Xpp.Query;
                }

                return _SDSUserDevice_q;
            }

            set { _SDSUserDevice_q = value; }
        }

        private global::Microsoft.Dynamics.Ax.Xpp.QueryRun SDSUserDevice_qr
        {
            get
            {
                if (_SDSUserDevice_qr is null)
                {
                    var @as = this.dataSource("SDSUserDevice");
                    _SDSUserDevice_qr = ((FormDataSource)(object)@as).queryRun() as global::Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return _SDSUserDevice_qr;
            }

            set { _SDSUserDevice_qr = value; }
        }

        private void __SetupArgs(global::Microsoft.Dynamics.Ax.Xpp.xArgs @as)
        {
            this.xArgs = @as;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSUserDevice");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.SDSUserDevice");
        }

        private void __InitFields()
        {}

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSUserDevice()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSUserDevice");
            }
            catch (Exception innerException)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public SDSUserDevice()
        {
            __InitFields();
            Args @as = new Args();
            @as.name("SDSUserDevice");
            __SetupArgs(@as);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSUserDevice.__InitMember", 1, "Brivanor");
                SDSUserDeviceDataSource dataSource = (SDSUserDeviceDataSource)(object)base.dataSource("SDSUserDevice");
                SDSUserDevice_ds = dataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserDevice.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSUserDevice.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSUserDevice", true);
                if (SDSUserDevice.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSUserDevice.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSUserDevice");
                }

                SDSUserDevice.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserDevice.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSUserDevice.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserDevice.init", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::__InitializeExtDesign", 47u);
                flag = ManagedSessionState.EnterPublisherScope("form:SDSUserDevice.__InitializeExtDesign", 1, "Brivanor");
                global::Microsoft.Dynamics.Ax.Xpp.Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildStringControl formBuildStringControl5 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl = null;
                FormBuildStringControl formBuildStringControl6 = null;
                FormBuildStringControl formBuildStringControl7 = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("SDSUserDevice");
                formBuildControl = (formBuildDesign.control("FormGroup") as FormBuildControl);
                quickFilterControlBuild = (QuickFilterControlBuild)(object)((FormBuildControl)formBuildControl).addControlEx("QuickFilterControl", "QuickFilter", null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilter");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice::__InitializeExtDesign", 47u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSUserDevice.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return result;
        }

        public SDSUserDevice(global::Microsoft.Dynamics.Ax.Xpp.xArgs @as)
        {
            __InitFields();
            __SetupArgs(@as);
        }

        public class SDSUserDeviceCoCHelper
        {
            static SDSUserDeviceCoCHelper()
            {}
        }
        
        private class SDSUserDeviceDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSUserDevice _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.SDSUserDevice _element;

            private global::Dynamics.AX.Application.Forms.SDSUserDevice form { get { return _form; } set { _form = value; } }

            private global::Dynamics.AX.Application.Forms.SDSUserDevice element { get { return _element; } set { _element = value; } }

            public SDSUserDeviceDataSource(IntPtr _ptr, object _dummy)
                : base(_ptr)
            {
                form = (global::Dynamics.AX.Application.Forms.SDSUserDevice)_dummy;
                element = form;
            }

            public SDSUserDeviceDataSource()
            {
            }

            public SDSUserDeviceDataSource(IntPtr _ptr)
                : base(_ptr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSUserDevice", "SDSUserDevice"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSUserDevice", "SDSUserDevice");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { this });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                var flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice+SDSUserDevice::init", 19u);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSUserDevice.init", 1, "Brivanor");
                    base.init();
                    if (element.args().dataset() == SDSUserInfo.__k_SDSUserInfoId)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.Common common = element.args().record();
                        if (common == null)
                        {
                            common = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }

                        SDSUserInfo sDSUserInfo;
                        if (!(common.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            sDSUserInfo = (SDSUserInfo)common.GetMapTable();
                        }
                        else
                        {
                            sDSUserInfo = new SDSUserInfo();
                            sDSUserInfo.SetNullCursor();
                        }

                        SDSUserInfo sDSUserInfo2 = sDSUserInfo;
                        queryBuildDataSource().addRange(global::Dynamics.AX.Application.DRABETROUserDevice.__k_Worker_ID).value(global::Dynamics.AX.Application.Global.queryValue(sDSUserInfo2.Worker));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice+SDSUserDevice::init", 19u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserDevice.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSUserDevice", "SDSUserDevice"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSUserDevice", "SDSUserDevice");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] { this });
                    return;
                }

                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                var flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice+SDSUserDevice::executeQuery", 47u);
                    flag = ManagedSessionState.EnterPublisherScope("form:SDSUserDevice.executeQuery", 1, "Brivanor");
                    QueryBuildRange queryBuildRange = null;
                    if (TrueFalseHelper.TrueFalse(element.args().caller())
                        ? EqualHelper.Equal(element.args().parmEnum(), Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesAnalysisType_Values.AndroidUsers)
                        : false)
                    {
                        queryBuildRange = queryBuildDataSource().addRange(global::Dynamics.AX.Application.DRABETROUserDevice.__k_DevicePlatform_ID);
                        queryBuildRange.value(global::Dynamics.AX.Application.Global.queryValue(SDSDevicePlatform.Android));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }

                    if (TrueFalseHelper.TrueFalse(element.args().caller())
                        ? EqualHelper.Equal(element.args().parmEnum(), Dynamics.AX.Application.ExtensibleEnumValues.SDSAdminSelfServicesAnalysisType_Values.IOSUsers)
                        : false)
                    {
                        queryBuildRange = queryBuildDataSource().addRange(global::Dynamics.AX.Application.DRABETROUserDevice.__k_DevicePlatform_ID);
                        queryBuildRange.value(global::Dynamics.AX.Application.Global.queryValue(SDSDevicePlatform.IOS));
                        queryBuildRange.status((int)RangeStatus.Hidden);
                    }

                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserDevice.xpp", "Dynamics.AX.Application.Forms.SDSUserDevice+SDSUserDevice::executeQuery", 47u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSUserDevice.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
