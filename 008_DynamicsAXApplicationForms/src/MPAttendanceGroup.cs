using System;
using System.Collections.Generic;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPAttendanceGroup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate enableDisableFldsPreHandler;
        public static XppPrePostDelegate enableDisableFldsPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStateStacks;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPAttendanceGroup _MPAttendanceGroup;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAttendanceGroup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceGroup_qr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPAttGrpDynamicShiftLines _MPAttGrpDynamicShiftLines;
        public FormDataSource MPAttGrpDynamicShiftLines_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAttGrpDynamicShiftLines_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAttGrpDynamicShiftLines_qr;
        public FormTabPageControl DynamicShift;
        public Form form;
        public global::Dynamics.AX.Application.Forms.MPAttendanceGroup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public MPAttendanceGroup()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPAttendanceGroup");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceGroup()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttendanceGroup");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public void enableDisableFlds()
        {
            if (global::Dynamics.AX.Application.Forms.MPAttendanceGroup.MPAttendanceGroupCoCHelper.enableDisableFldsList.Count > 0)
            {
                var currentState = this.__GetCoCStateStack("enableDisableFlds");
                var currentStateStack = currentState;
                try
                {
                    currentState.Push(0);

                    global::Dynamics.AX.Application.Forms.MPAttendanceGroup.MPAttendanceGroupCoCHelper.enableDisableFlds(this);
                }
                finally
                {
                    currentState.Pop();
                    if (currentStateStack.Count <= 0)
                    {
                        this.__RemoveCoCStateStackEntry("enableDisableFlds");
                    }
                }
            }
            else
            {
                this.__enableDisableFlds();
            }
        }

        public void __enableDisableFlds()
        {
            bool isPublisherSessionScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::enableDisableFlds", 50);
                isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.enableDisableFlds", 1, "Brivanor");
                if ((enableDisableFldsPreHandler != null || enableDisableFldsPostHandler != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((enableDisableFldsPreHandler != null))
                    {
                        enableDisableFldsPreHandler(xppPrePostArgs);
                    }
                }

                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_FlexStart_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)mpAttendanceGroup.FlexTime));
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_FlexEnd_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)mpAttendanceGroup.FlexTime));
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_MaxCrossDayTime_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)mpAttendanceGroup.FlexTime));
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_OvertimeAfterWorkingHours_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)mpAttendanceGroup.FlexTime));
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_MinAttendanceTotalHours_ID).visible(mpAttendanceGroup.AttendanceNotify != Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA);
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_NotificationFrequencyForDLAndEL_ID).visible(mpAttendanceGroup.AttendanceNotify != Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA);
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_StopAbsenceNotification_ID).visible(mpAttendanceGroup.AttendanceNotify != Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA);
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_StopDelayNotification_ID).visible(((mpAttendanceGroup.AttendanceNotify != Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA) && (mpAttendanceGroup.NotificationFrequencyForDLAndEL == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationFrequency_Values.Daily)));
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_StopEarlyLeaveNotification_ID).visible(((mpAttendanceGroup.AttendanceNotify != Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA) && (mpAttendanceGroup.NotificationFrequencyForDLAndEL == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationFrequency_Values.Daily)));
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_MinAttendanceTotalHours_ID).visible(((mpAttendanceGroup.AttendanceNotify != Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA) && !(mpAttendanceGroup.NotificationFrequencyForDLAndEL == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationFrequency_Values.Daily)));
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_StopMissingPunchNotification_ID).visible(mpAttendanceGroup.AttendanceNotify != Dynamics.AX.Application.ExtensibleEnumValues.MPWorkerAttendanceNotify_Values.NA);
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_StartOfWeek_ID).mandatory(mpAttendanceGroup.NotificationFrequencyForDLAndEL == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationFrequency_Values.Weekly);
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_FixedRemoteWork_ID).visible(mpAttendanceGroup.RemoteWorkType == Dynamics.AX.Application.RALRANORRemoteWorkType.Fixed);
                MPAttendanceGroup_ds.@object(global::Dynamics.AX.Application.MPAttendanceGroup.__k_AutoSignOutThresholdTime_ID).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)mpAttendanceGroup.AutoSignOut));
                if ((enableDisableFldsPostHandler != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    enableDisableFldsPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::enableDisableFlds", 50);
                if (isPublisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.enableDisableFlds", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isPublisherSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::__InitMember", 0);
                isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.__InitMember", 1, "Brivanor");

                this.MPAttendanceGroup_ds = (global::Dynamics.AX.Application.Forms.MPAttendanceGroup.MPAttendanceGroup_Datasource)this.dataSource("MPAttendanceGroup");
                this.MPAttGrpDynamicShiftLines_ds = (FormDataSource)this.dataSource("MPAttGrpDynamicShiftLines");
                if (null != this.MPAttGrpDynamicShiftLines_ds)
                {
                    FormDataObject MPAttGrpDynamicShiftLines_ds_formDataObject;
                    MPAttGrpDynamicShiftLines_ds_formDataObject = (FormDataObject)this.MPAttGrpDynamicShiftLines_ds.@object(Dynamics.AX.Application.MPAttGrpDynamicShiftLines.__k_MPAttendanceGroupId_ID);
                    if (MPAttGrpDynamicShiftLines_ds_formDataObject != null)
                    {
                        MPAttGrpDynamicShiftLines_ds_formDataObject.allowEdit(false);
                    }
                }

                int DynamicShift_controlNum = this.controlId("DynamicShift");
                FormTabPageControl DynamicShift_FormTabPageControl;
                DynamicShift_FormTabPageControl = (FormTabPageControl)this.control(DynamicShift_controlNum);
                this.DynamicShift = DynamicShift_FormTabPageControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::__InitMember", 0);
                if (isPublisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isPublisherSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::__InitDataMethods", 0);
                isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceGroup", true);

                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttGrpDynamicShiftLines", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceGroup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::__InitDataMethods", 0);
                if (isPublisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool isPublisherSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::init", 0);
                isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
#pragma warning disable
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

#pragma warning restore
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::init", 0);
                if (isPublisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.init", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __GetCoCStateStack(string methodName)
        {
            if (cocStateStacks == null)
            {
                cocStateStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (cocStateStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocStateStacks.Add(methodName, stack);

            return stack;
        }

        private void __RemoveCoCStateStackEntry(string methodName)
        {
            cocStateStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceGroup), this);
            }
        }

        private global::Dynamics.AX.Application.MPAttendanceGroup mpAttendanceGroup
        {
            get
            {
                FormObjectSet datasourceLocalVar = this.dataSource("MPAttendanceGroup");

                if (this._MPAttendanceGroup == null)
                {
                    if (datasourceLocalVar == null)
                    {
                        return new global::Dynamics.AX.Application.MPAttendanceGroup();
                    }
                    this._MPAttendanceGroup = datasourceLocalVar.cursor() as global::Dynamics.AX.Application.MPAttendanceGroup;
                }
                return this._MPAttendanceGroup;
            }

            set
            {
                this._MPAttendanceGroup = value;
            }
        }

        private Query MPAttendanceGroup_q
        {
            get
            {
                FormObjectSet datasourceLocalVar = this.dataSource("MPAttendanceGroup");

                if (this._MPAttendanceGroup_q == null)
                {
                    this._MPAttendanceGroup_q = ((FormDataSource)datasourceLocalVar).query() as Query;
                }
                return this._MPAttendanceGroup_q;
            }

            set
            {
                this._MPAttendanceGroup_q = value;
            }
        }

        private QueryRun MPAttendanceGroup_qr
        {
            get
            {
                FormObjectSet datasourceLocalVar = this.dataSource("MPAttendanceGroup");

                if (this._MPAttendanceGroup_qr == null)
                {
                    this._MPAttendanceGroup_qr = ((FormDataSource)datasourceLocalVar).queryRun() as QueryRun;
                }
                return this._MPAttendanceGroup_qr;
            }

            set
            {
                this._MPAttendanceGroup_qr = value;
            }
        }

        private global::Dynamics.AX.Application.MPAttGrpDynamicShiftLines MPAttGrpDynamicShiftLines
        {
            get
            {
                FormObjectSet datasourceLocalVar = this.dataSource("MPAttGrpDynamicShiftLines");

                if (this._MPAttGrpDynamicShiftLines == null)
                {
                    if (datasourceLocalVar == null)
                    {
                        return new global::Dynamics.AX.Application.MPAttGrpDynamicShiftLines();
                    }
                    this._MPAttGrpDynamicShiftLines = datasourceLocalVar.cursor() as global::Dynamics.AX.Application.MPAttGrpDynamicShiftLines;
                }
                return this._MPAttGrpDynamicShiftLines;
            }

            set
            {
                this._MPAttGrpDynamicShiftLines = value;
            }
        }

        private Query MPAttGrpDynamicShiftLines_q
        {
            get
            {
                FormObjectSet datasourceLocalVar = this.dataSource("MPAttGrpDynamicShiftLines");

                if (this._MPAttGrpDynamicShiftLines_q == null)
                {
                    this._MPAttGrpDynamicShiftLines_q = ((FormDataSource)datasourceLocalVar).query() as Query;
                }
                return this._MPAttGrpDynamicShiftLines_q;
            }

            set
            {
                this._MPAttGrpDynamicShiftLines_q = value;
            }
        }

        private QueryRun MPAttGrpDynamicShiftLines_qr
        {
            get
            {
                FormObjectSet datasourceLocalVar = this.dataSource("MPAttGrpDynamicShiftLines");

                if (this._MPAttGrpDynamicShiftLines_qr == null)
                {
                    this._MPAttGrpDynamicShiftLines_qr = ((FormDataSource)datasourceLocalVar).queryRun() as QueryRun;
                }
                return this._MPAttGrpDynamicShiftLines_qr;
            }

            set
            {
                this._MPAttGrpDynamicShiftLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceGroup");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            // Register ILRuntimeImplementation class name to be used for this x++ class
            this.RegisterXppILImplementation("Forms.MPAttendanceGroup");
        }

        public MPAttendanceGroup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool isPublisherSessionScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::__InitializeExtDesign", 161);
                isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.__InitializeExtDesign", 1, "Brivanor");
                Form result = formRun.form();


                FormBuildDesign formBuildDesign;
                FormBuildControl formBuildControl;
                FormBuildDataSource formBuildDataSource_1;
                FormBuildDataSource formBuildDataSource_2;
                QuickFilterControlBuild quickFilterControlBuild;
                formBuildDesign = result.design();
                formBuildDataSource_1 = result.dataSource("MPAttendanceGroup");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("AttendanceNotify", "Forms.MPAttendanceGroup+FormDataField.MPAttendanceGroup.AttendanceNotify");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("AutoSignOut", "Forms.MPAttendanceGroup+FormDataField.MPAttendanceGroup.AutoSignOut");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("FlexTime", "Forms.MPAttendanceGroup+FormDataField.MPAttendanceGroup.FlexTime");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("IsRotationBased", "Forms.MPAttendanceGroup+FormDataField.MPAttendanceGroup.IsRotationBased");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("NotificationFrequencyForDLAndEL", "Forms.MPAttendanceGroup+FormDataField.MPAttendanceGroup.NotificationFrequencyForDLAndEL");
                formBuildDataSource_1.RegisterXppDataFieldILImplementation("RemoteWorkType", "Forms.MPAttendanceGroup+FormDataField.MPAttendanceGroup.RemoteWorkType");
                formBuildDataSource_2 = result.dataSource("MPAttGrpDynamicShiftLines");

                formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
                quickFilterControlBuild.name("QuickFilterControlCopy1");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("ListStyleGrid");
                quickFilterControlBuild.defaultColumnName("MPPenaltyCodes_MPPenaltyCode");
                return result;


            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup::__InitializeExtDesign", 161);
                if (isPublisherSessionScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Provides access to the referenced datasource object and corresponding table runtime buffer.
        /// </summary>
        private class MPAttendanceGroup_Datasource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup _element;

            private MPAttendanceGroup form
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

            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup element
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

            public MPAttendanceGroup_Datasource(System.IntPtr _nativePtr, object _callerObj)
                : base(_nativePtr)
            {
                this.form = (MPAttendanceGroup)_callerObj;
                this.element = this.form;
            }

            public MPAttendanceGroup_Datasource()
            {
            }

            public MPAttendanceGroup_Datasource(System.IntPtr _nativePtr)
                : base(_nativePtr)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPAttendanceGroup", "MPAttendanceGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPAttendanceGroup", "MPAttendanceGroup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool isPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+MPAttendanceGroup::active", 68);
                    isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.active", 1, "Brivanor");
                    int ret = default(int);
                    ret = base.active();
                    element.enableDisableFlds();

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+MPAttendanceGroup::active", 68);
                    if (isPublisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.active", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the referenced form data source data field and corresponding table runtime buffer field.
        /// </summary>
        private class AttendanceNotify : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup _element;

            private MPAttendanceGroup form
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

            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup element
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

            public AttendanceNotify(System.IntPtr _nativePtr, object _callerObj)
                : base(_nativePtr)
            {
                this.form = (MPAttendanceGroup)_callerObj;
                this.element = this.form;
            }

            public AttendanceNotify()
            {
            }

            public AttendanceNotify(System.IntPtr _nativePtr)
                : base(_nativePtr)
            {
            }

            public override void modified()
            {
                bool isPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+AttendanceNotify::modified", 80);
                    isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    base.modified();
                    element.enableDisableFlds();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+AttendanceNotify::modified", 80);
                    if (isPublisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the referenced form data source data field and corresponding table runtime buffer field.
        /// </summary>
        private class AutoSignOut : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup _element;

            private MPAttendanceGroup form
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

            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup element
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

            public AutoSignOut(System.IntPtr _nativePtr, object _callerObj)
                : base(_nativePtr)
            {
                this.form = (MPAttendanceGroup)_callerObj;
                this.element = this.form;
            }

            public AutoSignOut()
            {
            }

            public AutoSignOut(System.IntPtr _nativePtr)
                : base(_nativePtr)
            {
            }

            public override void modified()
            {
                bool isPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+AutoSignOut::modified", 94);
                    isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    base.modified();
                    element.enableDisableFlds();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+AutoSignOut::modified", 94);
                    if (isPublisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the referenced form data source data field and corresponding table runtime buffer field.
        /// </summary>
        private class FlexTime : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup _element;

            private MPAttendanceGroup form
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

            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup element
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

            public FlexTime(System.IntPtr _nativePtr, object _callerObj)
                : base(_nativePtr)
            {
                this.form = (MPAttendanceGroup)_callerObj;
                this.element = this.form;
            }

            public FlexTime()
            {
            }

            public FlexTime(System.IntPtr _nativePtr)
                : base(_nativePtr)
            {
            }

            public override void modified()
            {
                bool isPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+FlexTime::modified", 109);
                    isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    base.modified();
                    element.enableDisableFlds();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+FlexTime::modified", 109);
                    if (isPublisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the referenced form data source data field and corresponding table runtime buffer field.
        /// </summary>
        private class IsRotationBased : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup _element;

            private MPAttendanceGroup form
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

            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup element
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

            public IsRotationBased(System.IntPtr _nativePtr, object _callerObj)
                : base(_nativePtr)
            {
                this.form = (MPAttendanceGroup)_callerObj;
                this.element = this.form;
            }

            public IsRotationBased()
            {
            }

            public IsRotationBased(System.IntPtr _nativePtr)
                : base(_nativePtr)
            {
            }

            public override void modified()
            {
                bool isPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+IsRotationBased::modified", 124);
                    isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    base.modified();
                    element.enableDisableFlds();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+IsRotationBased::modified", 124);
                    if (isPublisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the referenced form data source data field and corresponding table runtime buffer field.
        /// </summary>
        private class NotificationFrequencyForDLAndEL : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup _element;

            private MPAttendanceGroup form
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

            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup element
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

            public NotificationFrequencyForDLAndEL(System.IntPtr _nativePtr, object _callerObj)
                : base(_nativePtr)
            {
                this.form = (MPAttendanceGroup)_callerObj;
                this.element = this.form;
            }

            public NotificationFrequencyForDLAndEL()
            {
            }

            public NotificationFrequencyForDLAndEL(System.IntPtr _nativePtr)
                : base(_nativePtr)
            {
            }

            public override void modified()
            {
                bool isPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+NotificationFrequencyForDLAndEL::modified", 138);
                    isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    base.modified();
                    element.enableDisableFlds();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+NotificationFrequencyForDLAndEL::modified", 138);
                    if (isPublisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Provides access to the referenced form data source data field and corresponding table runtime buffer field.
        /// </summary>
        private class RemoteWorkType : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceGroup _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup _element;

            private MPAttendanceGroup form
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

            private global::Dynamics.AX.Application.Forms.MPAttendanceGroup element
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

            public RemoteWorkType(System.IntPtr _nativePtr, object _callerObj)
                : base(_nativePtr)
            {
                this.form = (MPAttendanceGroup)_callerObj;
                this.element = this.form;
            }

            public RemoteWorkType()
            {
            }

            public RemoteWorkType(System.IntPtr _nativePtr)
                : base(_nativePtr)
            {
            }

            public override void modified()
            {
                bool isPublisherSessionScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+RemoteWorkType::modified", 152);
                    isPublisherSessionScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    base.modified();
                    element.enableDisableFlds();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceGroup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceGroup+RemoteWorkType::modified", 152);
                    if (isPublisherSessionScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// This class supports chain-of-command extensions to methods of the form.
        /// </summary>
        public class MPAttendanceGroupCoCHelper
        {
            /// <summary>
            /// Holds CoC extension methods subscribers.
            /// </summary>
            public static List<MPAttendanceGroup.enableDisableFldsDel> enableDisableFldsList = new List<MPAttendanceGroup.enableDisableFldsDel>(4);

            /// <summary>
            /// Holds CoC extension methods target types.
            /// </summary>
            public static List<Type> enableDisableFldsTypeList = new List<Type>(4);

            /// <summary>
            /// Calls the next matching extension method if there is still such; otherwise, performs the original method.
            /// </summary>
            /// <param name="instance">The form instance.</param>
            [System.Diagnostics.DebuggerHidden()]
            public static void enableDisableFlds(MPAttendanceGroup instance)
            {
                var currentState = instance.__GetCoCStateStack("enableDisableFlds");
                var currentStateStack = currentState;
                if (currentState != null
                    && enableDisableFldsList != null
                    && currentStateStack.Count != 0
                    && currentStateStack.Peek() < enableDisableFldsList.Count)
                {
                    var i = currentStateStack.Peek();
                    while (i < enableDisableFldsTypeList.Count
                        && !(instance.GetType().Equals(enableDisableFldsTypeList[i]) || instance.GetType().IsSubclassOf(enableDisableFldsTypeList[i])))
                    {
                        i++;
                    }

                    if (i >= enableDisableFldsList.Count)
                    {
                        currentStateStack.Pop();
                        currentStateStack.Push(i);

                        instance.__enableDisableFlds();

                        return;
                    }

                    var coCSubscriber = enableDisableFldsList[i];

                    var instanceOfCurrentCoCClass = instance;

                    var index = currentStateStack;
                    index.Pop();
                    index.Push(i + 1);

                    coCSubscriber(instanceOfCurrentCoCClass);
                }
                else
                {
                    instance.__enableDisableFlds();
                }
            }
        }

        /// <summary>
        /// Delegate type for CoC extension method subscribers
        /// </summary>
        public delegate void enableDisableFldsDel(MPAttendanceGroup instance);
    }
}
