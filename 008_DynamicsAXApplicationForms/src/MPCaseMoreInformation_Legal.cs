/*
 * Runs the MPCaseMoreInformation_Legal form as a FormRun over one MPLegalCommitment data source
 * and one group control. Construction goes through __SetupArgs, which binds the args and calls the
 * base new; later overrides bind the data source and control, register display methods, and apply
 * the extension design before the base init. Private properties fetch the data source's cursor,
 * query and query run on first read and cache them. A nested data source class makes its link
 * passive when the table's configuration key is disabled.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPCaseMoreInformation_Legal : FormRun
    {
        /// <summary>
        /// Class id of FormRun, assigned once in the static constructor; handle and kernelhandle
        /// both return it.
        /// </summary>
        public static readonly int cpa;
        private Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment;
        private Query _MPLegalCommitment_q;
        private QueryRun _MPLegalCommitment_qr;
        public FormGroupControl CommCaseMoreInfo;
        public Form form;
        public MPCaseMoreInformation_Legal element;
        private xArgs xArgs;
        private static Action<xFormRun> registerExtensionDataMethods;

        /// <summary>
        /// A failure in either the id lookup or the type initialization is rethrown as an
        /// ApplicationException that wraps the original, so the type fails to initialize.
        /// </summary>
        static MPCaseMoreInformation_Legal()
        {
            try
            {
                cpa = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCaseMoreInformation_Legal");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPCaseMoreInformation_Legal()
        {
            // With no caller args, a fresh Args named after the form is built so __SetupArgs
            // always receives a named argument object.
            Args args = new Args();
            args.name("MPCaseMoreInformation_Legal");
            __SetupArgs(args);
        }

        public MPCaseMoreInformation_Legal(xArgs args)
        {
            __SetupArgs(args);
        }

        public override int handle()
        {
            return cpa;
        }

        public override int kernelhandle()
        {
            return cpa;
        }

        public override void __InitMember()
        {
            // The cast to the nested data source type throws InvalidCastException if the base
            // returns another type.
            MPLegalCommitmentDataSource dataSource = (MPLegalCommitmentDataSource)base.dataSource("MPLegalCommitment");
            MPLegalCommitment_ds = dataSource;
            int controlId = this.controlId("CommCaseMoreInfo");
            CommCaseMoreInfo = (FormGroupControl)base.control(controlId);
        }

        public override void __InitDataMethods()
        {
            // Each call registers a display method on the MPLegalCommitment data source with the
            // type id looked up by name; changeState_MDCF passes zeros for the type fields.
            addDisplayMethod("Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "MPLegalCommitment", true);
            addDisplayMethod("basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPLegalCommitment", true);
            addDisplayMethod("grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPLegalCommitment", true);
            addDisplayMethod("netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "MPLegalCommitment", true);
            addDisplayMethod("workerName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "MPLegalCommitment", true);
            addDisplayMethod("GetAutoRenewalDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "MPLegalCommitment", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLegalCommitment", true);
            // The registration function is created on the first call and kept in the static field,
            // so later form instances reuse it.
            if (registerExtensionDataMethods == null)
            {
                registerExtensionDataMethods = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCaseMoreInformation_Legal");
            }
            registerExtensionDataMethods.Invoke(this);
        }

        public override void init()
        {
            // The extension design is touched before base init runs.
            __InitializeExtDesign(this);
            base.init();
        }

        private Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment
        {
            get
            {
                // If the data source is missing, a new uncached record is returned, so every later
                // read repeats the lookup.
                if (_MPLegalCommitment == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPLegalCommitment");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPLegalCommitment();
                    }
                    // The as cast yields null when the cursor has another type, leaving the cache
                    // empty so the next read tries again.
                    _MPLegalCommitment = dataSource.cursor() as Dynamics.AX.Application.MPLegalCommitment;
                }
                return _MPLegalCommitment;
            }
            set
            {
                _MPLegalCommitment = value;
            }
        }

        private Query MPLegalCommitment_q
        {
            get
            {
                // Unlike the record getter, this has no check for a missing data source; the
                // result is cached on first read and the setter replaces it.
                if (_MPLegalCommitment_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPLegalCommitment");
                    _MPLegalCommitment_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPLegalCommitment_q;
            }
            set
            {
                _MPLegalCommitment_q = value;
            }
        }

        private QueryRun MPLegalCommitment_qr
        {
            get
            {
                // Same caching as the query: fetched once from the data source, then returned from
                // the field until the setter replaces it.
                if (_MPLegalCommitment_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPLegalCommitment");
                    _MPLegalCommitment_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPLegalCommitment_qr;
            }
            set
            {
                _MPLegalCommitment_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // The form name is set only when the args carry no object; args that already hold one
            // are left unchanged.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPCaseMoreInformation_Legal");
            }
            // element aliases this instance, and form is read only after base new has run.
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPCaseMoreInformation_Legal");
        }

        /// <summary>
        /// Reads the form's design and its MPLegalCommitment data source and returns the form; init
        /// ignores the return value.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form runForm = formRun.form();
            runForm.design();
            runForm.dataSource("MPLegalCommitment");
            return runForm;
        }

        private class MPLegalCommitmentDataSource : FormDataSource
        {
            private MPCaseMoreInformation_Legal _form;
            private MPCaseMoreInformation_Legal _element;

            private MPCaseMoreInformation_Legal form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPCaseMoreInformation_Legal element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The owner is cast to the form type, and both form and element refer to it.
            /// </summary>
            public MPLegalCommitmentDataSource(IntPtr handle, object owner) : base(handle)
            {
                form = (MPCaseMoreInformation_Legal)owner;
                element = form;
            }

            /// <summary>
            /// This constructor and the handle-only one leave form and element unset.
            /// </summary>
            public MPLegalCommitmentDataSource()
            {
            }

            public MPLegalCommitmentDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void init()
            {
                // When the table's configuration key is disabled, the link type is made passive
                // before base init runs.
                if (!Global.isConfigurationkeyEnabled(new DictTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).Configurationkeyid()))
                {
                    form.MPLegalCommitment_ds.linkType(FormLinkType.Passive);
                }
                base.init();
            }
        }
    }
}
