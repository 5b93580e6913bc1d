using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROBusinessTrip_MyRequests : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __classId;

        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Pre;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__canSubmitToWorkflow_Post;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__close_Pre;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__close_Post;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Pre;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__numberSeqFormHandler_Post;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__showImage_Pre;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__showImage_Post;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__changeDesign_Pre;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__changeDesign_Post;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__run_Pre;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__run_Post;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__init_Pre;
        public static XppPrePostDelegate DRABETROBusinessTrip_MyRequests__init_Post;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coCExecutionOrderStacks;

        public NumberSeqFormHandler DRABETROBusinessTripRequest__numberSeqFormHandler;
        public string imageFilePathName;
        public object[] imageContainer;
        public bool removeImage;
        public bool allowEdit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROBusinessTripRequest _DRABETROBusinessTripRequest;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROBusinessTripRequest_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROBusinessTripRequest_qr;

        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormStringControl DRABETROBusinessTripRequest_BusinessTripTypeId;
        public FormGroupControl Bottom;
        public FormGroupControl RightTop;
        public FormGroupControl RightMiddle;
        public FormGroupControl ReturnNature;
        public FormTabPageControl Training;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public DRABETROBusinessTrip_MyRequests element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROBusinessTrip_MyRequests()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROBusinessTrip_MyRequests");
            __SetupArgs(args);
        }

        public DRABETROBusinessTrip_MyRequests(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTrip_MyRequests()
        {
            try
            {
                __classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROBusinessTrip_MyRequests");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = ContainerHelper.connull;
        }

        public override int handle()
        {
            return __classId;
        }

        public override int kernelhandle()
        {
            return __classId;
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROBusinessTrip_MyRequests");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROBusinessTrip_MyRequests");
        }

        private Stack<int> __FindCurrentOrderForCoCExecution(string methodName)
        {
            if (__coCExecutionOrderStacks == null)
            {
                __coCExecutionOrderStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> executionOrder;

            if (__coCExecutionOrderStacks.TryGetValue(methodName, out executionOrder))
            {
                return executionOrder;
            }

            executionOrder = new Stack<int>();
            __coCExecutionOrderStacks.Add(methodName, executionOrder);

            return executionOrder;
        }

        private void __RemoveCurrentOrderForCoCExecution(string methodName)
        {
            __coCExecutionOrderStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTrip_MyRequests), this);
            }
        }

        private Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest
        {
            get
            {
                if (_DRABETROBusinessTripRequest == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("DRABETROBusinessTripRequest");

                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROBusinessTripRequest();
                    }

                    _DRABETROBusinessTripRequest = dataSourceSet.cursor() as Dynamics.AX.Application.DRABETROBusinessTripRequest;
                }

                return _DRABETROBusinessTripRequest;
            }
            set
            {
                _DRABETROBusinessTripRequest = value;
            }
        }

        private Query DRABETROBusinessTripRequest_q
        {
            get
            {
                if (_DRABETROBusinessTripRequest_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("DRABETROBusinessTripRequest");
                    _DRABETROBusinessTripRequest_q = ((FormDataSource)dataSourceSet).query() as Query;
                }

                return _DRABETROBusinessTripRequest_q;
            }
            set
            {
                _DRABETROBusinessTripRequest_q = value;
            }
        }

        private QueryRun DRABETROBusinessTripRequest_qr
        {
            get
            {
                if (_DRABETROBusinessTripRequest_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("DRABETROBusinessTripRequest");
                    _DRABETROBusinessTripRequest_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }

                return _DRABETROBusinessTripRequest_qr;
            }
            set
            {
                _DRABETROBusinessTripRequest_qr = value;
            }
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xppCoCFlag = false;
            Form formDesign;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::__InitializeExtDesign", 259U);

                xppCoCFlag = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.__InitializeExtDesign", 1, "Brivanor");

                formDesign = formRun.form();

                FormBuildDesign design = formDesign.design();
                FormBuildDataSource dataSource = formDesign.dataSource("DRABETROBusinessTripRequest");

                dataSource.RegisterXppDataFieldILImplementation("AdvanceRefRequest", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.AdvanceRefRequest");
                dataSource.RegisterXppDataFieldILImplementation("AlternativeWorker", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.AlternativeWorker");
                dataSource.RegisterXppDataFieldILImplementation("BusinessTripTypeId", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.BusinessTripTypeId");
                dataSource.RegisterXppDataFieldILImplementation("City", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.City");
                dataSource.RegisterXppDataFieldILImplementation("Destination", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.Destination");
                dataSource.RegisterXppDataFieldILImplementation("FromCity", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.FromCity");
                dataSource.RegisterXppDataFieldILImplementation("FromDestination", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.FromDestination");
                dataSource.RegisterXppDataFieldILImplementation("PlanningRefRequest", "Forms.DRABETROBusinessTrip_MyRequests+FormDataField.DRABETROBusinessTripRequest.PlanningRefRequest");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;

                QuickFilterControlBuild navigationQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)navigationQuickFilter).name("QuickFilterControl");
                ((FormBuildControl)navigationQuickFilter).width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;

                QuickFilterControlBuild customQuickFilter = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl4", (FormBuildControl)null, true);
                ((FormBuildControl)customQuickFilter).name("QuickFilterControl4");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::__InitializeExtDesign", 259U);

                if (xppCoCFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return formDesign;
        }
    }
}
