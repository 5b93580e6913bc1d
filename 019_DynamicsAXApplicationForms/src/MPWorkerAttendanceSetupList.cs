namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public class MPWorkerAttendanceSetupList : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate preEnableDisableHandler;
        public static XppPrePostDelegate postEnableDisableHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWorkerAttendanceSetup _MPWorkerAttendanceSetup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerAttendanceSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerAttendanceSetup_qr;
        private MPWorkerAttendanceSetupDataSource MPWorkerAttendanceSetup_ds;
        private filterCalendarId filterCalendarIdControl;
        public FormStringControl editCalendarId;
        public Form form;
        public MPWorkerAttendanceSetupList element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerAttendanceSetupList()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPWorkerAttendanceSetupList");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerAttendanceSetupList()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPWorkerAttendanceSetupList");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public void enableDisable()
        {
            if (MPWorkerAttendanceSetupList.MPWorkerAttendanceSetupListCoCHelper.enableDisableList.Count <= 0)
            {
                this.enableDisableOriginal();
            }
            else
            {
                Stack<int> stack = this.getCallStack("enableDisable");
                try
                {
                    stack.Push(0);
                    MPWorkerAttendanceSetupList.MPWorkerAttendanceSetupListCoCHelper.invokeNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("enableDisable");
                    }
                }
            }
        }

        public void enableDisableOriginal()
        {
            bool NextCall = false;
            XppPrePostArgs args = null;
            global::Dynamics.AX.Application.MPAttendanceGroup desturctible = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::enableDisable", 0x1b);
                NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.enableDisable", 1, "Brivanor");
                if ((preEnableDisableHandler != null) || (postEnableDisableHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preEnableDisableHandler != null)
                    {
                        preEnableDisableHandler(args);
                    }
                }
                desturctible = new global::Dynamics.AX.Application.MPAttendanceGroup();
                bool isAttendance = true;
                if (!string.IsNullOrEmpty(this.MPWorkerAttendanceSetup.AttendanceGroup))
                {
                    isAttendance = CastHelper.ToBoolean((int) this.MPWorkerAttendanceSetup.requireAttendance());
                }
                this.MPWorkerAttendanceSetup_ds.@object(Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_PenaltyGroup_ID).mandatory(isAttendance);
                this.MPWorkerAttendanceSetup_ds.@object(Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_PenaltyGroup_ID).allowEdit(isAttendance);
                this.MPWorkerAttendanceSetup_ds.@object(Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_MPAttAprGrp_ID).mandatory(isAttendance);
                this.MPWorkerAttendanceSetup_ds.@object(Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_MPAttAprGrp_ID).allowEdit(isAttendance);
                if (postEnableDisableHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEnableDisableHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::enableDisable", 0x1b);
                if (NextCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.enableDisable", 1, "Brivanor");
                }
                desturctible?.dispose();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool NextCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::__InitMember", 0);
                NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.__InitMember", 1, "Brivanor");
                MPWorkerAttendanceSetup_ds = (MPWorkerAttendanceSetupDataSource) this.dataSource("MPWorkerAttendanceSetup");
                int num = this.controlId("filterCalendarId");
                filterCalendarIdControl = (filterCalendarId) this.control(num);
                int id = this.controlId("editCalendarId");
                editCalendarId = (FormStringControl) this.control(id);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::__InitMember", 0);
                if (NextCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool NextCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::__InitDataMethods", 0);
                NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerAttendanceSetup", true);
                this.addDisplayMethod("editCalendarId", 4, 16, PredefinedFunctions.Typename2id("CalendarId"), Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_MPWorkerAttendanceSetupId, "MPWorkerAttendanceSetup", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerAttendanceSetupList");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::__InitDataMethods", 0);
                if (NextCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool NextCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::init", 0);
                NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::init", 0);
                if (NextCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            Stack<int> stack;
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerAttendanceSetupList), (object) this);
            }
        }

        private Dynamics.AX.Application.MPWorkerAttendanceSetup MPWorkerAttendanceSetup
        {
            get
            {
                if (this._MPWorkerAttendanceSetup == null)
                {
                    FormObjectSet objSet = this.dataSource("MPWorkerAttendanceSetup");
                    if (objSet == null)
                    {
                        return new Dynamics.AX.Application.MPWorkerAttendanceSetup();
                    }
                    this._MPWorkerAttendanceSetup = objSet.cursor() as Dynamics.AX.Application.MPWorkerAttendanceSetup;
                }
                return this._MPWorkerAttendanceSetup;
            }
            set
            {
                this._MPWorkerAttendanceSetup = value;
            }
        }

        private Query MPWorkerAttendanceSetup_q
        {
            get
            {
                if (this._MPWorkerAttendanceSetup_q == null)
                {
                    FormObjectSet objSet = this.dataSource("MPWorkerAttendanceSetup");
                    this._MPWorkerAttendanceSetup_q = ((FormDataSource) objSet).query() as Query;
                }
                return this._MPWorkerAttendanceSetup_q;
            }
            set
            {
                this._MPWorkerAttendanceSetup_q = value;
            }
        }

        private QueryRun MPWorkerAttendanceSetup_qr
        {
            get
            {
                if (this._MPWorkerAttendanceSetup_qr == null)
                {
                    FormObjectSet objSet = this.dataSource("MPWorkerAttendanceSetup");
                    this._MPWorkerAttendanceSetup_qr = ((FormDataSource) objSet).queryRun() as QueryRun;
                }
                return this._MPWorkerAttendanceSetup_qr;
            }
            set
            {
                this._MPWorkerAttendanceSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerAttendanceSetupList");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerAttendanceSetupList");
        }

        public MPWorkerAttendanceSetupList(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool NextCall = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::__InitializeExtDesign", 0x43);
                NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl control = null;
                FormBuildDataSource ds = null;
                QuickFilterControlBuild build3 = null;
                design = form.design();
                ds = form.dataSource("MPWorkerAttendanceSetup");
                ds.RegisterXppDataFieldILImplementation("AttendanceGroup", "Forms.MPWorkerAttendanceSetupList+FormDataField.MPWorkerAttendanceSetup.AttendanceGroup");
                control = design.control("FilterGroup") as FormBuildControl;
                build3 = (QuickFilterControlBuild) control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                build3.name("QuickFilterControl1");
                build3.targetControlName("ListGrid");
                return form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList::__InitializeExtDesign", 0x43);
                if (NextCall)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private class AttendanceGroup : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _element;

            private MPWorkerAttendanceSetupList form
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

            private MPWorkerAttendanceSetupList element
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

            public AttendanceGroup()
            {
            }

            public AttendanceGroup(IntPtr _formRunHandle, object _xppObject) : base(_formRunHandle)
            {
                this.form = (MPWorkerAttendanceSetupList) _xppObject;
                this.element = this.form;
            }

            public AttendanceGroup(IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override void modified()
            {
                bool NextCall = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+AttendanceGroup::modified", 0x88);
                    NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.modified", 1, "Brivanor");
                    base.modified();
                    if ((!string.IsNullOrEmpty(this.form.MPWorkerAttendanceSetup.AttendanceGroup)) && (this.form.MPWorkerAttendanceSetup.requireAttendance() == NoYes.No))
                    {
                        this.form.MPWorkerAttendanceSetup.PenaltyGroup = "";
                    }
                    this.element.enableDisable();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+AttendanceGroup::modified", 0x88);
                    if (NextCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class MassAdd : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _element;

            private MPWorkerAttendanceSetupList form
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

            private MPWorkerAttendanceSetupList element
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

            public MassAdd()
            {
            }

            public MassAdd(IntPtr _formRunHandle, object _xppObject) : base(_formRunHandle)
            {
                this.form = (MPWorkerAttendanceSetupList) _xppObject;
                this.element = this.form;
            }

            public MassAdd(IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override void clicked()
            {
                bool NextCall = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MassAdd::clicked", 0xa1);
                    NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.clicked", 1, "Brivanor");
                    base.clicked();
                    MPMassCreateWorkerAttendanceSetup setups = null;
                    setups = MPMassCreateWorkerAttendanceSetup.construct();
                    if (setups.prompt())
                    {
                        setups.run();
                        this.form.MPWorkerAttendanceSetup_ds.refresh();
                    }
                    this.form.MPWorkerAttendanceSetup_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MassAdd::clicked", 0xa1);
                    if (NextCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPWorkerAttendanceSetupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _element;

            private MPWorkerAttendanceSetupList form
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

            private MPWorkerAttendanceSetupList element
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

            public MPWorkerAttendanceSetupDataSource()
            {
            }

            public MPWorkerAttendanceSetupDataSource(IntPtr _formRunHandle, object _xppObject) : base(_formRunHandle)
            {
                this.form = (MPWorkerAttendanceSetupList) _xppObject;
                this.element = this.form;
            }

            public MPWorkerAttendanceSetupDataSource(IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.initOriginal();
                }
            }

            public void initOriginal()
            {
                bool NextCall = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::init", 0x27);
                    NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::init", 0x27);
                    if (NextCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public string editCalendarId([In] bool _set, [In] Dynamics.AX.Application.MPWorkerAttendanceSetup _setup, [In] string _calerdarId)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("editCalendarId", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "editCalendarId", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("editCalendarId", new object[] { this, _set, _setup, _calerdarId }));
                }
                return this.editCalendarIdOriginal(_set, _setup, _calerdarId);
            }

            public string editCalendarIdOriginal([In] bool _set, [In] Dynamics.AX.Application.MPWorkerAttendanceSetup _setup, [In] string _calerdarId)
            {
                bool NextCall = false;
                string ret;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::editCalendarId", 0x4f);
                    NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.editCalendarId", 1, "Brivanor");
                    WorkCalendarEmployment calendarEmployment = new WorkCalendarEmployment();
                    HcmEmployment employment = HcmEmployment.findByWorkerLegalEntity(_setup.Worker, CompanyInfo.find().RecId);
                    _calerdarId = EdtHelper.GetEdtStringTruncated(_calerdarId, "CalendarId");
                    if (_set)
                    {
                        PredefinedFunctions.ttsbegin();
                        if (TrueFalseHelper.TrueFalse(employment.RecId))
                        {
                            calendarEmployment = WorkCalendarEmployment.findByEmploymentRecId(employment.RecId);
                            if (TrueFalseHelper.TrueFalse(calendarEmployment))
                            {
                                calendarEmployment.selectForUpdate(true);
                                calendarEmployment.CalendarId = EdtHelper.GetEdtStringTruncated(_calerdarId, "CalendarId");
                                calendarEmployment.Update();
                            }
                            else
                            {
                                calendarEmployment.Clear();
                                calendarEmployment.CalendarDataAreaId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "DataAreaId");
                                calendarEmployment.CalendarId = EdtHelper.GetEdtStringTruncated(_calerdarId, "CalendarId");
                                calendarEmployment.Employment = employment.RecId;
                                calendarEmployment.Insert();
                            }
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        _calerdarId = EdtHelper.GetEdtStringTruncated(WorkCalendarEmployment.findByEmploymentRecId(employment.RecId).CalendarId, "CalendarId");
                    }
                    ret = _calerdarId;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::editCalendarId", 0x4f);
                    if (NextCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.editCalendarId", 1, "Brivanor");
                    }
                }
                return ret;
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.activeOriginal();
            }

            public int activeOriginal()
            {
                bool NextCall = false;
                int ret;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::active", 0x5e);
                    NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.active", 1, "Brivanor");
                    int result = 0;
                    result = base.active();
                    this.element.enableDisable();
                    ret = result;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::active", 0x5e);
                    if (NextCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.active", 1, "Brivanor");
                    }
                }
                return ret;
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerAttendanceSetup", "MPWorkerAttendanceSetupList");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.executeQueryOriginal();
                }
            }

            public void executeQueryOriginal()
            {
                bool NextCall = false;
                WorkCalendarEmployment calendarEmployment = null;
                HcmEmployment employment = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::executeQuery", 0x77);
                    NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.executeQuery", 1, "Brivanor");
                    calendarEmployment = new WorkCalendarEmployment();
                    employment = new HcmEmployment();
                    this.queryBuildDataSource().clearRanges();
                    if (!string.IsNullOrEmpty(this.form.filterCalendarIdControl.text()))
                    {
                        this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID).value(Global.queryValue(0));

                        employment.Search(employment.__tablehandle());
                        exprNode legalEntityMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID),
                            new valueNode(CompanyInfo.find().RecId),
                            18);
                        PredefinedFunctions.Where(legalEntityMatch, employment);

                        calendarEmployment.Join(0, employment, calendarEmployment.__tablehandle());
                        binNode employmentMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(calendarEmployment, WorkCalendarEmployment.__k_Employment_ID),
                            PredefinedFunctions.newFieldExpr(employment, PredefinedFunctions.Fieldname2id(employment.__tablehandle(), "RecId")),
                            18);
                        binNode calendarMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(calendarEmployment, WorkCalendarEmployment.__k_CalendarId_ID),
                            new valueNode(this.form.filterCalendarIdControl.text()),
                            18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(employmentMatch, calendarMatch, 13), calendarEmployment);

                        while (employment.NextRec())
                        {
                            this.queryBuildDataSource().addRange(Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID).value(Global.queryValue(employment.Worker));
                        }
                    }
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+MPWorkerAttendanceSetup::executeQuery", 0x77);
                    if (NextCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.executeQuery", 1, "Brivanor");
                    }
                    calendarEmployment?.dispose();
                    employment?.dispose();
                }
            }
        }

        public class MPWorkerAttendanceSetupListCoCHelper
        {
            public static List<MPWorkerAttendanceSetupList.EnableDisableDelegate> enableDisableList = new List<MPWorkerAttendanceSetupList.EnableDisableDelegate>(4);
            public static List<Type> enableDisableTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void invokeNext(MPWorkerAttendanceSetupList instance)
            {
                Stack<int> stack = instance.getCallStack("enableDisable");
                if ((stack != null) && (enableDisableList != null) && (stack.Count != 0))
                {
                    int no;
                    if ((no = stack.Peek()) < enableDisableList.Count)
                    {
                        while ((no < enableDisableTypeList.Count) && !(instance.GetType().Equals(enableDisableTypeList[no]) || instance.GetType().IsSubclassOf(enableDisableTypeList[no])))
                        {
                            no++;
                        }
                        if (no < enableDisableList.Count)
                        {
                            stack.Pop();
                            stack.Push(no + 1);
                            enableDisableList[no](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(no);
                    }
                }
                instance.enableDisableOriginal();
            }
        }

        public delegate void EnableDisableDelegate(MPWorkerAttendanceSetupList p0);

        private class filterCalendarId : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerAttendanceSetupList _element;

            private MPWorkerAttendanceSetupList form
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

            private MPWorkerAttendanceSetupList element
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

            public filterCalendarId()
            {
            }

            public filterCalendarId(IntPtr _formRunHandle, object _xppObject) : base(_formRunHandle)
            {
                this.form = (MPWorkerAttendanceSetupList) _xppObject;
                this.element = this.form;
            }

            public filterCalendarId(IntPtr _formRunHandle) : base(_formRunHandle)
            {
            }

            public override bool modified()
            {
                bool NextCall = false;
                bool ret;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+filterCalendarId::modified", 0xb5);
                    NextCall = ManagedSessionState.EnterPublisherScope("form:MPWorkerAttendanceSetupList.modified", 1, "Brivanor");
                    bool flag = false;
                    flag = base.modified();
                    this.form.MPWorkerAttendanceSetup_ds.executeQuery();
                    ret = flag;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPWorkerAttendanceSetupList.xpp", "Dynamics.AX.Application.Forms.MPWorkerAttendanceSetupList+filterCalendarId::modified", 0xb5);
                    if (NextCall)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPWorkerAttendanceSetupList.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }
    }
}
