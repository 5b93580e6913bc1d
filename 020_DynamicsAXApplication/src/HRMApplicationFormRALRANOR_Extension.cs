namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ExtensionOf("HRMApplication")]
    public sealed class HRMApplicationFormRALRANOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_HRMApplicationFormRALRANOR_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Forms.HRMApplication, HRMApplicationFormRALRANOR_Extension> __HostToExtensionMap__;
        public HRMParameters parameters;
        public static XppPrePostDelegate ass;
        public static XppPrePostDelegate ast;
        public static XppPrePostDelegate asu;
        public static XppPrePostDelegate asv;

        [DebuggerHidden]
        public HRMApplicationFormRALRANOR_Extension()
        {
            this.__InitFields();
        }

        private void __InitFields()
        {
            this.parameters = new HRMParameters();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        private static void @__XppExtensionSetup__()
        {
            __HostToExtensionMap__ = new ConditionalWeakTable<Forms.HRMApplication, HRMApplicationFormRALRANOR_Extension>();
            ReflectionCallHelper.InitializeXppType("HRMApplicationFormRALRANOR_Extension");
            __k_HRMApplicationFormRALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HRMApplicationFormRALRANOR_Extension");
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HRMApplicationFormRALRANOR_Extension()
        {
            try
            {
                __XppExtensionSetup__();
            }
            catch (Exception origEx)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", origEx);
            }
        }

        public override int handle()
        {
            return __k_HRMApplicationFormRALRANOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HRMApplicationFormRALRANOR_Extension __GetExtensionFromHost__(Forms.HRMApplication _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public static void init([In] Forms.HRMApplication _this)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMApplicationFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HRMApplicationFormRALRANOR_Extension::init", 15);
                flag = ManagedSessionState.EnterPublisherScope("class:HRMApplicationFormRALRANOR_Extension.init", 1, "Brivanor");
                if ((ass != null) || (ast != null))
                {
                    args = new XppPrePostArgs(_this);
                    if (ass != null)
                    {
                        ass(args);
                    }
                }
                Forms.HRMApplication.HRMApplicationCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                Forms.HRMApplication application = _this;
                if (application == null)
                {
                    throw new NullReferenceException();
                }
                __GetExtensionFromHost__(application).parameters = HRMParameters.find();
                Forms.HRMApplication application2 = _this;
                if (application2 == null)
                {
                    throw new NullReferenceException();
                }
                bool flag2 = !EqualHelper.Equal((string) __GetExtensionFromHost__(application2).parameters.@getFieldValue("RALRANORInsideCurrentLocation"), "");
                if (!flag2)
                {
                    Forms.HRMApplication application3 = _this;
                    if (application3 == null)
                    {
                        throw new NullReferenceException();
                    }
                    flag2 = !EqualHelper.Equal((string) __GetExtensionFromHost__(application3).parameters.@getFieldValue("RALRANOROutsideCurrentLocation"), "");
                }
                if (flag2)
                {
                    Forms.HRMApplication application4 = _this;
                    if (application4 == null)
                    {
                        throw new NullReferenceException();
                    }
                    updateComboBoxLabels(application4);
                }
                if (ast != null)
                {
                    args.@setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ast(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMApplicationFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HRMApplicationFormRALRANOR_Extension::init", 15);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMApplicationFormRALRANOR_Extension.init", 1, "Brivanor");
                }
            }
        }

        public static void run([In] Forms.HRMApplication _this)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMApplicationFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HRMApplicationFormRALRANOR_Extension::run", 0x16);
                flag = ManagedSessionState.EnterPublisherScope("class:HRMApplicationFormRALRANOR_Extension.run", 1, "Brivanor");
                if ((asu != null) || (asv != null))
                {
                    args = new XppPrePostArgs(_this);
                    if (asu != null)
                    {
                        asu(args);
                    }
                }
                FormRun.FormRunCoCHelper.__nf7bd29e02504a42676452a7d(_this);
                Forms.HRMApplication application = _this;
                if (application == null)
                {
                    throw new NullReferenceException();
                }
                updateComboBoxLabels(application);
                if (asv != null)
                {
                    args.@setCalledWhen(XppEventHandlerCalledWhen.Post);
                    asv(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMApplicationFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HRMApplicationFormRALRANOR_Extension::run", 0x16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HRMApplicationFormRALRANOR_Extension.run", 1, "Brivanor");
                }
            }
        }

        private static void updateComboBoxLabels([In] Forms.HRMApplication _this)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HRMApplicationFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HRMApplicationFormRALRANOR_Extension::updateComboBoxLabels", 0x41);
                Forms.HRMApplication application = _this;
                if (application == null)
                {
                    throw new NullReferenceException();
                }
                HRMParameters hrmParameters = __GetExtensionFromHost__(application).parameters;
                if (EqualHelper.Equal((string) hrmParameters.@getFieldValue("RALRANORInsideCurrentLocation"), "") ? !EqualHelper.Equal((string) hrmParameters.@getFieldValue("RALRANOROutsideCurrentLocation"), "") : true)
                {
                    FormComboBoxControl comboBox = (FormComboBoxControl)_this.design().controlName("HcmApplicant_RALRANORCurrentLocation");
                    if (TrueFalseHelper.TrueFalse(comboBox))
                    {
                        int selectedIndex = comboBox.@selection();
                        comboBox.@clear();
                        SysDictEnum dictEnum = (SysDictEnum)new SysDictEnum(Global.enumName2Id("RALRANORCurrentLocation")).@VerifyKernelClass();
                        comboBox.@add(dictEnum.@value2Name(0));
                        string str;
                        bool hasInsideLabel = string.IsNullOrEmpty((string) __GetExtensionFromHost__(_this).parameters.@getFieldValue("RALRANORInsideCurrentLocation")) ? false : !EqualHelper.Equal((string) __GetExtensionFromHost__(_this).parameters.@getFieldValue("RALRANORInsideCurrentLocation"), "");
                        if (hasInsideLabel)
                        {
                            str = (string) __GetExtensionFromHost__(_this).parameters.@getFieldValue("RALRANORInsideCurrentLocation");
                        }
                        else
                        {
                            str = dictEnum.@value2Name(1);
                        }
                        comboBox.@add(str);
                        bool hasOutsideLabel = string.IsNullOrEmpty((string) __GetExtensionFromHost__(_this).parameters.@getFieldValue("RALRANOROutsideCurrentLocation")) ? false : !EqualHelper.Equal((string) __GetExtensionFromHost__(_this).parameters.@getFieldValue("RALRANOROutsideCurrentLocation"), "");
                        if (hasOutsideLabel)
                        {
                            str = (string) __GetExtensionFromHost__(_this).parameters.@getFieldValue("RALRANOROutsideCurrentLocation");
                        }
                        else
                        {
                            str = dictEnum.@value2Name(2);
                        }
                        comboBox.@add(str);
                        if ((selectedIndex >= 0) && (selectedIndex < comboBox.@items()))
                        {
                            comboBox.@selection(selectedIndex);
                        }
                        comboBox.@update();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HRMApplicationFormRALRANOR_Extension.xpp", "Dynamics.AX.Application.HRMApplicationFormRALRANOR_Extension::updateComboBoxLabels", 0x41);
            }
        }

        [SpecialName, DebuggerHidden]
        public static void __n21fd2e7f81d1e5cd7a5134be(FormRun _obj)
        {
            run(_obj as Forms.HRMApplication);
        }
    }

    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    public static class __HRMApplicationFormRALRANOR_Extension
    {
        [DebuggerHidden]
        public static HRMApplicationFormRALRANOR_Extension GetHRMApplicationFormRALRANOR_Extension(this Forms.HRMApplication _this)
        {
            return HRMApplicationFormRALRANOR_Extension.__GetExtensionFromHost__(_this);
        }
    }
}
