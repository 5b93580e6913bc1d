/*
 * Declares the parameters form's shared state: the number sequence setup used by the reference
 * data source and the lookups, the key display flag, the data sources, the controls, and typed
 * accessors for the current records. Each nested control class casts the formRun argument to this
 * form and stores it in both form and element, so its overrides can reach this shared state.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIAParameters : FormRun
    {
        /// <summary>
        /// When false, the reference data source's next executeQuery installs a query built from
        /// the module list and scope, sets this flag true, and calls research; removeFilter clears
        /// it again.
        /// </summary>
        public bool runExecuteDirect;
        /// <summary>
        /// Filled by numberSeqPreInit with configuration key data, which is then passed to the
        /// reference query builder.
        /// </summary>
        public TmpIdRef tmpIdRef = new TmpIdRef();
        public NumberSeqScope scope;
        public NumberSeqApplicationModule numberSeqApplicationModule;
        public NumberSeqApplicationModule numberSeqApplicationModuleRCash;
        /// <summary>
        /// Starts as the empty container and is filled with the module list by numberSeqPreInit,
        /// which init calls.
        /// </summary>
        public object[] numberSequenceModules = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        /// <summary>
        /// Changed only by changeGuidTOPassword.
        /// </summary>
        public bool showKey;

        public FormDataSource OBTAVIAParameters_ds;
        public FormDataSource NumberSequenceReference_ds;
        public FormDataSource NumberSequenceTable_ds;
        public FormDataSource OBTAVIASyncStatus_ds;

        public FormStringControl GUIDPassword;
        private FormButtonControl showHideKeyControl;
        public FormCheckBoxControl AllowSameAs;
        public FormStringControl LabelSameAs;

        /// <summary>
        /// Returns null when the data source cursor is not an OBTAVIAParameters record, because the
        /// accessor uses an as cast.
        /// </summary>
        private Dynamics.AX.Application.OBTAVIAParameters OBTAVIAParametersRecord
        {
            get { return this.OBTAVIAParameters_ds.cursor() as Dynamics.AX.Application.OBTAVIAParameters; }
        }

        private NumberSequenceReference NumberSequenceReference
        {
            get { return this.NumberSequenceReference_ds.cursor() as NumberSequenceReference; }
        }

        private NumberSequenceTable NumberSequenceTable
        {
            get { return this.NumberSequenceTable_ds.cursor() as NumberSequenceTable; }
        }

        private partial class NumberSequenceReferenceDataSource : FormDataSource
        {
            private OBTAVIAParameters form;
            private OBTAVIAParameters element;

            public NumberSequenceReferenceDataSource(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (OBTAVIAParameters)formRun;
                element = form;
            }
        }

        private partial class NumberSequenceId : FormDataObject
        {
            private OBTAVIAParameters form;
            private OBTAVIAParameters element;

            public NumberSequenceId(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (OBTAVIAParameters)formRun;
                element = form;
            }
        }

        private partial class RotateKey : FormButtonControl
        {
            private OBTAVIAParameters form;
            private OBTAVIAParameters element;

            public RotateKey(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (OBTAVIAParameters)formRun;
                element = form;
            }
        }

        private partial class ShowHideKey : FormButtonControl
        {
            private OBTAVIAParameters form;
            private OBTAVIAParameters element;

            public ShowHideKey(System.IntPtr handle, object formRun) : base(handle)
            {
                form = (OBTAVIAParameters)formRun;
                element = form;
            }
        }
    }
}
