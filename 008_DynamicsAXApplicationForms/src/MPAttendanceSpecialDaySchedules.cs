using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPAttendanceSpecialDaySchedules : FormRun
    {
        public FormDataSource MPAttendanceSpecialDaySchedules_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __xppTypeId;

        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __xppCallIndices;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSpecialDaySchedules _MPAttendanceSpecialDaySchedules;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSpecialDaySchedules_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSpecialDaySchedules_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSpecialDaySchedules), this);
            }
        }

        public FormStringControl ShiftsStrCtrl;
        public FormStringControl PaygroupStrCtrl;
        public Form form;
        public MPAttendanceSpecialDaySchedules element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAttendanceSpecialDaySchedules()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPAttendanceSpecialDaySchedules");
            __SetupArgs(args);
        }

        public MPAttendanceSpecialDaySchedules(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceSpecialDaySchedules");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPAttendanceSpecialDaySchedules");
        }

        private Dynamics.AX.Application.MPAttendanceSpecialDaySchedules MPAttendanceSpecialDaySchedulesCursor
        {
            get
            {
                if (_MPAttendanceSpecialDaySchedules == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPAttendanceSpecialDaySchedules");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceSpecialDaySchedules();
                    }
                    _MPAttendanceSpecialDaySchedules = dataSourceSet.cursor() as Dynamics.AX.Application.MPAttendanceSpecialDaySchedules;
                }
                return _MPAttendanceSpecialDaySchedules;
            }
            set
            {
                _MPAttendanceSpecialDaySchedules = value;
            }
        }

        private Query MPAttendanceSpecialDaySchedules_q
        {
            get
            {
                if (_MPAttendanceSpecialDaySchedules_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPAttendanceSpecialDaySchedules");
                    _MPAttendanceSpecialDaySchedules_q = (dataSourceSet as FormDataSource).query() as Query;
                }
                return _MPAttendanceSpecialDaySchedules_q;
            }
            set
            {
                _MPAttendanceSpecialDaySchedules_q = value;
            }
        }

        private QueryRun MPAttendanceSpecialDaySchedules_qr
        {
            get
            {
                if (_MPAttendanceSpecialDaySchedules_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPAttendanceSpecialDaySchedules");
                    _MPAttendanceSpecialDaySchedules_qr = (dataSourceSet as FormDataSource).queryRun() as QueryRun;
                }
                return _MPAttendanceSpecialDaySchedules_qr;
            }
            set
            {
                _MPAttendanceSpecialDaySchedules_qr = value;
            }
        }

        private class MPAttendanceSpecialDaySchedulesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSpecialDaySchedules _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSpecialDaySchedules _element;

            private MPAttendanceSpecialDaySchedules form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceSpecialDaySchedules element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPAttendanceSpecialDaySchedulesDataSource(System.IntPtr _call, object _form) : base(_call)
            {
                form = (MPAttendanceSpecialDaySchedules)_form;
                element = form;
            }

            public MPAttendanceSpecialDaySchedulesDataSource() : base()
            {
            }

            public MPAttendanceSpecialDaySchedulesDataSource(System.IntPtr _call) : base(_call)
            {
            }
    
            [DebuggerHidden]
            public System.String editShiftsDescription(bool _set, Dynamics.AX.Application.MPAttendanceSpecialDaySchedules _shcedule, System.String _multiShiftIds)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editShiftsDescription", "MPAttendanceSpecialDaySchedules", "MPAttendanceSpecialDaySchedules"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editShiftsDescription", "MPAttendanceSpecialDaySchedules", "MPAttendanceSpecialDaySchedules");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editShiftsDescription", new object[]{this,_set,_shcedule,_multiShiftIds}));
                }
                return __n20214b98dca2acca30a75d64(_set, _shcedule, _multiShiftIds);
            }

            public System.String __n20214b98dca2acca30a75d64(bool _set, Dynamics.AX.Application.MPAttendanceSpecialDaySchedules _shcedule, System.String _multiShiftIds)
            {
            bool extensionContextInternalUseOnlyTracker_Scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules+MPAttendanceSpecialDaySchedules::editShiftsDescription", 51u);
                extensionContextInternalUseOnlyTracker_Scope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSpecialDaySchedules.editShiftsDescription", 1, "Brivanor");

                string result; 

                _multiShiftIds = EdtHelper.GetEdtStringTruncated(_multiShiftIds, "Description");
                result = "";
                return result;
            }
            finally {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules+MPAttendanceSpecialDaySchedules::editShiftsDescription", 51u);
                if (extensionContextInternalUseOnlyTracker_Scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSpecialDaySchedules.editShiftsDescription", 1, "Brivanor");
                }

            }

            }

            [DebuggerHidden]
            public System.String editPayGroupDescriptions(bool _set, Dynamics.AX.Application.MPAttendanceSpecialDaySchedules _shcedule, System.String _multiPayGroup)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editPayGroupDescriptions", "MPAttendanceSpecialDaySchedules", "MPAttendanceSpecialDaySchedules"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editPayGroupDescriptions", "MPAttendanceSpecialDaySchedules", "MPAttendanceSpecialDaySchedules");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editPayGroupDescriptions", new object[]{this,_set,_shcedule,_multiPayGroup}));
                }
                return __n40383bed18376ca24c38fd64(_set, _shcedule, _multiPayGroup);
            }

            public System.String __n40383bed18376ca24c38fd64(bool _set, Dynamics.AX.Application.MPAttendanceSpecialDaySchedules _shcedule, System.String _multiPayGroup)
            {
            bool extensionContextInternalUseOnlyTracker_Scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules+MPAttendanceSpecialDaySchedules::editPayGroupDescriptions", 56u);
                extensionContextInternalUseOnlyTracker_Scope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSpecialDaySchedules.editPayGroupDescriptions", 1, "Brivanor");

                string result; 

                _multiPayGroup = EdtHelper.GetEdtStringTruncated(_multiPayGroup, "Description");
                result = "";
                return result;
            }
            finally {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules+MPAttendanceSpecialDaySchedules::editPayGroupDescriptions", 56u);
                if (extensionContextInternalUseOnlyTracker_Scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSpecialDaySchedules.editPayGroupDescriptions", 1, "Brivanor");
                }

            }

            }

            [DebuggerHidden]
            public override System.Int32 active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAttendanceSpecialDaySchedules", "MPAttendanceSpecialDaySchedules"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAttendanceSpecialDaySchedules", "MPAttendanceSpecialDaySchedules");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override System.Int32 __nc17c2e91d92137fa308bd418()
            {
            bool extensionContextInternalUseOnlyTracker_Scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules+MPAttendanceSpecialDaySchedules::active", 93u);
                extensionContextInternalUseOnlyTracker_Scope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSpecialDaySchedules.active", 1, "Brivanor");

                int retVal = 0; 

                retVal = base.active();
                return retVal;
            }
            finally {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules+MPAttendanceSpecialDaySchedules::active", 93u);
                if (extensionContextInternalUseOnlyTracker_Scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSpecialDaySchedules.active", 1, "Brivanor");
                }

            }

            }
        }

        public override int handle()
        {
            return __xppTypeId;
        }

        public override int kernelhandle()
        {
            return __xppTypeId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceSpecialDaySchedules()
        {
            try
            {
                __xppTypeId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceSpecialDaySchedules");
            }
            catch(System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool extensionContextInternalUseOnlyTracker_Scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::__InitMember", 0u);
                extensionContextInternalUseOnlyTracker_Scope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSpecialDaySchedules.__InitMember", 1, "Brivanor");

                MPAttendanceSpecialDaySchedulesDataSource dataSource = (MPAttendanceSpecialDaySchedulesDataSource)base.dataSource("MPAttendanceSpecialDaySchedules");
                MPAttendanceSpecialDaySchedules_ds = dataSource;
                int shiftsControlId = this.controlId("ShiftsStrCtrl");
                ShiftsStrCtrl = (FormStringControl)base.control(shiftsControlId);
                int paygroupControlId = this.controlId("PaygroupStrCtrl");
                PaygroupStrCtrl = (FormStringControl)base.control(paygroupControlId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::__InitMember", 0u);
                if (extensionContextInternalUseOnlyTracker_Scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSpecialDaySchedules.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool extensionContextInternalUseOnlyTracker_Scope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::__InitDataMethods", 0u);
                extensionContextInternalUseOnlyTracker_Scope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSpecialDaySchedules.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceSpecialDaySchedules", true);
                addDisplayMethod("editShiftsDescription", 4, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPAttendanceSpecialDaySchedules.MPAttendanceSpecialDaySchedulesId, "MPAttendanceSpecialDaySchedules", false);
                addDisplayMethod("editPayGroupDescriptions", 4, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.MPAttendanceSpecialDaySchedules.MPAttendanceSpecialDaySchedulesId, "MPAttendanceSpecialDaySchedules", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceSpecialDaySchedules");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::__InitDataMethods", 0u);
                if (extensionContextInternalUseOnlyTracker_Scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSpecialDaySchedules.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool extensionContextInternalUseOnlyTracker_Scope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::__InitializeExtDesign", 45u);
                extensionContextInternalUseOnlyTracker_Scope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSpecialDaySchedules.__InitializeExtDesign", 1, "Brivanor");

                Form extForm = formRun.form();
                FormBuildDesign design = extForm.design();
                FormBuildDataSource dataSource = extForm.dataSource("MPAttendanceSpecialDaySchedules");
                FormBuildControl groupControl = design.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilter.name("QuickFilterControl1");
                result = extForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::__InitializeExtDesign", 45u);
                if (extensionContextInternalUseOnlyTracker_Scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSpecialDaySchedules.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> __nsi__GetXppCallIndicesStack(string method)
        {
            if (__xppCallIndices == null)
            {
                __xppCallIndices = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (__xppCallIndices.TryGetValue(method, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            __xppCallIndices.Add(method, stack);
            return stack;
        }

        private void __nsi__CleanupCallIndices(string method)
        {
            __xppCallIndices.Remove(method);
        }

        public void initCore()
        {
            bool extensionContextInternalUseOnlyTracker_Scope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::init", 20u);
                extensionContextInternalUseOnlyTracker_Scope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSpecialDaySchedules.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(prePostArgs);
                        }
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSpecialDaySchedules.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules::init", 20u);
                if (extensionContextInternalUseOnlyTracker_Scope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSpecialDaySchedules.init", 1, "Brivanor");
                }

            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPAttendanceSpecialDaySchedulesCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __nsi__initIndicesStack = null;
                try
                {
                    __nsi__initIndicesStack = __nsi__GetXppCallIndicesStack("init");
                    __nsi__initIndicesStack.Push(0);
                    MPAttendanceSpecialDaySchedulesCoCHelper.nextInit(this);
                }
                finally
                {
                    __nsi__initIndicesStack.Pop();
                    if (__nsi__initIndicesStack.Count <= 0)
                    {
                        __nsi__CleanupCallIndices("init");
                    }
                }
                return;
            }

            this.initCore();
        }

        public class MPAttendanceSpecialDaySchedulesCoCHelper
        {
            public static System.Collections.Generic.List<MPAttendanceSpecialDaySchedules.__MPAttendanceSpecialDaySchedules_init_cb_delegate> initList = new System.Collections.Generic.List<MPAttendanceSpecialDaySchedules.__MPAttendanceSpecialDaySchedules_init_cb_delegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static void nextInit(Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules instance)
            {
                var method = "init";
                var __nsi__instanceIndicesStack = instance.__nsi__GetXppCallIndicesStack(method);
                var __nsi__indicesStack = __nsi__instanceIndicesStack;
                if (__nsi__indicesStack != null)
                {
                        if (initList != null && __nsi__indicesStack.Count > 0)
                        {
                            int __nsi__index = __nsi__indicesStack.Peek();
                            if (__nsi__index < initList.Count)
                            {
                            int __nsi__initInitTypeListIndex = __nsi__index;
                            while (__nsi__initInitTypeListIndex < initTypeList.Count && !(instance.GetType().Equals(initTypeList[__nsi__initInitTypeListIndex]) || instance.GetType().IsSubclassOf(initTypeList[__nsi__initInitTypeListIndex])))
                            {
                                __nsi__initInitTypeListIndex++;
                            }

                            if (__nsi__initInitTypeListIndex >= initList.Count)
                            {
                                __nsi__indicesStack.Pop();
                                __nsi__indicesStack.Push(__nsi__initInitTypeListIndex);
                            } else
                            {
                                MPAttendanceSpecialDaySchedules.__MPAttendanceSpecialDaySchedules_init_cb_delegate __MPAttendanceSpecialDaySchedules_init_next_delegate = initList[__nsi__initInitTypeListIndex];
                                Dynamics.AX.Application.Forms.MPAttendanceSpecialDaySchedules target = instance;
                                System.Collections.Generic.Stack<int> __nsi__nested0 = __nsi__indicesStack;
                                __nsi__nested0.Pop();
                                __nsi__nested0.Push(__nsi__initInitTypeListIndex + 1);
                                __MPAttendanceSpecialDaySchedules_init_next_delegate(target);
                                return ;
                            }

                            }


                        }
                }


                instance.initCore();
            }

        }

        public delegate void __MPAttendanceSpecialDaySchedules_init_cb_delegate(MPAttendanceSpecialDaySchedules _this);

    }
}
