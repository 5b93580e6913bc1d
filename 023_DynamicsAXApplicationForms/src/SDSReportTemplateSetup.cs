/*
 * Runs the report template setup form. It builds extra controls at run time and wires four image
 * upload controls to handlers that save header, footer, signature and stamp images into the
 * current template record. It also supports extension chains on init. Construction goes through
 * __SetupArgs; init then either calls initImplementation directly or walks the registered handler
 * chain first. initImplementation adds the quick filter and upload controls, raises the pre
 * handler, runs base.init, subscribes the upload handlers and raises the post handler.
 * __InitMember binds controls and the data source to fields by name, and the record buffer, query
 * and query run are fetched lazily from the data source named SDSReportTemplateSetup.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class SDSReportTemplateSetup : FormRun
    {
        /// <summary>
        /// Filled by the static constructor with the class id of FormRun itself. handle and
        /// kernelhandle both return it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formClassId = 0;
        /// <summary>
        /// Static, so a handler stored here fires for every instance of the form. Both handlers
        /// receive one XppPrePostArgs wrapping the form being initialized.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostEventHandler;
        /// <summary>
        /// Per-instance stacks keyed by method name. Each entry is the next handler index for one
        /// pending chained call; getCoCStack creates a stack and removeCoCStack drops it once
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        /// <summary>
        /// Backing field for reportTemplateSetup, null until the first read finds a cursor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.SDSReportTemplateSetup _SDSReportTemplateSetup;
        /// <summary>
        /// Backing fields for SDSReportTemplateSetup_q and SDSReportTemplateSetup_qr, each filled
        /// on first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSReportTemplateSetup_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _SDSReportTemplateSetup_qr;
        /// <summary>
        /// These control fields are set by __InitMember from controls found by name and stay null
        /// until it runs.
        /// </summary>
        public FormGroupControl GridContainer;
        public FormGroupControl VSplitter;
        public FormTabPageControl Setup;
        public FormStringControl SDSReportTemplateSetup_NotesHeader_Ar;
        public FormTabPageControl Allowances;
        public FormTabPageControl SigningAuthority;
        public FormTabPageControl Image;
        public FormWindowControl ReportHeader;
        public FormWindowControl ReportFooter;
        public FormWindowControl ReportSignature;
        public FormWindowControl ReportStamp;
        public FormTabPageControl label;
        public FormTabPageControl QRCodeSetup;
        /// <summary>
        /// __SetupArgs sets element to this instance and form to the object returned by form().
        /// </summary>
        public Form form;
        public SDSReportTemplateSetup element;
        /// <summary>
        /// The arguments the form was opened with, kept by __SetupArgs.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Built once by __InitDataMethods and reused for every later instance of the form.
        /// </summary>
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSReportTemplateSetup() : base()
        {
            // With no caller arguments, a fresh Args named after the form stands in for them.
            this.__InitFields();
            Args callerArgs = new Args();
            callerArgs.name("SDSReportTemplateSetup");
            this.__SetupArgs(callerArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSReportTemplateSetup()
        {
            // A failure to resolve the id or register the type is rethrown as
            // ApplicationException. Thrown from a static constructor, it makes every later use of
            // the class raise TypeInitializationException for the rest of the process.
            try
            {
                formClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSReportTemplateSetup");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Subscribed by initImplementation to the header upload control dci. With a result that
        /// reports success, it packs the image at the result's download URL with
        /// ImageReference.GetPackedBinaryData and stores the container in Header on the cached
        /// record buffer. A null result or a failed status gives a warning and leaves Header
        /// unchanged.
        /// </summary>
        private void HeaderUploadCompleted()
        {

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::HeaderUploadCompleted", 15);
                FileUploadTemporaryStorageResult fileUploadResult;
                fileUploadResult = (FileUploadTemporaryStorageResult)this.dci.getFileUploadResult();

                // The null comparison comes first, so getUploadStatus is never called on a null
                // result; that case goes to the warning.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)fileUploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) && fileUploadResult.getUploadStatus())
                {
                    // HeaderRemoveImage clears this same field with an empty container.
                    this.reportTemplateSetup.Header = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());
                }
                else
                {
                    // All four upload handlers raise this one warning label.
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176"));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::HeaderUploadCompleted", 15);
            }
        }

        /// <summary>
        /// Same steps as HeaderUploadCompleted for the footer. It reads the result from dck, the
        /// footer upload control, and on success writes Footer; FooterRemoveImage empties that
        /// field.
        /// </summary>
        private void FooterUploadCompleted()
        {

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::FooterUploadCompleted", 28);
                FileUploadTemporaryStorageResult fileUploadResult;
                fileUploadResult = (FileUploadTemporaryStorageResult)this.dck.getFileUploadResult();

                // A null result short-circuits before the status is read.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)fileUploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) && fileUploadResult.getUploadStatus())
                {
                    this.reportTemplateSetup.Footer = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176"));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::FooterUploadCompleted", 28);
            }
        }

        /// <summary>
        /// Same steps for the signature. It reads from dcm, writes Signature on success, and warns
        /// otherwise; SignatureRemoveImage clears the field.
        /// </summary>
        private void SignatureUploadCompleted()
        {

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::SignatureUploadCompleted", 41);
                FileUploadTemporaryStorageResult fileUploadResult;
                fileUploadResult = (FileUploadTemporaryStorageResult)this.dcm.getFileUploadResult();

                // getUploadStatus is consulted only for a non-null result.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)fileUploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) && fileUploadResult.getUploadStatus())
                {
                    this.reportTemplateSetup.Signature = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176"));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::SignatureUploadCompleted", 41);
            }
        }

        /// <summary>
        /// Same steps for the stamp. It reads from dco, writes Stamp on success, and warns
        /// otherwise; StampRemoveImage clears the field.
        /// </summary>
        private void StampUploadCompleted()
        {

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::StampUploadCompleted", 54);
                FileUploadTemporaryStorageResult fileUploadResult;
                fileUploadResult = (FileUploadTemporaryStorageResult)this.dco.getFileUploadResult();

                // A null result goes straight to the warning without reading a status.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)fileUploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) && fileUploadResult.getUploadStatus())
                {
                    this.reportTemplateSetup.Stamp = ImageReference.GetPackedBinaryData(fileUploadResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176"));
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::StampUploadCompleted", 54);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            // With no registered handlers, initialization runs directly and no stack is created.
            if (Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SDSReportTemplateSetupCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
            }
            else
            {
                System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // Pushing 0 starts the chain at the first handler. A nested init on the same
                    // instance pushes its own entry, so each level keeps its own position.
                    cocStack = this.getCoCStack("init");
                    cocStack.Push(0);
                    Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SDSReportTemplateSetupCoCHelper.callNextInit(this);
                }
                finally
                {
                    // Popping in finally unwinds this level even if a handler throws. Example: an
                    // outer call pushes (count 1) and a nested one pushes (count 2). The nested
                    // pop leaves 1 and keeps the stack; the outer pop reaches 0 and removes it.
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                    {
                        this.removeCoCStack("init");
                    }
                }
            }
        }

        /// <summary>
        /// Reached either directly from init or from callNextInit once no handler remains.
        /// </summary>
        public void initImplementation()
        {
            bool disposeCoCPublishing = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_arg = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::init", 68);
                disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.init", 1, "Brivanor");
                // Reports the start of form initialization. The inner finally reports the end even
                // when base.init or a handler throws.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The upload and quick filter controls are added to the design here,
                        // before the pre handler and base.init run.
                        SDSReportTemplateSetup.__InitializeExtDesign(this);
                    }

                    // event_arg is created only when at least one handler is set. The post branch
                    // below uses it, and a non-null post handler already makes this condition
                    // true.
                    if (initPreEventHandler != null || initPostEventHandler != null)
                    {
                        event_arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreEventHandler != null)
                        {
                            initPreEventHandler(event_arg);
                        }

                    }

                    // Base initialization runs after the pre handler and before the upload
                    // subscriptions.
                    base.init();
                    // Combine appends this form's handler to any already on the control, and each
                    // run of this line adds one more. dci, dck, dcm and dco must already hold the
                    // upload controls, because a null control here throws NullReferenceException.
                    this.dci.notifyUploadCompleted = (Dynamics.AX.Application.FileUpload.notifyUploadCompletedType)System.Delegate.Combine(this.dci.notifyUploadCompleted, new Dynamics.AX.Application.FileUpload.notifyUploadCompletedType(this.HeaderUploadCompleted));
                    this.dck.notifyUploadCompleted = (Dynamics.AX.Application.FileUpload.notifyUploadCompletedType)System.Delegate.Combine(this.dck.notifyUploadCompleted, new Dynamics.AX.Application.FileUpload.notifyUploadCompletedType(this.FooterUploadCompleted));
                    this.dcm.notifyUploadCompleted = (Dynamics.AX.Application.FileUpload.notifyUploadCompletedType)System.Delegate.Combine(this.dcm.notifyUploadCompleted, new Dynamics.AX.Application.FileUpload.notifyUploadCompletedType(this.SignatureUploadCompleted));
                    this.dco.notifyUploadCompleted = (Dynamics.AX.Application.FileUpload.notifyUploadCompletedType)System.Delegate.Combine(this.dco.notifyUploadCompleted, new Dynamics.AX.Application.FileUpload.notifyUploadCompletedType(this.StampUploadCompleted));
                    if (initPostEventHandler != null)
                    {
                        // The same args object is reused, switched to Post, so the post handler
                        // sees whatever the pre handler left in it.
                        event_arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostEventHandler(event_arg);
                    }

                }
                finally
                {
                    // Pairs with TrackFormInitializationMethodStarted on every path.
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            }
            finally
            {
                // The outer finally writes the exit trace and leaves the publisher scope only if
                // one was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::init", 68);
                if (disposeCoCPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.init", 1, "Brivanor");
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool disposeCoCPublishing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::__InitMember", 0);
                disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.__InitMember", 1, "Brivanor");
                // Binds fields to runtime objects by name. Each cast requires the runtime object
                // to be of the named nested class; a plain data source or control makes it throw
                // InvalidCastException.
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SDSReportTemplateSetupDataSource ldsm = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SDSReportTemplateSetupDataSource)this.dataSource("SDSReportTemplateSetup");
                this.SDSReportTemplateSetup_ds = ldsm;
                int controlId = this.controlId("GridContainer");
                Microsoft.Dynamics.Ax.Xpp.FormGroupControl fd1 = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(controlId);
                this.GridContainer = fd1;
                int controlId1 = this.controlId("VSplitter");
                Microsoft.Dynamics.Ax.Xpp.FormGroupControl fd2 = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(controlId1);
                this.VSplitter = fd2;
                int controlId2 = this.controlId("Setup");
                Microsoft.Dynamics.Ax.Xpp.FormTabPageControl fd3 = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(controlId2);
                this.Setup = fd3;
                int controlId3 = this.controlId("SDSReportTemplateSetup_NotesHeader_Ar");
                Microsoft.Dynamics.Ax.Xpp.FormStringControl fd4 = (Microsoft.Dynamics.Ax.Xpp.FormStringControl)this.control(controlId3);
                this.SDSReportTemplateSetup_NotesHeader_Ar = fd4;
                int controlId4 = this.controlId("Allowances");
                Microsoft.Dynamics.Ax.Xpp.FormTabPageControl fd5 = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(controlId4);
                this.Allowances = fd5;
                int controlId5 = this.controlId("SigningAuthority");
                Microsoft.Dynamics.Ax.Xpp.FormTabPageControl fd6 = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(controlId5);
                this.SigningAuthority = fd6;
                int controlId6 = this.controlId("Image");
                Microsoft.Dynamics.Ax.Xpp.FormTabPageControl fd7 = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(controlId6);
                this.Image = fd7;
                int controlId7 = this.controlId("ReportHeader");
                Microsoft.Dynamics.Ax.Xpp.FormWindowControl fd8 = (Microsoft.Dynamics.Ax.Xpp.FormWindowControl)this.control(controlId7);
                this.ReportHeader = fd8;
                // The four upload control names match those given in __InitializeExtDesign, so
                // renaming one side breaks this lookup.
                int controlId8 = this.controlId("HeaderFileUpload");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.HeaderFileUpload ldsm1 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.HeaderFileUpload)this.control(controlId8);
                // dci, dck, dcm and dco receive the four upload controls used by
                // initImplementation and the upload handlers. dcj, dcl, dcn and dcp receive the
                // four remove-image buttons.
                this.dci = ldsm1;
                int controlId9 = this.controlId("HeaderRemoveImage");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.HeaderRemoveImage ldsm2 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.HeaderRemoveImage)this.control(controlId9);
                this.dcj = ldsm2;
                int controlId10 = this.controlId("ReportFooter");
                Microsoft.Dynamics.Ax.Xpp.FormWindowControl fd9 = (Microsoft.Dynamics.Ax.Xpp.FormWindowControl)this.control(controlId10);
                this.ReportFooter = fd9;
                int controlId11 = this.controlId("FooterFileUpload");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.FooterFileUpload ldsm3 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.FooterFileUpload)this.control(controlId11);
                this.dck = ldsm3;
                int controlId12 = this.controlId("FooterRemoveImage");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.FooterRemoveImage ldsm4 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.FooterRemoveImage)this.control(controlId12);
                this.dcl = ldsm4;
                int controlId13 = this.controlId("ReportSignature");
                Microsoft.Dynamics.Ax.Xpp.FormWindowControl fd10 = (Microsoft.Dynamics.Ax.Xpp.FormWindowControl)this.control(controlId13);
                this.ReportSignature = fd10;
                int controlId14 = this.controlId("SignatureFileUpload");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SignatureFileUpload ldsm5 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SignatureFileUpload)this.control(controlId14);
                this.dcm = ldsm5;
                int controlId15 = this.controlId("SignatureRemoveImage");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SignatureRemoveImage ldsm6 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SignatureRemoveImage)this.control(controlId15);
                this.dcn = ldsm6;
                int controlId16 = this.controlId("ReportStamp");
                Microsoft.Dynamics.Ax.Xpp.FormWindowControl fd11 = (Microsoft.Dynamics.Ax.Xpp.FormWindowControl)this.control(controlId16);
                this.ReportStamp = fd11;
                int controlId17 = this.controlId("StampFileUpload");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.StampFileUpload ldsm7 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.StampFileUpload)this.control(controlId17);
                this.dco = ldsm7;
                int controlId18 = this.controlId("StampRemoveImage");
                global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.StampRemoveImage ldsm8 = (global::Dynamics.AX.Application.Forms.SDSReportTemplateSetup.StampRemoveImage)this.control(controlId18);
                this.dcp = ldsm8;
                int controlId19 = this.controlId("label");
                Microsoft.Dynamics.Ax.Xpp.FormTabPageControl fd12 = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(controlId19);
                this.label = fd12;
                int controlId20 = this.controlId("QRCodeSetup");
                Microsoft.Dynamics.Ax.Xpp.FormTabPageControl fd13 = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(controlId20);
                this.QRCodeSetup = fd13;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::__InitMember", 0);
                if (disposeCoCPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool disposeCoCPublishing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::__InitDataMethods", 0);
                disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.__InitDataMethods", 1, "Brivanor");
                // Registers the display method named in the first argument against the
                // SDSReportTemplateSetup data source.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSReportTemplateSetup", true);
                // The resolver function is built on first use and cached in the static field, then
                // called for this instance.
                if (SDSReportTemplateSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSReportTemplateSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSReportTemplateSetup");
                }

                SDSReportTemplateSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::__InitDataMethods", 0);
                if (disposeCoCPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and an empty stack for a method name it has not
        /// seen, so callers always get a non-null stack for that name.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Relies on getCoCStack having created the dictionary already, which init does before it
        /// can reach this call.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Builds the header upload as the form's nested HeaderFileUpload class. Its constructor
        /// casts formRun to this form and keeps the reference.
        /// </summary>
        private Dynamics.AX.Application.Forms.SDSReportTemplateSetup.HeaderFileUpload __createHeaderFileUpload(Microsoft.Dynamics.Ax.Xpp.FormBuildControl build, Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            Dynamics.AX.Application.Forms.SDSReportTemplateSetup.HeaderFileUpload control = new Dynamics.AX.Application.Forms.SDSReportTemplateSetup.HeaderFileUpload(build, formRun);
            return control;
        }

        /// <summary>
        /// Footer counterpart: a FooterFileUpload whose constructor casts formRun to this form.
        /// </summary>
        private Dynamics.AX.Application.Forms.SDSReportTemplateSetup.FooterFileUpload __createFooterFileUpload(Microsoft.Dynamics.Ax.Xpp.FormBuildControl build, Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            Dynamics.AX.Application.Forms.SDSReportTemplateSetup.FooterFileUpload control = new Dynamics.AX.Application.Forms.SDSReportTemplateSetup.FooterFileUpload(build, formRun);
            return control;
        }

        /// <summary>
        /// Signature counterpart: a SignatureFileUpload bound to this form by its constructor.
        /// </summary>
        private Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SignatureFileUpload __createSignatureFileUpload(Microsoft.Dynamics.Ax.Xpp.FormBuildControl build, Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SignatureFileUpload control = new Dynamics.AX.Application.Forms.SDSReportTemplateSetup.SignatureFileUpload(build, formRun);
            return control;
        }

        /// <summary>
        /// Stamp counterpart: a StampFileUpload bound to this form by its constructor.
        /// </summary>
        private Dynamics.AX.Application.Forms.SDSReportTemplateSetup.StampFileUpload __createStampFileUpload(Microsoft.Dynamics.Ax.Xpp.FormBuildControl build, Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            Dynamics.AX.Application.Forms.SDSReportTemplateSetup.StampFileUpload control = new Dynamics.AX.Application.Forms.SDSReportTemplateSetup.StampFileUpload(build, formRun);
            return control;
        }

        /// <summary>
        /// Debugger view of the extension classes attached to this form instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSReportTemplateSetup), this);
            }
        }

        /// <summary>
        /// Takes the current record from the data source cursor on first read and caches it. Every
        /// button, upload handler and data source method above reads and writes this one buffer.
        /// </summary>
        private Dynamics.AX.Application.SDSReportTemplateSetup reportTemplateSetup
        {
            get
            {
                if (this._SDSReportTemplateSetup == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet fobjset = this.dataSource("SDSReportTemplateSetup");
                    if (fobjset == null)
                    {
                        // When no data source has this name, a new buffer is returned on each read
                        // and not cached. Values written to it are therefore not kept.
                        return new Dynamics.AX.Application.SDSReportTemplateSetup();
                    }

                    // The as cast yields null if the cursor holds another table type. The cache
                    // then stays empty and the next read tries again.
                    this._SDSReportTemplateSetup = fobjset.cursor() as Dynamics.AX.Application.SDSReportTemplateSetup;
                }

                return this._SDSReportTemplateSetup;
            }

            set
            {
                this._SDSReportTemplateSetup = value;
            }
        }

        /// <summary>
        /// The data source's query, fetched on first read and cached. The setter replaces the
        /// cached object.
        /// </summary>
        private Query SDSReportTemplateSetup_q
        {
            get
            {
                if (this._SDSReportTemplateSetup_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet fobjset = this.dataSource("SDSReportTemplateSetup");
                    this._SDSReportTemplateSetup_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)fobjset).query() as Query;
                }

                return this._SDSReportTemplateSetup_q;
            }

            set
            {
                this._SDSReportTemplateSetup_q = value;
            }
        }

        /// <summary>
        /// The data source's query run, cached the same way as the query.
        /// </summary>
        private Microsoft.Dynamics.Ax.Xpp.QueryRun SDSReportTemplateSetup_qr
        {
            get
            {
                if (this._SDSReportTemplateSetup_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet fobjset = this.dataSource("SDSReportTemplateSetup");
                    this._SDSReportTemplateSetup_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)fobjset).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }

                return this._SDSReportTemplateSetup_qr;
            }

            set
            {
                this._SDSReportTemplateSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs p1)
        {

            this.xArgs = p1;
            // Caller arguments that carry no object get the form name set.
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSReportTemplateSetup");
            }

            // element is set before @new, so code that @new runs can already reach it.
            this.element = this;
            this.@new(this.xArgs);
            // form is read only after @new has run with the arguments.
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.SDSReportTemplateSetup");
        }

        /// <summary>
        /// Opening with caller arguments skips the default Args built by the parameterless
        /// constructor.
        /// </summary>
        public SDSReportTemplateSetup(xArgs p1) : base()
        {
            this.__InitFields();
            this.__SetupArgs(p1);
        }

        /// <summary>
        /// Adds controls to the form design at run time and returns the design object it changed.
        /// </summary>
        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool disposeCoCPublishing = false;
            Microsoft.Dynamics.Ax.Xpp.Form ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::__InitializeExtDesign", 339);
                disposeCoCPublishing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSReportTemplateSetup.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form form = formRun.form();
                FormBuildDesign designBuild = null;
                FormBuildControl controlBuild = null;
                FormBuildDataSource dataSourceBuild = null;
                QuickFilterControlBuild qfcBuild = null;
                FileUploadBuild fileUploadBuild = null;
                designBuild = form.design();
                dataSourceBuild = form.dataSource("SDSReportTemplateSetup");
                // Ties the ReportDesignSource and ThirdPartyReportName fields to the nested data
                // field classes. Their modified overrides reapply the design-source rules and
                // clear CustomDesign.
                dataSourceBuild.RegisterXppDataFieldILImplementation("ReportDesignSource", "Forms.SDSReportTemplateSetup+FormDataField.SDSReportTemplateSetup.ReportDesignSource");
                dataSourceBuild.RegisterXppDataFieldILImplementation("ThirdPartyReportName", "Forms.SDSReportTemplateSetup+FormDataField.SDSReportTemplateSetup.ThirdPartyReportName");
                // The quick filter is placed in GridContainer and targets the control named Grid.
                // If GridContainer is not found, controlBuild is null and addControlEx throws.
                controlBuild = designBuild.control("GridContainer") as FormBuildControl;
                qfcBuild = (QuickFilterControlBuild)controlBuild.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                qfcBuild.name("QuickFilterControl");
                qfcBuild.width(0, 3);
                qfcBuild.targetControlName("Grid");
                // Each upload control is added inside the matching ImageButton design control. It
                // accepts any image MIME type, uses the Minimal style and is registered to the
                // nested class of the same name.
                controlBuild = designBuild.control("HeaderImageButton") as FormBuildControl;
                fileUploadBuild = (FileUploadBuild)controlBuild.addControlEx("FileUpload", "HeaderFileUpload", null, true);
                fileUploadBuild.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                // The names set here are the ones __InitMember looks up.
                fileUploadBuild.name("HeaderFileUpload");
                fileUploadBuild.neededPermission(2);
                fileUploadBuild.height(0, 0);
                fileUploadBuild.width(0, 0);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.HeaderFileUpload");
                fileUploadBuild.fileTypesAccepted("image/*");
                fileUploadBuild.browseText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS117211"));
                fileUploadBuild.style((Dynamics.AX.Application.FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                // Image limits passed to the controls are 662 by 92 for the header, 662 by 64 for
                // the footer, and 152 by 78 for signature and stamp.
                fileUploadBuild.imageMaxWidth(662);
                fileUploadBuild.imageMaxHeight(92);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.HeaderFileUpload");
                controlBuild = designBuild.control("FooterImageButton") as FormBuildControl;
                fileUploadBuild = (FileUploadBuild)controlBuild.addControlEx("FileUpload", "FooterFileUpload", null, true);
                fileUploadBuild.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                fileUploadBuild.name("FooterFileUpload");
                fileUploadBuild.neededPermission(2);
                fileUploadBuild.height(0, 0);
                fileUploadBuild.width(0, 0);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.FooterFileUpload");
                fileUploadBuild.fileTypesAccepted("image/*");
                fileUploadBuild.browseText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS117211"));
                fileUploadBuild.style((Dynamics.AX.Application.FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild.imageMaxWidth(662);
                fileUploadBuild.imageMaxHeight(64);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.FooterFileUpload");
                controlBuild = designBuild.control("SignatureImageButton") as FormBuildControl;
                fileUploadBuild = (FileUploadBuild)controlBuild.addControlEx("FileUpload", "SignatureFileUpload", null, true);
                fileUploadBuild.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                fileUploadBuild.name("SignatureFileUpload");
                fileUploadBuild.neededPermission(2);
                fileUploadBuild.height(0, 0);
                fileUploadBuild.width(0, 0);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.SignatureFileUpload");
                fileUploadBuild.fileTypesAccepted("image/*");
                fileUploadBuild.browseText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS117211"));
                fileUploadBuild.style((Dynamics.AX.Application.FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild.imageMaxWidth(152);
                fileUploadBuild.imageMaxHeight(78);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.SignatureFileUpload");
                controlBuild = designBuild.control("StampImageButton") as FormBuildControl;
                fileUploadBuild = (FileUploadBuild)controlBuild.addControlEx("FileUpload", "StampFileUpload", null, true);
                fileUploadBuild.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                fileUploadBuild.name("StampFileUpload");
                fileUploadBuild.neededPermission(2);
                fileUploadBuild.height(0, 0);
                fileUploadBuild.width(0, 0);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.StampFileUpload");
                fileUploadBuild.fileTypesAccepted("image/*");
                fileUploadBuild.browseText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS117211"));
                fileUploadBuild.style((Dynamics.AX.Application.FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                fileUploadBuild.imageMaxWidth(152);
                fileUploadBuild.imageMaxHeight(78);
                fileUploadBuild.RegisterXppILImplementation("Forms.SDSReportTemplateSetup+FormControl.StampFileUpload");
                // The design returned is the same object formRun.form() gave at the start.
                ret = form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSReportTemplateSetup.xpp", "Dynamics.AX.Application.Forms.SDSReportTemplateSetup::__InitializeExtDesign", 339);
                if (disposeCoCPublishing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSReportTemplateSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
