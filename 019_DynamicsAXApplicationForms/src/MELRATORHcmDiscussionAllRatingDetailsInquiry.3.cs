using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;
    public partial class MELRATORHcmDiscussionAllRatingDetailsInquiry : FormRun
    {
        [DebuggerHidden]
        public void emptyGroupControls([In] FormGroupControl grpControl)
        {
            if (MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.emptyGroupControlsList.Count <= 0)
            {
                emptyGroupControlsBody(grpControl);
                return;
            }
            Stack<int> execStack = default;
            try
            {
                execStack = getMethodExecStack("emptyGroupControls");
                execStack.Push(0);
                MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.dkd(this, grpControl);
            }
            finally
            {
                execStack.Pop();
                if (execStack.Count <= 0)
                {
                    removeMethodExecStack("emptyGroupControls");
                }
            }
        }

        public void emptyGroupControlsBody([In] FormGroupControl grpControl)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::emptyGroupControls", 566u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.emptyGroupControls", 1, "Brivanor");
                if (ber != null || bes != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ber != null)
                    {
                        args.addArg("grpControl", grpControl);
                        ber(args);
                        grpControl = (FormGroupControl)(args.getArg("grpControl"));
                    }
                }

                Map controlsToRemove = new Map(Types.Integer, Types.Integer);
                int controlCount = grpControl.controlCount();
                int controlIndex = 1;
                FormRealControl ext_control;
                while (controlIndex <= controlCount)
                {
                    ext_control = grpControl.controlNum(controlIndex) as FormRealControl;
                    if (TrueFalseHelper.TrueFalse(ext_control))
                    {
                        controlsToRemove.insert(ext_control.id(), ext_control.id());
                    }

                    controlIndex++;
                }

                MapIterator iterator = new MapIterator(controlsToRemove);
                FormDesign design = grpControl.formRun().design();
                iterator.begin();
                while (iterator.more())
                {
                    design.removeControl(CastHelper.ObjectToInt(iterator.value()));
                    iterator.next();
                }

                iterator.end();

                if (bes != null)
                {
                    args.setArg("grpControl", grpControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bes(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::emptyGroupControls", 566u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.emptyGroupControls", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void setCurrentList([In] object [] c)
        {
            if (MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.setCurrentListList.Count <= 0)
            {
                setCurrentListBody(c);
                return;
            }
            Stack<int> execStack = default;
            try
            {
                execStack = getMethodExecStack("setCurrentList");
                execStack.Push(0);
                MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.dke(this, c);
            }
            finally
            {
                execStack.Pop();
                if (execStack.Count <= 0)
                {
                    removeMethodExecStack("setCurrentList");
                }
            }
        }

        public void setCurrentListBody([In] object[] c)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::setCurrentList", 571u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.setCurrentList", 1, "Brivanor");
                if (bet != null || beu != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bet != null)
                    {
                        args.addArg("c", c);
                        bet(args);
                        c = CastHelper.ObjectToContainer(args.getArg("c"));
                    }
                }

                object[] list = c;
                showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(list, 1));
                showEmpScore = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(list, 2));
                showManagerScore = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(list, 3));
                showInternalSatisfaction = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(list, 4));
                showExternalSatisfaction = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(list, 5));
                showValuesScore = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(list, 6));

                if (beu != null)
                {
                    args.setArg("c", c);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    beu(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::setCurrentList", 571u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.setCurrentList", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public object [] getCurrentList()
        {
            if (MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.getCurrentListList.Count <= 0)
            {
                return getCurrentListBody();
            }
            Stack<int> execStack = default;
            try
            {
                execStack = getMethodExecStack("getCurrentList");
                execStack.Push(0);
                return MELRATORHcmDiscussionAllRatingDetailsInquiryCoCHelper.dkf(this);
            }
            finally
            {
                execStack.Pop();
                if (execStack.Count <= 0)
                {
                    removeMethodExecStack("getCurrentList");
                }
            }
        }

        public object[] getCurrentListBody()
        {
            XppPrePostArgs xArgs = default;
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::getCurrentList", 576u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.getCurrentList", 1, "Brivanor");
                if (bev != null || bew != null)
                {
                    xArgs = new XppPrePostArgs(this);
                    if (bev != null)
                    {
                        bev(xArgs);
                    }
                }

                NoYes a0 = showAll;
                NoYes a1 = showEmpScore;
                NoYes a2 = showManagerScore;
                NoYes a3 = showInternalSatisfaction;
                NoYes a4 = showExternalSatisfaction;
                NoYes a5 = showValuesScore;
                object[] list = new object[6];
                PredefinedFunctions.AddToContainer(a5, 5, list);
                PredefinedFunctions.AddToContainer(a4, 4, list);
                PredefinedFunctions.AddToContainer(a3, 3, list);
                PredefinedFunctions.AddToContainer(a2, 2, list);
                PredefinedFunctions.AddToContainer(a1, 1, list);
                PredefinedFunctions.AddToContainer(a0, 0, list);
                result = list;

                if (bew != null)
                {
                    xArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xArgs.setReturnValue(result);
                    bew(xArgs);
                    result = CastHelper.ObjectToContainer(xArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::getCurrentList", 576u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.getCurrentList", 1, "Brivanor");
                }
            }

            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::__InitMember", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.__InitMember", 1, "Brivanor");
                MELRATORTopicRatingTmp_ds = (iy)base.dataSource("MELRATORTopicRatingTmp");
                ViewSections = (FormDropDialogButtonControl)base.control(this.controlId("ViewSections"));
                bey = (GroupBy)base.control(this.controlId("GroupBy"));
                bez = (DimensionAttributeRecId)base.control(this.controlId("DimensionAttributeRecId"));
                bfa = (YearFilter)base.control(this.controlId("YearFilter"));
                bfb = (FromDateFilter)base.control(this.controlId("FromDateFilter"));
                bfc = (ToDateFilter)base.control(this.controlId("ToDateFilter"));
                bfd = (DiscussionTemplateFilter)base.control(this.controlId("DiscussionTemplateFilter"));
                RatingTmpGrid = (FormGridControl)base.control(this.controlId("RatingTmpGrid"));
                WorkerImage = (FormWindowControl)base.control(this.controlId("WorkerImage"));
                MELRATORTopicRatingTmp_DimensionValue = (FormStringControl)base.control(this.controlId("MELRATORTopicRatingTmp_DimensionValue"));
                MELRATORTopicRatingTmp_DimensionValueName = (FormStringControl)base.control(this.controlId("MELRATORTopicRatingTmp_DimensionValueName"));
                MELRATORTopicRatingTmp_PersonnelNumber = (FormStringControl)base.control(this.controlId("MELRATORTopicRatingTmp_PersonnelNumber"));
                SDSTeamTopicRating_Worker = (FormReferenceGroupControl)base.control(this.controlId("SDSTeamTopicRating_Worker"));
                MELRATORTopicRatingTmp_DimCount = (FormIntControl)base.control(this.controlId("MELRATORTopicRatingTmp_DimCount"));
                GroupValues = (FormGroupControl)base.control(this.controlId("GroupValues"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::__InitMember", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::__InitDataMethods", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORTopicRatingTmp", true);
                addDisplayMethod(@"displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_MELRATORTopicRatingTmpId, @"MELRATORTopicRatingTmp", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORHcmDiscussionAllRatingDetailsInquiry");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::__InitDataMethods", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::init", 0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.init", 1, "Brivanor");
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
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::init", 0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodExecStack(string functionName)
        {
            if (bex == null)
            {
                bex = new Dictionary<string, Stack<int>>();
            }
            if (bex.TryGetValue(functionName, out var s))
            {
                return s;
            }
            s = new Stack<int>();
            bex.Add(functionName, s);
            return s;
        }

        private void removeMethodExecStack(string functionName)
        {
            bex.Remove(functionName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionAllRatingDetailsInquiry), this);
            }
        }

        private MELRATORTopicRatingTmp MELRATORTopicRatingTmp
        {
            get
            {
                if (_MELRATORTopicRatingTmp == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
                    if (dataSource == null)
                    {
                        return new MELRATORTopicRatingTmp();
                    }
                    _MELRATORTopicRatingTmp = dataSource.cursor() as MELRATORTopicRatingTmp;
                }
                return _MELRATORTopicRatingTmp;
            }
            set
            {
                _MELRATORTopicRatingTmp = value;
            }
        }

        private Query MELRATORTopicRatingTmp_q
        {
            get
            {
                if (_MELRATORTopicRatingTmp_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
                    _MELRATORTopicRatingTmp_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MELRATORTopicRatingTmp_q;
            }
            set
            {
                _MELRATORTopicRatingTmp_q = value;
            }
        }

        private QueryRun MELRATORTopicRatingTmp_qr
        {
            get
            {
                if (_MELRATORTopicRatingTmp_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORTopicRatingTmp");
                    _MELRATORTopicRatingTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MELRATORTopicRatingTmp_qr;
            }
            set
            {
                _MELRATORTopicRatingTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORHcmDiscussionAllRatingDetailsInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry");
        }

        public MELRATORHcmDiscussionAllRatingDetailsInquiry(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inPublisherScope = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::__InitializeExtDesign", 61u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form buildForm = formRun.form();
                /*FORM DESIGN*/
                FormBuildDesign design = buildForm.design();
                /*DATASOURCE*/
                buildForm.dataSource("MELRATORTopicRatingTmp");
                /*FORM GROUP FILTER CONTROL*/
                FormBuildControl filterGroup = design.control("FormGroupFilterControl") as FormBuildControl;
                /*QUICK FILTER CONTROL*/
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                quickFilter.name("QuickFilterControl1");
                quickFilter.targetControlName("ListGrid");
                result = buildForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", @"Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry::__InitializeExtDesign", 61u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private partial class iy : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingDetailsInquiry _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmDiscussionAllRatingDetailsInquiry _element;

            /// <summary>
            /// The <c>form</c> element of a form run used to execute the X++ code.
            /// </summary>
            private MELRATORHcmDiscussionAllRatingDetailsInquiry form { get => _form; set => _form = value; }

            /// <summary>
            /// The <c>element</c> variable of a form run used to execute the X++ code.
            /// </summary>
            private MELRATORHcmDiscussionAllRatingDetailsInquiry element { get => _element; set => _element = value; }

            public iy(IntPtr _formRunPtr, object _formRun) : base(_formRunPtr)
            {
                form = (MELRATORHcmDiscussionAllRatingDetailsInquiry)(_formRun);
                element = form;
            }

            public iy()
            {
            }

            public iy(IntPtr _formRunPtr) : base(_formRunPtr)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                // Call the CoC handler method if subscribers exist.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", @"MELRATORTopicRatingTmp", @"MELRATORHcmDiscussionAllRatingDetailsInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MELRATORTopicRatingTmp", @"MELRATORHcmDiscussionAllRatingDetailsInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                __nedf5550e2b3a412e32b4d4bc();
            }
        }



      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ber;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bes;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bet;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate beu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bev;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bew;
    }
}
