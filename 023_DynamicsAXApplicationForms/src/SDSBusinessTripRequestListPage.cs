/*
 * Backs a list page of business trip request records on the Dynamics AX FormRun runtime. Both
 * constructors go through __SetupArgs, which names the args when no caller object is attached and
 * hands them to base.@new before the form is read. __InitMember binds fields to the
 * "SDSBusinessTripRequest_1" data source and two named controls. __InitDataMethods registers
 * display methods on that data source. init adds a quick filter and three part controls to the
 * design before base.init runs. Lazy properties cache the record cursor, query and query run, all
 * taken from that same data source.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class SDSBusinessTripRequestListPage : FormRun
    {
        /// <summary>
        /// Set once in the static constructor. handle and kernelhandle both return it, so instances
        /// report the FormRun class id rather than an id of their own.
        /// </summary>
        public static readonly int FormRunClassId;

        private Dynamics.AX.Application.SDSBusinessTripRequest _SDSBusinessTripRequest_1;
        public FormDataSource SDSBusinessTripRequest_1_ds;
        private Query _SDSBusinessTripRequest_1_q;
        private QueryRun _SDSBusinessTripRequest_1_qr;
        private mbTemplatesButton mbTemplatesButtonControl;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public Form form;
        public SDSBusinessTripRequestListPage element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so it is shared by every instance of this form. The first __InitDataMethods call
        /// builds it, and later calls reuse it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static SDSBusinessTripRequestListPage()
        {
            // Any failure in the class id lookup or type setup is rethrown as an
            // ApplicationException that keeps the original as its inner exception.
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSBusinessTripRequestListPage");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSBusinessTripRequestListPage()
        {
            // The parameterless path builds fresh Args already named after this form.
            Args args = new Args();
            args.name("SDSBusinessTripRequestListPage");
            __SetupArgs(args);
        }

        public SDSBusinessTripRequestListPage(xArgs args)
        {
            __SetupArgs(args);
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // The form name is filled in only when no caller object is attached. Otherwise the
            // args are used exactly as the caller built them.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSBusinessTripRequestListPage");
            }
            // element refers to this same instance, so member code can use element and this
            // interchangeably.
            element = this;
            // The args reach the base FormRun here, and only after that is form read from
            // base.form().
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSBusinessTripRequestListPage");
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        public override void __InitMember()
        {
            SDSBusinessTripRequest_1_ds = (FormDataSource)base.dataSource("SDSBusinessTripRequest_1");

            // Controls are looked up by design name and cast to their concrete types. The
            // mbTemplatesButton cast relies on the nested class below.
            int templatesButtonId = this.controlId("mbTemplatesButton");
            mbTemplatesButtonControl = (mbTemplatesButton)base.control(templatesButtonId);

            int docuActionId = this.controlId("DocuActionTemplateUndefined");
            DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(docuActionId);
        }

        public override void __InitDataMethods()
        {
            // Each display method is registered against "SDSBusinessTripRequest_1". Its return
            // type is resolved from a type name through Typename2id, except for changeState_MDCF,
            // which passes 0 in that position.
            addDisplayMethod("totalBalanceTripDays", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfDays"), 0, "SDSBusinessTripRequest_1", true);
            addDisplayMethod("Getdepartment", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest_1", true);
            addDisplayMethod("GetDivision", 1, 16, PredefinedFunctions.Typename2id("DimensionValue"), 0, "SDSBusinessTripRequest_1", true);
            addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSBusinessTripRequest_1", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripRequest_1", true);

            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                    FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSBusinessTripRequestListPage");
            }
            // Runs on every call with the current instance, so extension data methods are
            // registered for each form run.
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        public override void init()
        {
            // Start and end tracking wrap the body in try/finally, so the end is recorded even
            // when the design extension or base.init throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                // The design is extended first so the added filter and parts are already in the
                // design when base.init runs.
                __InitializeExtDesign(this);
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        internal object __Extensions
        {
            get
            {
                // Lists the extension classes attached to this instance, for inspection while
                // debugging.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripRequestListPage), this);
            }
        }

        private Dynamics.AX.Application.SDSBusinessTripRequest SDSBusinessTripRequest_1
        {
            get
            {
                // Caches the data source cursor on first read. If the data source is missing, a
                // new empty record is returned and nothing is cached, so the next read tries the
                // lookup again.
                if (_SDSBusinessTripRequest_1 == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSBusinessTripRequest_1");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.SDSBusinessTripRequest();
                    }
                    _SDSBusinessTripRequest_1 = dataSource.cursor() as Dynamics.AX.Application.SDSBusinessTripRequest;
                }
                return _SDSBusinessTripRequest_1;
            }
            set
            {
                _SDSBusinessTripRequest_1 = value;
            }
        }

        private Query SDSBusinessTripRequest_1_q
        {
            get
            {
                // Read once from the data source and cached. A value assigned through the setter
                // replaces the cache, and the data source is not consulted again while the cached
                // value is non-null.
                if (_SDSBusinessTripRequest_1_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSBusinessTripRequest_1");
                    _SDSBusinessTripRequest_1_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _SDSBusinessTripRequest_1_q;
            }
            set
            {
                _SDSBusinessTripRequest_1_q = value;
            }
        }

        private QueryRun SDSBusinessTripRequest_1_qr
        {
            get
            {
                // Same lazy caching as the query, using the data source's queryRun instead.
                if (_SDSBusinessTripRequest_1_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSBusinessTripRequest_1");
                    _SDSBusinessTripRequest_1_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _SDSBusinessTripRequest_1_qr;
            }
            set
            {
                _SDSBusinessTripRequest_1_qr = value;
            }
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            // Works on the build-time Form design, not on runtime controls, and returns that same
            // Form after adding to it.
            Form buildForm = ((xFormRun)formRun).form();
            FormBuildDesign design = buildForm.design();
            FormBuildDataSource tripRequestDataSource = buildForm.dataSource("SDSBusinessTripRequest_1");

            FormBuildControl filterGroup = design.control("Filter") as FormBuildControl;
            // The quick filter is placed inside the existing "Filter" group and is bound to the
            // grid by its control name in the next steps.
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
            ((FormBuildControl)quickFilter).name("QuickFilterControl");
            ((FormBuildControl)quickFilter).width(0, 3);
            quickFilter.targetControlName("ListPageGrid");

            FormBuildGridControl listPageGrid = (FormBuildGridControl)(design.control("ListPageGrid") as FormBuildControl);

            // The three parts are placed relative to the control before each of them: grid, then
            // employee info part, then worker position part. All three run locally against
            // "SDSBusinessTripRequest_1".
            FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSEmployeeInfoFormPart", listPageGrid);
            employeeInfoPart.name("__Generated_FormPart_SDSEmployeeInfoFormPart");
            employeeInfoPart.targetName("SDSEmployeeInfoFormPart");
            employeeInfoPart.parmRunMode(FormPartControlRunMode.Local);
            employeeInfoPart.datasource("SDSBusinessTripRequest_1");
            employeeInfoPart.datasourceRelation("SelfLink");
            // The part is fetched again from the design by name, so the next addControlEx anchors
            // on the control instance the design holds.
            employeeInfoPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);

            FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSWorkerPositionFormPart", employeeInfoPart);
            workerPositionPart.name("__Generated_FormPart_SDSWorkerPositionFormPart");
            workerPositionPart.targetName("SDSWorkerPositionFormPart");
            workerPositionPart.parmRunMode(FormPartControlRunMode.Local);
            workerPositionPart.datasource("SDSBusinessTripRequest_1");
            workerPositionPart.datasourceRelation("SelfLink");
            workerPositionPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);

            FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);
            workerDimensionPart.name("__Generated_FormPart_MPWorkerDimensionFormPart");
            workerDimensionPart.targetName("MPWorkerDimensionFormPart");
            workerDimensionPart.parmRunMode(FormPartControlRunMode.Local);
            workerDimensionPart.datasource("SDSBusinessTripRequest_1");
            // Unlike the first two parts, which use SelfLink, this part links through the
            // SDSBusinessTripRequest.HcmWorker relation.
            workerDimensionPart.datasourceRelation("SDSBusinessTripRequest.HcmWorker");

            return buildForm;
        }

        /// <summary>
        /// Runtime wrapper for the templates menu button. Only the (handle, formRun) constructor
        /// sets form and element; the other two constructors leave both null.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            private SDSBusinessTripRequestListPage form;
            private SDSBusinessTripRequestListPage element;

            public mbTemplatesButton()
            {
            }

            public mbTemplatesButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (SDSBusinessTripRequestListPage)formRun;
                element = form;
            }

            public mbTemplatesButton(IntPtr handle) : base(handle)
            {
            }

            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                // Passes the click straight to the base control and returns its result unchanged.
                int ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                return ret;
            }
        }
    }
}
