namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORHcmDiscussionTemplateRatingStatusInquiry : FormRun
    {
        [System.Diagnostics.DebuggerHidden]
        public void emptyGroupControls(FormGroupControl grpControl)
        {
            if (MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.emptyGroupControlsList.Count <= 0)
            {
                this.emptyGroupControlsImpl(grpControl);
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"emptyGroupControls");
                callStack.Push(0);
                MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.dpe(this, grpControl);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"emptyGroupControls");
                }
            }
        }

        public void emptyGroupControlsImpl(FormGroupControl grpControl)
        {
            XppPrePostArgs prePostArgs = null;
            if (cdm != null || cdn != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (cdm != null)
                {
                    prePostArgs.addArg(@"grpControl", grpControl);
                    cdm.Invoke(prePostArgs);
                    grpControl = (FormGroupControl)prePostArgs.getArg(@"grpControl");
                }
            }

            Map controlsToRemove = new Map(Types.Integer, Types.Integer);
            int controlCount = grpControl.controlCount();

            for (int i = 1; i <= controlCount; i++)
            {
                FormRealControl formRealControl = grpControl.controlNum(i) as FormRealControl;
                if (formRealControl != null)
                {
                    controlsToRemove.insert(formRealControl.id(), formRealControl.id());
                }
            }

            MapIterator controlIterator = new MapIterator(controlsToRemove);
            FormDesign design = grpControl.formRun().design();
            for (controlIterator.begin(); controlIterator.more(); controlIterator.next())
            {
                design.removeControl(CastHelper.ObjectToInt(controlIterator.value()));
            }
            controlIterator.end();

            if (cdn != null)
            {
                prePostArgs.setArg(@"grpControl", grpControl);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                cdn.Invoke(prePostArgs);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void setCurrentList(object[] c)
        {
            if (MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.setCurrentListList.Count <= 0)
            {
                this.setCurrentListImpl(c);
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"setCurrentList");
                callStack.Push(0);
                MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.dpf(this, c);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"setCurrentList");
                }
            }
        }

        public void setCurrentListImpl(object[] c)
        {
            XppPrePostArgs prePostArgs = null;
            if (cdo != null || cdp != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (cdo != null)
                {
                    prePostArgs.addArg(@"c", c);
                    cdo.Invoke(prePostArgs);
                    c = CastHelper.ObjectToContainer(prePostArgs.getArg(@"c"));
                }
            }

            showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 1));
            showEmpScore = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 2));
            showManagerScore = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 3));
            showInternalSatisfaction = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 4));
            showExternalSatisfaction = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 5));
            showValuesScore = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(c, 6));

            if (cdp != null)
            {
                prePostArgs.setArg(@"c", c);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                cdp.Invoke(prePostArgs);
            }
        }

        /// <summary>
        ///    Save information back to the caller from this form.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public object[] getCurrentList()
        {
            if (MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.getCurrentListList.Count <= 0)
            {
                return this.getCurrentListImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.getCallStack(@"getCurrentList");
                callStack.Push(0);
                return MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper.dpg(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeCallStack(@"getCurrentList");
                }
            }
        }

        public object[] getCurrentListImpl()
        {
            XppPrePostArgs prePostArgs = null;
            if (cdq != null || cdr != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (cdq != null)
                {
                    cdq.Invoke(prePostArgs);
                }
            }

            object[] _currentList = new object[6];
            PredefinedFunctions.AddToContainer(showAll, 0, _currentList);
            PredefinedFunctions.AddToContainer(showEmpScore, 1, _currentList);
            PredefinedFunctions.AddToContainer(showManagerScore, 2, _currentList);
            PredefinedFunctions.AddToContainer(showInternalSatisfaction, 3, _currentList);
            PredefinedFunctions.AddToContainer(showExternalSatisfaction, 4, _currentList);
            PredefinedFunctions.AddToContainer(showValuesScore, 5, _currentList);

            if (cdr != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(_currentList);
                cdr.Invoke(prePostArgs);
                _currentList = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
            }

            return _currentList;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            MELRATORDiscussionRatingStatusTmp_ds = this.dataSource(@"MELRATORDiscussionRatingStatusTmp") as re;

            ViewSections = this.control(this.controlId(@"ViewSections")) as FormDropDialogButtonControl;
            cdt = this.control(this.controlId(@"GroupBy")) as GroupBy;
            cdu = this.control(this.controlId(@"DimensionAttributeRecId")) as DimensionAttributeRecId;
            cdv = this.control(this.controlId(@"YearFilter")) as YearFilter;
            cdw = this.control(this.controlId(@"FromDateFilter")) as FromDateFilter;
            cdx = this.control(this.controlId(@"ToDateFilter")) as ToDateFilter;
            cdy = this.control(this.controlId(@"DiscussionTemplateFilter")) as DiscussionTemplateFilter;
            RatingTmpGrid = this.control(this.controlId(@"RatingTmpGrid")) as FormGridControl;
            WorkerImage = this.control(this.controlId(@"WorkerImage")) as FormWindowControl;
            MELRATORDiscussionRatingStatusTmp_DiscussionTemplate = this.control(this.controlId(@"MELRATORDiscussionRatingStatusTmp_DiscussionTemplate")) as FormReferenceGroupControl;
            MELRATORTopicRatingTmp_DimensionValue = this.control(this.controlId(@"MELRATORTopicRatingTmp_DimensionValue")) as FormStringControl;
            MELRATORTopicRatingTmp_DimensionValueName = this.control(this.controlId(@"MELRATORTopicRatingTmp_DimensionValueName")) as FormStringControl;
            MELRATORTopicRatingTmp_PersonnelNumber = this.control(this.controlId(@"MELRATORTopicRatingTmp_PersonnelNumber")) as FormStringControl;
            SDSTeamTopicRating_Worker = this.control(this.controlId(@"SDSTeamTopicRating_Worker")) as FormReferenceGroupControl;
            MELRATORTopicRatingTmp_DimCount = this.control(this.controlId(@"MELRATORTopicRatingTmp_DimCount")) as FormIntControl;
            GroupValues = this.control(this.controlId(@"GroupValues")) as FormGroupControl;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORDiscussionRatingStatusTmp", true);
            this.addDisplayMethod(@"displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp.__k_MELRATORDiscussionRatingStatusTmpId, @"MELRATORDiscussionRatingStatusTmp", false);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORHcmDiscussionTemplateRatingStatusInquiry");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        /// <summary>
        ///    Initialize all Ax elements that belong to this form.
        /// </summary>
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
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
                ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.cds == null)
            {
                this.cds = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.cds.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.cds.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.cds.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry), this); }
        }

        private Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp MELRATORDiscussionRatingStatusTmp
        {
            get
            {
                if (_MELRATORDiscussionRatingStatusTmp == null)
                {
                    FormObjectSet __tmpObjectSet = this.dataSource(@"MELRATORDiscussionRatingStatusTmp");
                    if (__tmpObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp();
                    }
                    _MELRATORDiscussionRatingStatusTmp = __tmpObjectSet.cursor() as Dynamics.AX.Application.MELRATORDiscussionRatingStatusTmp;
                }
                return _MELRATORDiscussionRatingStatusTmp;
            }
            set
            {
                _MELRATORDiscussionRatingStatusTmp = value;
            }
        }

        private Query MELRATORDiscussionRatingStatusTmp_q
        {
            get
            {
                if (_MELRATORDiscussionRatingStatusTmp_q == null)
                {
                    FormObjectSet __tmpObjectSet = this.dataSource(@"MELRATORDiscussionRatingStatusTmp");
                    _MELRATORDiscussionRatingStatusTmp_q = ((FormDataSource)__tmpObjectSet).query() as Query;
                }
                return _MELRATORDiscussionRatingStatusTmp_q;
            }
            set
            {
                _MELRATORDiscussionRatingStatusTmp_q = value;
            }
        }

        private QueryRun MELRATORDiscussionRatingStatusTmp_qr
        {
            get
            {
                if (_MELRATORDiscussionRatingStatusTmp_qr == null)
                {
                    FormObjectSet __tmpObjectSet = this.dataSource(@"MELRATORDiscussionRatingStatusTmp");
                    _MELRATORDiscussionRatingStatusTmp_qr = ((FormDataSource)__tmpObjectSet).queryRun() as QueryRun;
                }
                return _MELRATORDiscussionRatingStatusTmp_qr;
            }
            set
            {
                _MELRATORDiscussionRatingStatusTmp_qr = value;
            }
        }

        ///<summary>
        ///   <c>__SetupArgs</c> is responsible for setting up the <c>xArgs</c> from the form.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // If no object has been passed in xArgs, set the form name.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORHcmDiscussionTemplateRatingStatusInquiry");
            }
            element = this;
            this.@new(this.xArgs);
            form = this.form();
            //Register class methods as XPP IL implementation
            this.RegisterXppILImplementation(@"Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry");
        }

        public MELRATORHcmDiscussionTemplateRatingStatusInquiry(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form extForm = formRun.form();
            FormBuildDesign design = extForm.design();
            FormBuildControl filterGroup = design.control(@"FormGroupFilterControl") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
            quickFilter.name(@"QuickFilterControl1");
            quickFilter.targetControlName(@"ListGrid");
            return extForm;
        }

        private partial class re : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateRatingStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionTemplateRatingStatusInquiry _element;

            private MELRATORHcmDiscussionTemplateRatingStatusInquiry form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MELRATORHcmDiscussionTemplateRatingStatusInquiry element
            {
                get { return _element; }
                set { _element = value; }
            }

            public re(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORHcmDiscussionTemplateRatingStatusInquiry)formRun;
                element = form;
            }

            public re()
            {
            }

            public re(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MELRATORDiscussionRatingStatusTmp", @"MELRATORHcmDiscussionTemplateRatingStatusInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MELRATORDiscussionRatingStatusTmp", @"MELRATORHcmDiscussionTemplateRatingStatusInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
    }
}
