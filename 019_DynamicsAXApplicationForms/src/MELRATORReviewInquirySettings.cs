namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;

    [CompilerType(CompilerElementType.Form)]
    public partial class MELRATORReviewInquirySettings : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formHandle;

        public static XppPrePostDelegate __PrePostHandlerMethodPointerInitPre;

        public static XppPrePostDelegate __PrePostHandlerMethodPointerInitPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> xppEventTimeDict;

        public HcmDiscussionSettings discussionSettings;

        public Form form;

        public MELRATORReviewInquirySettings element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MELRATORReviewInquirySettings()
        {
            __InitFields();
            Args args = new Args();
            args.name(@"MELRATORReviewInquirySettings");
            this.__SetupArgs(args);
            return;
        }

        public MELRATORReviewInquirySettings(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        private void __InitFields()
        {
            discussionSettings = new HcmDiscussionSettings();
        }

        public override int handle()
        {
            return formHandle;
        }

        public override int kernelhandle()
        {
            return formHandle;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewInquirySettings()
        {
            try
            {
                formHandle = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORReviewInquirySettings");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MELRATORReviewInquirySettingsCoCHelper.initList.Count <= 0)
            {
                Init();
                return;
            }
            System.Collections.Generic.Stack<int> extraMethodArgCnts_1 = null;
            try
            {
                extraMethodArgCnts_1 = extraMethodArgCnts(@"init");
                extraMethodArgCnts_1.Push(0);
                MELRATORReviewInquirySettingsCoCHelper.initCcp(this);
            }
            finally
            {
                extraMethodArgCnts_1.Pop();
                if (extraMethodArgCnts_1.Count <= 0)
                {
                    releaseExtraMethodArgCnts(@"init");
                }
            }
        }

        public void Init()
        {
            bool entered = false;
            XppPrePostArgs xppPrePostEventArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::init", 28u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (__PrePostHandlerMethodPointerInitPre != null || __PrePostHandlerMethodPointerInitPost != null)
                    {
                        xppPrePostEventArgs = new XppPrePostArgs(this);

                        if (__PrePostHandlerMethodPointerInitPre != null)
                        {
                            __PrePostHandlerMethodPointerInitPre.Invoke(xppPrePostEventArgs);
                        }
                    }

                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase _caller = args().caller();
                    NoYes _obj;
                    NoYes _objEmpScoreCtrl;
                    NoYes _objManagerScoreCtrl;
                    NoYes _objInternalSatisfactionScoreCtrl;
                    NoYes _objExternalSatisfactionScoreCtrl;
                    NoYes _objValuesScoreCtrl;

                    object[] currentList = CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(_caller, "getCurrentList", new object[0]));
                    _obj = (NoYes)(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 1)));
                    _objEmpScoreCtrl = (NoYes)(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 2)));
                    _objManagerScoreCtrl = (NoYes)(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 3)));
                    _objInternalSatisfactionScoreCtrl = (NoYes)(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 4)));
                    _objExternalSatisfactionScoreCtrl = (NoYes)(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 5)));
                    _objValuesScoreCtrl = (NoYes)(CastHelper.ObjectToInt(PredefinedFunctions.qpeek(currentList, 6)));
                    base.init();

                    showEmpScoreCtrl.value((int)_objEmpScoreCtrl);
                    showManagerScoreCtrl.value((int)_objManagerScoreCtrl);
                    showInternalSatisfactionScoreCtrl.value((int)_objInternalSatisfactionScoreCtrl);
                    showExternalSatisfactionScoreCtrl.value((int)_objExternalSatisfactionScoreCtrl);
                    showValuesScoreCtrl.value((int)_objValuesScoreCtrl);
                    showAllCtrl.value((int)_obj);

                    if (__PrePostHandlerMethodPointerInitPost != null)
                    {
                        xppPrePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __PrePostHandlerMethodPointerInitPost.Invoke(xppPrePostEventArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::init", 28u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.init", 1, "Brivanor");
                }
            }
        }

        private void disableOthers(FormCheckBoxControl _ctrl)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::disableOthers", 56u);
                bool _isOtherCheck = EqualHelper.Equal(showAllCtrl.name(), _ctrl.name())
                    && TrueFalseHelper.TrueFalse(_ctrl.value());

                showAllCtrl.value(_isOtherCheck ? 1 : 0);
                if (EqualHelper.Equal(showAllCtrl.name(), _ctrl.name())
                    && TrueFalseHelper.TrueFalse(_ctrl.value()))
                {
                    showEmpScoreCtrl.value(_ctrl.value() == 0 ? 1 : 0);
                    showManagerScoreCtrl.value(_ctrl.value() == 0 ? 1 : 0);
                    showInternalSatisfactionScoreCtrl.value(_ctrl.value() == 0 ? 1 : 0);
                    showExternalSatisfactionScoreCtrl.value(_ctrl.value() == 0 ? 1 : 0);
                    showValuesScoreCtrl.value(_ctrl.value() == 0 ? 1 : 0);
                }
                if (_ctrl.value() == 0)
                {
                    showAllCtrl.value(0);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::disableOthers", 56u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::__InitMember", 0u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.__InitMember", 1, "Brivanor");

                showAllCtrl = (ShowAllCtrl)this.control(this.controlId("ShowAllCtrl"));
                showEmpScoreCtrl = (ShowEmpScoreCtrl)this.control(this.controlId("ShowEmpScoreCtrl"));
                showManagerScoreCtrl = (ShowManagerScoreCtrl)this.control(this.controlId("ShowManagerScoreCtrl"));
                showInternalSatisfactionScoreCtrl = (ShowInternalSatisfactionScoreCtrl)this.control(this.controlId("ShowInternalSatisfactionScoreCtrl"));
                showExternalSatisfactionScoreCtrl = (ShowExternalSatisfactionScoreCtrl)this.control(this.controlId("ShowExternalSatisfactionScoreCtrl"));
                showValuesScoreCtrl = (ShowValuesScoreCtrl)this.control(this.controlId("ShowValuesScoreCtrl"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::__InitMember", 0u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::__InitDataMethods", 0u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORReviewInquirySettings");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::__InitDataMethods", 0u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32> extraMethodArgCnts(System.String _x)
        {
            if (xppEventTimeDict == null)
            {
                xppEventTimeDict = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack = null;
            if (xppEventTimeDict.TryGetValue(_x, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<System.Int32>();
                xppEventTimeDict.Add(_x, stack);
                return stack;
            }
        }

        private void releaseExtraMethodArgCnts(System.String _x)
        {
            xppEventTimeDict.Remove(_x);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewInquirySettings), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name(@"MELRATORReviewInquirySettings");
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORReviewInquirySettings");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool entered = false;
            Form extraMethodReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::__InitializeExtDesign", 29u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.__InitializeExtDesign", 1, "Brivanor");
                Form _form = formRun.form();

                FormBuildDesign _design = null;

                _design = _form.design();

                extraMethodReturnValue = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings::__InitializeExtDesign", 29u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return extraMethodReturnValue;
        }

        private class ShowAllCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _element;

            private MELRATORReviewInquirySettings form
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

            private MELRATORReviewInquirySettings element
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

            public ShowAllCtrl()
            {
                return;
            }

            public ShowAllCtrl(nint _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = ((MELRATORReviewInquirySettings)_object);
                this.element = this.form;
                return;
            }

            public ShowAllCtrl(nint _hWnd)
                : base(_hWnd)
            {
                return;
            }

            public override bool modified()
            {
                bool ret=default;
                bool entered=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowAllCtrl::modified", 74u);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    ret=false;

                    ret = base.modified();

                    this.element.disableOthers(this);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowAllCtrl::modified", 74u);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowEmpScoreCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _element;

            private MELRATORReviewInquirySettings form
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

            private MELRATORReviewInquirySettings element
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

            public ShowEmpScoreCtrl()
            {
                return;
            }

            public ShowEmpScoreCtrl(nint _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = ((MELRATORReviewInquirySettings)_object);
                this.element = this.form;
                return;
            }

            public ShowEmpScoreCtrl(nint _hWnd)
                : base(_hWnd)
            {
                return;
            }

            public override bool modified()
            {
                bool ret=default;
                bool entered=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowEmpScoreCtrl::modified", 94u);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    ret=false;

                    ret = base.modified();

                    this.element.disableOthers(this);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowEmpScoreCtrl::modified", 94u);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowManagerScoreCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _element;

            private MELRATORReviewInquirySettings form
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

            private MELRATORReviewInquirySettings element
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

            public ShowManagerScoreCtrl()
            {
                return;
            }

            public ShowManagerScoreCtrl(nint _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = ((MELRATORReviewInquirySettings)_object);
                this.element = this.form;
                return;
            }

            public ShowManagerScoreCtrl(nint _hWnd)
                : base(_hWnd)
            {
                return;
            }

            public override bool modified()
            {
                bool ret=default;
                bool entered=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowManagerScoreCtrl::modified", 114u);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    ret=false;

                    ret = base.modified();

                    this.element.disableOthers(this);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowManagerScoreCtrl::modified", 114u);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowInternalSatisfactionScoreCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _element;

            private MELRATORReviewInquirySettings form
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

            private MELRATORReviewInquirySettings element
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

            public ShowInternalSatisfactionScoreCtrl()
            {
                return;
            }

            public ShowInternalSatisfactionScoreCtrl(nint _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = ((MELRATORReviewInquirySettings)_object);
                this.element = this.form;
                return;
            }

            public ShowInternalSatisfactionScoreCtrl(nint _hWnd)
                : base(_hWnd)
            {
                return;
            }

            public override bool modified()
            {
                bool ret=default;
                bool entered=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowInternalSatisfactionScoreCtrl::modified", 134u);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    ret=false;

                    ret = base.modified();

                    this.element.disableOthers(this);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowInternalSatisfactionScoreCtrl::modified", 134u);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowExternalSatisfactionScoreCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _element;

            private MELRATORReviewInquirySettings form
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

            private MELRATORReviewInquirySettings element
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

            public ShowExternalSatisfactionScoreCtrl()
            {
                return;
            }

            public ShowExternalSatisfactionScoreCtrl(nint _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = ((MELRATORReviewInquirySettings)_object);
                this.element = this.form;
                return;
            }

            public ShowExternalSatisfactionScoreCtrl(nint _hWnd)
                : base(_hWnd)
            {
                return;
            }

            public override bool modified()
            {
                bool ret=default;
                bool entered=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowExternalSatisfactionScoreCtrl::modified", 154u);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    ret=false;

                    ret = base.modified();

                    this.element.disableOthers(this);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowExternalSatisfactionScoreCtrl::modified", 154u);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowValuesScoreCtrl : FormCheckBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _element;

            private MELRATORReviewInquirySettings form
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

            private MELRATORReviewInquirySettings element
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

            public ShowValuesScoreCtrl()
            {
                return;
            }

            public ShowValuesScoreCtrl(nint _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = ((MELRATORReviewInquirySettings)_object);
                this.element = this.form;
                return;
            }

            public ShowValuesScoreCtrl(nint _hWnd)
                : base(_hWnd)
            {
                return;
            }

            public override bool modified()
            {
                bool ret=default;
                bool entered=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowValuesScoreCtrl::modified", 174u);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    ret=false;

                    ret = base.modified();

                    this.element.disableOthers(this);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+ShowValuesScoreCtrl::modified", 174u);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class SaveButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewInquirySettings _element;

            private MELRATORReviewInquirySettings form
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

            private MELRATORReviewInquirySettings element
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

            public SaveButton()
            {
                return;
            }

            public SaveButton(nint _hWnd, object _object)
                : base(_hWnd)
            {
                this.form = ((MELRATORReviewInquirySettings)_object);
                this.element = this.form;
                return;
            }

            public SaveButton(nint _hWnd)
                : base(_hWnd)
            {
                return;
            }

            public override void clicked()
            {
                bool entered=false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+SaveButton::clicked", 194u);
                    entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORReviewInquirySettings.clicked", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase caller = element.args().caller();

                    object[] selectionContainer = new object[]
                    {
                        form.showAllCtrl.value(),
                        form.showEmpScoreCtrl.value(),
                        form.showManagerScoreCtrl.value(),
                        form.showInternalSatisfactionScoreCtrl.value(),
                        form.showExternalSatisfactionScoreCtrl.value(),
                        form.showValuesScoreCtrl.value()
                    };

                    XppObjectBase.MakeReflectionCallOnObjectType(caller, "setCurrentList", new object[] { selectionContainer });
                    base.clicked();

                    this.element.close();

                    XppObjectBase.MakeReflectionCallOnObjectType(caller, "refreshData", new object[0]);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORReviewInquirySettings.xpp", "Dynamics.AX.Application.Forms.MELRATORReviewInquirySettings+SaveButton::clicked", 194u);
                    if (entered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORReviewInquirySettings.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        public delegate void InitHandler(MELRATORReviewInquirySettings _objThis);
    }
}
