/*
 * Runs the pay-group maintenance form. It binds one data source of pay-group records, a grid with
 * a quick filter, an inherit checkbox and four image areas (header, footer, signature and stamp),
 * each with an upload control and a remove button. During init, the quick filter and the four
 * FileUpload controls are added to the design in code, base init runs, and the form then attaches
 * its four upload-completed handlers to the upload fields that __InitMember fills by control name.
 * A finished upload stores the packed image from the upload's download URL in the matching field
 * of the record returned by payGroup, and a remove button sets that field to an empty container.
 * Chain-of-command extensions of init go through MPPayGroupsCoCHelper, which keeps a per-instance
 * stack of list positions.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPPayGroups</c> form maintains pay groups together with their report header, footer, signature and stamp images.
    /// </summary>
    public class MPPayGroups : FormRun
    {
        /// <summary>
        /// Class id of FormRun itself. The static constructor resolves it once, and both handle and
        /// kernelhandle return it for every instance of this form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        /// <summary>
        /// Static, so a handler attached here runs for every instance. initImplementation invokes
        /// it after the extension design is built and before base.init.
        /// </summary>
        public static XppPrePostDelegate preInitDelegate;
        /// <summary>
        /// Invoked at the very end of initImplementation, after the upload handlers are attached.
        /// It receives the same XppPrePostArgs object, switched to Post.
        /// </summary>
        public static XppPrePostDelegate postInitDelegate;
        /// <summary>
        /// Per-instance map from a method name to a stack of chain positions. getCoCStack creates
        /// it on first use, and init removes an entry through removeCoCStack once that entry's
        /// stack is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// Typed wrapper over the MPPayGroups data source. ReplaceEntityName.modified uses it to
        /// reach the EntityName field object.
        /// </summary>
        private MPPayGroupsDataSource MPPayGroups_ds;
        /// <summary>
        /// Runtime upload controls and remove buttons, filled by __InitMember from controls looked
        /// up by name. The four upload fields must be set before initImplementation attaches
        /// handlers to them; otherwise the += on a null field throws NullReferenceException.
        /// </summary>
        private HeaderFileUpload headerFileUploadControl;
        private HeaderRemoveImage headerRemoveImageControl;
        private FooterFileUpload footerFileUploadControl;
        private FooterRemoveImage footerRemoveImageControl;
        private SignatureFileUpload signatureFileUploadControl;
        private SignatureRemoveImage signatureRemoveImageControl;
        private StampFileUpload stampFileUploadControl;
        private StampRemoveImage stampRemoveImageControl;

        /// <summary>
        /// Returns the FormRun class id resolved in the static constructor, not an id specific to
        /// this form class.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Same value as handle; both read the one static field.
        /// </summary>
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Runs once, before the type is first used. Any failure is wrapped in an
        /// ApplicationException. Because it is thrown from a static constructor, callers see it as
        /// a TypeInitializationException, and the type cannot be used after that.
        /// </summary>
        static MPPayGroups()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                // Registers the X++ type name for this form after the class id is known. A failure
                // here is also caught and wrapped below.
                ReflectionCallHelper.InitializeXppType("Form.MPPayGroups");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Attached to headerFileUploadControl.notifyUploadCompleted in initImplementation. It
        /// reads the control's result as a temporary-storage upload result. Only when a result
        /// exists and reports success does it pack the image at the download URL into the Header
        /// field of the current pay-group record; otherwise it shows a warning and leaves Header as
        /// it was.
        /// </summary>
        private void HeaderUploadCompleted()
        {
            try
            {
                // The enter and exit trace events are paired through try/finally, so the exit
                // event is written even if reading or packing the image throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::HeaderUploadCompleted", 16u);
                // Direct cast: a result object of any other type throws InvalidCastException here
                // and never reaches the status check.
                FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)this.headerFileUploadControl.getFileUploadResult();

                // A null result yields false without calling getUploadStatus. A missing result and
                // a failed upload therefore both take the warning branch.
                if (!object.Equals(uploadResult, null) ? uploadResult.getUploadStatus() : false)
                {
                    // Only the field on the record buffer is assigned. No write or save is called
                    // in this method.
                    payGroup.Header = ImageReference.GetPackedBinaryData(uploadResult.getDownloadUrl());
                }
                else
                {
                    // All four upload handlers show this same warning label.
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::HeaderUploadCompleted", 16u);
            }
        }

        /// <summary>
        /// Same flow as HeaderUploadCompleted, but reads footerFileUploadControl and writes the
        /// Footer field.
        /// </summary>
        private void FooterUploadCompleted()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::FooterUploadCompleted", 29u);
                FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)this.footerFileUploadControl.getFileUploadResult();

                // A null or unsuccessful result leads to the warning, and Footer keeps its
                // previous content.
                if (!object.Equals(uploadResult, null) ? uploadResult.getUploadStatus() : false)
                {
                    payGroup.Footer = ImageReference.GetPackedBinaryData(uploadResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::FooterUploadCompleted", 29u);
            }
        }

        /// <summary>
        /// Same flow as HeaderUploadCompleted, but reads signatureFileUploadControl and writes the
        /// Signature field.
        /// </summary>
        private void SignatureUploadCompleted()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::SignatureUploadCompleted", 42u);
                FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)this.signatureFileUploadControl.getFileUploadResult();

                if (!object.Equals(uploadResult, null) ? uploadResult.getUploadStatus() : false)
                {
                    // Writes into the record returned by payGroup. When the data source cannot be
                    // found, that is a fresh record that belongs to no data source.
                    payGroup.Signature = ImageReference.GetPackedBinaryData(uploadResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::SignatureUploadCompleted", 42u);
            }
        }

        /// <summary>
        /// Same flow as HeaderUploadCompleted, but reads stampFileUploadControl and writes the
        /// Stamp field.
        /// </summary>
        private void StampUploadCompleted()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::StampUploadCompleted", 55u);
                FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)this.stampFileUploadControl.getFileUploadResult();

                if (!object.Equals(uploadResult, null) ? uploadResult.getUploadStatus() : false)
                {
                    // Assigned only after a successful status; a failed upload leaves the stamp
                    // unchanged.
                    payGroup.Stamp = ImageReference.GetPackedBinaryData(uploadResult.getDownloadUrl());
                }
                else
                {
                    Global.warning(LabelHelper.GetLabel("SYS", "@SYS89176"));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::StampUploadCompleted", 55u);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPPayGroupsCoCHelper.initList.Count <= 0)
            {
                this.initImplementation();
                return;
            }

            Stack<int> stack = null;

            try
            {
                // Each call pushes its own frame. A nested init on the same instance therefore
                // starts its own walk from position 0 without disturbing the outer call's
                // position.
                stack = this.getCoCStack("init");
                stack.Push(0);
                // The helper reads and advances the top of the stack pushed just above. It returns
                // after the chain has run, or after initImplementation has run.
                MPPayGroupsCoCHelper.callNextInit(this);
            }
            finally
            {
                // Pops this call's frame even when the chain throws. Once the stack is empty, the
                // dictionary entry is removed, so a later init starts with a new stack.
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        /// <summary>
        /// The form's own init body, reached either directly from init or as the last step of the
        /// extension chain. Order: build the extension design, run the pre delegate, call
        /// base.init, set the checkbox visibility, attach the four upload handlers, then run the
        /// post delegate.
        /// </summary>
        public void initImplementation()
        {
            // Set only when EnterPublisherScope reports success, so the finally block leaves a
            // scope only if one was entered.
            bool publisherScopeEntered = false;
            // Stays default unless a pre or post delegate exists.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::init", 69u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.init", 1, "Brivanor");
                // The inner try/finally pairs this start tracking with the end tracking call.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    // The design additions go in before base.init runs, so the quick filter and
                    // the FileUpload controls are already part of the design at that point.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // The args are created when either delegate exists, so a subscriber that only
                    // uses post still gets a real args object. With neither delegate, prePostArgs
                    // is never used.
                    if (preInitDelegate != null || postInitDelegate != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);

                        if (preInitDelegate != null)
                        {
                            preInitDelegate.Invoke(prePostArgs);
                        }
                    }

                    base.init();
                    // The inherit checkbox is shown only when the parameter record's
                    // EnableCountrySpecificProfileSetup is No; Yes hides it. MPParameters.find()
                    // is read once per run of this method.
                    MPPayGroups_InheritFromPaygroup.visible(Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup == NoYes.No);
                    // These handlers do the actual record update. Each control's own
                    // OnUploadCompleted override only shows an info message. Each run of this
                    // method adds one subscription per control.
                    headerFileUploadControl.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(this.HeaderUploadCompleted);
                    footerFileUploadControl.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(this.FooterUploadCompleted);
                    signatureFileUploadControl.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(this.SignatureUploadCompleted);
                    stampFileUploadControl.notifyUploadCompleted += new FileUpload.notifyUploadCompletedType(this.StampUploadCompleted);

                    if (postInitDelegate != null)
                    {
                        // Reuses the args object from the pre phase and switches it to Post before
                        // the call.
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitDelegate.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                // The exit trace and the scope release run even when any earlier step of init
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::init", 69u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayGroups.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Binds the data source and every named runtime control to fields. Each lookup goes from
        /// name to id through controlId and from id to control through control. A control whose
        /// type differs from the cast target throws InvalidCastException.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.__InitMember", 1, "Brivanor");
                // Cast through object because dataSource returns a FormObjectSet.
                this.MPPayGroups_ds = (MPPayGroupsDataSource)(object)this.dataSource("MPPayGroups");
                GridContainer = (FormGroupControl)this.control(this.controlId("GridContainer"));
                MPPayGroups_InheritFromPaygroup = (FormCheckBoxControl)this.control(this.controlId("MPPayGroups_InheritFromPaygroup"));
                DefaultTab = (FormTabPageControl)this.control(this.controlId("DefaultTab"));
                ReportHeader = (FormWindowControl)this.control(this.controlId("ReportHeader"));
                // The upload controls found here are those that __InitializeExtDesign adds to the
                // design under the same names. Renaming one place without the other breaks this
                // lookup.
                headerFileUploadControl = (HeaderFileUpload)this.control(this.controlId("HeaderFileUpload"));
                headerRemoveImageControl = (HeaderRemoveImage)this.control(this.controlId("HeaderRemoveImage"));
                ReportFooter = (FormWindowControl)this.control(this.controlId("ReportFooter"));
                footerFileUploadControl = (FooterFileUpload)this.control(this.controlId("FooterFileUpload"));
                footerRemoveImageControl = (FooterRemoveImage)this.control(this.controlId("FooterRemoveImage"));
                ReportSignature = (FormWindowControl)this.control(this.controlId("ReportSignature"));
                signatureFileUploadControl = (SignatureFileUpload)this.control(this.controlId("SignatureFileUpload"));
                signatureRemoveImageControl = (SignatureRemoveImage)this.control(this.controlId("SignatureRemoveImage"));
                ReportStamp = (FormWindowControl)this.control(this.controlId("ReportStamp"));
                stampFileUploadControl = (StampFileUpload)this.control(this.controlId("StampFileUpload"));
                stampRemoveImageControl = (StampRemoveImage)this.control(this.controlId("StampRemoveImage"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::__InitMember", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayGroups.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers data methods with the runtime. First it adds one display method from an
        /// application extension on the MPPayGroups data source, then it adds any extension data
        /// methods that form extensions of MPPayGroups need.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayGroups", true);

                // Static delegate, built on first use and reused for every later instance of this
                // form. Only the call below runs once per instance.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPayGroups");
                }

                // Passes this form instance so the registration applies to the running form.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::__InitDataMethods", 0u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayGroups.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Get-or-create lookup. It returns the existing stack for the method name, or adds and
        /// returns a new empty one, so it never returns null. The dictionary itself is created on
        /// the first call.
        /// </summary>
        private Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> i;
            
            if (this.cocStacks.TryGetValue(methodName, out i))
            {
                return i;
            }
            
            i = new Stack<int>();
            this.cocStacks.Add(methodName, i);
            return i;
        }
        /// <summary>
        /// Drops the whole stack for the name. It relies on cocStacks already existing, which holds
        /// because init calls getCoCStack before it can reach this.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Builds the header upload control from a build control and the owning FormRun. The nested
        /// constructor records that FormRun, cast to MPPayGroups, as both form and element.
        /// </summary>
        private HeaderFileUpload __createHeaderFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            HeaderFileUpload _c = new HeaderFileUpload((FormBuildControl)_formBuildControl, (FormRun)_formRun);
            return _c;
        }

        /// <summary>
        /// Same construction as the header factory, for the footer upload control.
        /// </summary>
        private FooterFileUpload __createFooterFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            FooterFileUpload _c = new FooterFileUpload((FormBuildControl)_formBuildControl, (FormRun)_formRun);
            return _c;
        }

        /// <summary>
        /// Same construction as the header factory, for the signature upload control.
        /// </summary>
        private SignatureFileUpload __createSignatureFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            SignatureFileUpload _c = new SignatureFileUpload((FormBuildControl)_formBuildControl, (FormRun)_formRun);
            return _c;
        }

        /// <summary>
        /// Same construction as the header factory, for the stamp upload control.
        /// </summary>
        private StampFileUpload __createStampFileUpload(FormBuildControl _formBuildControl, FormRun _formRun)
        {
            StampFileUpload _c = new StampFileUpload((FormBuildControl)_formBuildControl, (FormRun)_formRun);
            return _c;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayGroups), this);
            }
        }

        /// <summary>
        /// Current pay-group record of the MPPayGroups data source. It is cached after the first
        /// lookup that yields a record. The upload handlers, the remove buttons and
        /// ReplaceEntityName.modified all read or write through it.
        /// </summary>
        private Dynamics.AX.Application.MPPayGroups payGroup
        {
            get
            {
                if (_MPPayGroups == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPPayGroups");
                    
                    // Without that data source, a new empty record is returned on every call and
                    // nothing is cached.
                    if (dataSourceObject == null)
                        return new Dynamics.AX.Application.MPPayGroups();

                    // The as operator yields null when the cursor is not an MPPayGroups record. A
                    // null cache is looked up again on the next get.
                    _MPPayGroups = dataSourceObject.cursor() as Dynamics.AX.Application.MPPayGroups;
                }

                return _MPPayGroups;
                
            }
            // The setter replaces the cache. Setting null makes the next get read the cursor
            // again.
            set { _MPPayGroups = value; }
            
        }

        /// <summary>
        /// The data source's query, fetched on first use and then kept until the setter replaces
        /// it.
        /// </summary>
        private Query MPPayGroups_q
        {
            get
            {
                if (_MPPayGroups_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPPayGroups");
                    
                    // Cast through object from FormObjectSet to FormDataSource before asking for
                    // the query.
                    _MPPayGroups_q = ((FormDataSource)(object)dataSourceObject).query() as Query;
                }

                return _MPPayGroups_q;
                
            }
            set { _MPPayGroups_q = value; }
            
        }

        /// <summary>
        /// The data source's QueryRun, fetched on first use. Later gets return the same object
        /// until the setter replaces it.
        /// </summary>
        private QueryRun MPPayGroups_qr
        {
            get
            {
                if (_MPPayGroups_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPPayGroups");
                    
                    _MPPayGroups_qr = ((FormDataSource)(object)dataSourceObject).queryRun() as QueryRun;
                }
                
                return _MPPayGroups_qr;
            }
            set { _MPPayGroups_qr = value; }

        }

        /// <summary>
        /// Backing caches for payGroup, MPPayGroups_q and MPPayGroups_qr. Null means "look it up
        /// again" in each getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayGroups _MPPayGroups;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPayGroups_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPayGroups_qr;
        /// <summary>
        /// Public runtime control fields, filled by __InitMember through lookup by control name.
        /// </summary>
        public FormGroupControl GridContainer;
        public FormCheckBoxControl MPPayGroups_InheritFromPaygroup;
        public FormTabPageControl DefaultTab;
        public FormWindowControl ReportHeader;
        public FormWindowControl ReportFooter;
        public FormWindowControl ReportSignature;
        public FormWindowControl ReportStamp;
        /// <summary>
        /// Form design taken from base.form() in __SetupArgs, right after base.@new.
        /// </summary>
        public Form form;
        /// <summary>
        /// Self reference, set in __SetupArgs before base.@new runs.
        /// </summary>
        public MPPayGroups element;
        /// <summary>
        /// Args given at construction. __SetupArgs names them after this form when they carry no
        /// object.
        /// </summary>
        private xArgs xArgs;

        /// <summary>
        /// Constructor step shared by both constructors. It stores the args, gives them this form's
        /// name when no object is attached, and sets element. It then runs the base construction,
        /// reads the form design and registers the IL implementation name.
        /// </summary>
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            
            // Names the args only when they carry no object; args that already carry an object
            // keep their name as given.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPayGroups");
            }
            
            element = this;
            // form() is read only after base.@new, which sets up the base from these args.
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPayGroups");
        }

        /// <summary>
        /// Static, filled lazily in __InitDataMethods and shared by all instances.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own Args named after this form, so the form can be created without args from
        /// the caller.
        /// </summary>
        public MPPayGroups()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPPayGroups");
            __SetupArgs(args);
        }
        /// <summary>
        /// Uses the caller's args. If they carry no object, __SetupArgs still names them after this
        /// form.
        /// </summary>
        public MPPayGroups(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }
        /// <summary>
        /// Empty; both constructors call it before __SetupArgs.
        /// </summary>
        private void __InitFields()
        {
        }
        /// <summary>
        /// Adds the code-defined parts of the design to the form behind the given FormRun and
        /// returns that form. It registers IL names for the InheritFromPaygroup and
        /// ReplaceEntityName data fields. It adds a quick filter inside GridContainer aimed at
        /// Grid, and one FileUpload inside each of the four image button containers.
        /// initImplementation calls it before base.init.
        /// </summary>
        internal static Form __InitializeExtDesign(
            [In()]
            FormRun _formRun
        )
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::__InitializeExtDesign", 275u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.__InitializeExtDesign", 1, "Brivanor");

                // Works on the FormRun's form object; the same object is returned at the end.
                Form returnValue = _formRun.form();
                FormBuildDesign buildDesign = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource buildDataSource = null;
                QuickFilterControlBuild quickFilterControl = null;
                FileUploadBuild headerFileUpload = null;
                FileUploadBuild footerFileUpload = null;
                FileUploadBuild signatureFileUpload = null;
                FileUploadBuild stampFileUpload = null;

                buildDesign = returnValue.design();
                buildDataSource = returnValue.dataSource("MPPayGroups");
                // Links the two data fields to the nested InheritFromPaygroup and
                // ReplaceEntityName classes through their IL type names.
                buildDataSource.RegisterXppDataFieldILImplementation("InheritFromPaygroup", "Forms.MPPayGroups+FormDataField.MPPayGroups.InheritFromPaygroup");
                buildDataSource.RegisterXppDataFieldILImplementation("ReplaceEntityName", "Forms.MPPayGroups+FormDataField.MPPayGroups.ReplaceEntityName");
                buildControl = buildDesign.control("GridContainer") as FormBuildControl;
                // The quick filter is placed in GridContainer and filters the control named Grid,
                // which must exist under that name in the design.
                quickFilterControl = (QuickFilterControlBuild)buildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControl.name("QuickFilterControl");
                quickFilterControl.width(0, 3);
                quickFilterControl.targetControlName("Grid");
                // Each image block repeats one pattern. It finds its button container by name and
                // adds a FileUpload with the name __InitMember later looks up. It then accepts
                // only image MIME types, uses the Minimal style and caps the image size.
                buildControl = buildDesign.control("HeaderImageButton") as FormBuildControl;
                headerFileUpload = (FileUploadBuild)buildControl.addControlEx("FileUpload", "HeaderFileUpload", null, true);
                // Auto-declared under HeaderFileUpload, the name that __InitMember looks up.
                headerFileUpload.autoDeclaration(true);
                headerFileUpload.name("HeaderFileUpload");
                headerFileUpload.neededPermission(2);
                headerFileUpload.height(0, 0);
                headerFileUpload.width(0, 0);
                headerFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.HeaderFileUpload");
                headerFileUpload.fileTypesAccepted("image/*");
                headerFileUpload.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                // The style is resolved from the enum symbol name Minimal at run time rather than
                // from an enum literal.
                headerFileUpload.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                // Header images are limited to 662 by 92. The footer keeps the 662 width with a 64
                // height, while signature and stamp use 152 by 78.
                headerFileUpload.imageMaxWidth(662);
                headerFileUpload.imageMaxHeight(92);
                headerFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.HeaderFileUpload");
                buildControl = buildDesign.control("FooterImageButton") as FormBuildControl;
                footerFileUpload = (FileUploadBuild)buildControl.addControlEx("FileUpload", "FooterFileUpload", null, true);
                footerFileUpload.autoDeclaration(true);
                footerFileUpload.name("FooterFileUpload");
                footerFileUpload.neededPermission(2);
                footerFileUpload.height(0, 0);
                footerFileUpload.width(0, 0);
                footerFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.FooterFileUpload");
                footerFileUpload.fileTypesAccepted("image/*");
                footerFileUpload.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                footerFileUpload.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                footerFileUpload.imageMaxWidth(662);
                // The footer differs from the header only in its 64 maximum height.
                footerFileUpload.imageMaxHeight(64);
                footerFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.FooterFileUpload");
                buildControl = buildDesign.control("SignatureImageButton") as FormBuildControl;
                signatureFileUpload = (FileUploadBuild)buildControl.addControlEx("FileUpload", "SignatureFileUpload", null, true);
                signatureFileUpload.autoDeclaration(true);
                signatureFileUpload.name("SignatureFileUpload");
                signatureFileUpload.neededPermission(2);
                signatureFileUpload.height(0, 0);
                signatureFileUpload.width(0, 0);
                signatureFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.SignatureFileUpload");
                signatureFileUpload.fileTypesAccepted("image/*");
                signatureFileUpload.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                signatureFileUpload.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                // Signature and stamp share the smaller 152 by 78 limit.
                signatureFileUpload.imageMaxWidth(152);
                signatureFileUpload.imageMaxHeight(78);
                signatureFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.SignatureFileUpload");
                buildControl = buildDesign.control("StampImageButton") as FormBuildControl;
                stampFileUpload = (FileUploadBuild)buildControl.addControlEx("FileUpload", "StampFileUpload", null, true);
                stampFileUpload.autoDeclaration(true);
                stampFileUpload.name("StampFileUpload");
                stampFileUpload.neededPermission(2);
                stampFileUpload.height(0, 0);
                stampFileUpload.width(0, 0);
                stampFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.StampFileUpload");
                stampFileUpload.fileTypesAccepted("image/*");
                stampFileUpload.browseText(LabelHelper.GetLabel("SYS", "@SYS117211"));
                stampFileUpload.style((FileUploadStyle)Global.symbol2Enum(Global.enumName2Id("FileUploadStyle"), "Minimal"));
                stampFileUpload.imageMaxWidth(152);
                stampFileUpload.imageMaxHeight(78);
                stampFileUpload.RegisterXppILImplementation("Forms.MPPayGroups+FormControl.StampFileUpload");

                // The return sits inside the try, so the exit trace and the scope release in
                // finally still run after it.
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups::__InitializeExtDesign", 275u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPayGroups.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Runtime wrapper of the MPPayGroups data source. The constructor that takes the form
        /// records the owning form as both form and element.
        /// </summary>
        private class MPPayGroupsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPPayGroupsDataSource(IntPtr h, object _form)
                : base(h)
            {
                this.form = (MPPayGroups)_form;
                element = form;
            }

            public MPPayGroupsDataSource()
            {
            }

            public MPPayGroupsDataSource(IntPtr h)
                : base(h)
            {
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPayGroups", "MPPayGroups"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPayGroups", "MPPayGroups");
                    // The chain result comes back as an object and is converted to the int that
                    // active returns.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }

                return base.active();
            }
        }

        /// <summary>
        /// Data field object for InheritFromPaygroup, registered by IL name in
        /// __InitializeExtDesign. Beyond holding a reference to the owning form, it adds no
        /// behavior.
        /// </summary>
        private class InheritFromPaygroup : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public InheritFromPaygroup(IntPtr h, object _form)
                : base(h)
            {
                this.form = (MPPayGroups)_form;
                element = form;
            }

            public InheritFromPaygroup()
            {
            }

            public InheritFromPaygroup(IntPtr h)
                : base(h)
            {
            }
        }

        /// <summary>
        /// Data field object for ReplaceEntityName. Its modified override keeps the EntityName
        /// field editable only while ReplaceEntityName is Yes.
        /// </summary>
        private class ReplaceEntityName : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ReplaceEntityName(IntPtr h, object _form)
                : base(h)
            {
                this.form = (MPPayGroups)_form;
                element = form;
            }

            public ReplaceEntityName()
            {
            }

            public ReplaceEntityName(IntPtr h)
                : base(h)
            {
            }

            /// <summary>
            /// base.modified runs first, so the record holds the new value before it is read.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+ReplaceEntityName::modified", 114u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.modified", 1, "Brivanor");
                    base.modified();
                    // Yes maps to 1, so EntityName is enabled; No maps to 0, so it is disabled.
                    // The value is read through form.payGroup, the cached current record.
                    form.MPPayGroups_ds.@object(Dynamics.AX.Application.MPPayGroups.__k_EntityName_ID).enabled((form.payGroup.ReplaceEntityName != NoYes.Yes ? 0 : 1) != 0);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+ReplaceEntityName::modified", 114u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Runtime header upload control. The constructor casts the FormRun to this form, so
        /// creating it from any other form type throws InvalidCastException.
        /// </summary>
        private class HeaderFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public HeaderFileUpload()
            {
            }

            public HeaderFileUpload(
                [In()]
                FormBuildControl _c,
                [In()]
                FormRun _i)
            : base((FormBuildControl)_c, (FormRun)_i)
            {
                this.form = (MPPayGroups)_i;
                element = form;
            }

            /// <summary>
            /// Runs the base completion handling, then shows an info label. It does not look at the
            /// upload result. The status check and the write to Header happen in the form's
            /// HeaderUploadCompleted, which initImplementation attaches to this control.
            /// </summary>
            public override void OnUploadCompleted()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+HeaderFileUpload::OnUploadCompleted", 130u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL4439"));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+HeaderFileUpload::OnUploadCompleted", 130u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that empties the header image of the current record.
        /// </summary>
        private class HeaderRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public HeaderRemoveImage()
            {
            }

            public HeaderRemoveImage(IntPtr h, object _form)
                : base(h)
            {
                this.form = (MPPayGroups)_form;
                element = form;
            }

            public HeaderRemoveImage(IntPtr h)
                : base(h)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+HeaderRemoveImage::clicked", 142u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    // The base click handling runs before the field is cleared.
                    base.clicked();
                    // connull is the empty container, so this empties Header on the record buffer.
                    // No save is issued here.
                    form.payGroup.Header = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+HeaderRemoveImage::clicked", 142u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Runtime footer upload control, wired like the header one. The record update happens in
        /// the form's FooterUploadCompleted.
        /// </summary>
        private class FooterFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public FooterFileUpload()
            {
            }

            public FooterFileUpload(
                [In()]
                FormBuildControl _c,
                [In()]
                FormRun _i)
            : base((FormBuildControl)_c, (FormRun)_i)
            {
                this.form = (MPPayGroups)_i;
                element = form;
            }

            /// <summary>
            /// Runs the base handling, then shows an info label without checking the upload status.
            /// </summary>
            public override void OnUploadCompleted()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+FooterFileUpload::OnUploadCompleted", 156u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL4440"));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+FooterFileUpload::OnUploadCompleted", 156u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that empties the footer image of the current record.
        /// </summary>
        private class FooterRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public FooterRemoveImage()
            {
            }

            public FooterRemoveImage(IntPtr h, object _form)
                : base(h)
            {
                this.form = (MPPayGroups)_form;
                element = form;
            }

            public FooterRemoveImage(IntPtr h)
                : base(h)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+FooterRemoveImage::clicked", 168u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    base.clicked();
                    // Sets Footer to the empty container on the cached record; nothing is saved
                    // here.
                    form.payGroup.Footer = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+FooterRemoveImage::clicked", 168u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Runtime signature upload control, wired like the header one. The record update happens
        /// in the form's SignatureUploadCompleted.
        /// </summary>
        private class SignatureFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public SignatureFileUpload()
            {
            }

            public SignatureFileUpload(
                [In()]
                FormBuildControl _c,
                [In()]
                FormRun _i)
            : base((FormBuildControl)_c, (FormRun)_i)
            {
                this.form = (MPPayGroups)_i;
                element = form;
            }

            /// <summary>
            /// Runs the base handling, then shows an info label. The status is checked only in the
            /// form-level handler.
            /// </summary>
            public override void OnUploadCompleted()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+SignatureFileUpload::OnUploadCompleted", 182u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL4441"));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+SignatureFileUpload::OnUploadCompleted", 182u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that empties the signature image of the current record.
        /// </summary>
        private class SignatureRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public SignatureRemoveImage()
            {
            }

            public SignatureRemoveImage(IntPtr h, object _form)
                : base(h)
            {
                this.form = (MPPayGroups)_form;
                element = form;
            }

            public SignatureRemoveImage(IntPtr h)
                : base(h)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+SignatureRemoveImage::clicked", 194u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    base.clicked();
                    // Sets Signature to the empty container on the cached record; nothing is saved
                    // here.
                    form.payGroup.Signature = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+SignatureRemoveImage::clicked", 194u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Runtime stamp upload control, wired like the header one. The record update happens in
        /// the form's StampUploadCompleted.
        /// </summary>
        private class StampFileUpload : FileUpload
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public StampFileUpload()
            {
            }

            public StampFileUpload(
                [In()]
                FormBuildControl _c,
                [In()]
                FormRun _i)
            : base((FormBuildControl)_c, (FormRun)_i)
            {
                this.form = (MPPayGroups)_i;
                element = form;
            }

            /// <summary>
            /// Runs the base handling, then shows an info label. The status is checked only in the
            /// form-level handler.
            /// </summary>
            public override void OnUploadCompleted()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+StampFileUpload::OnUploadCompleted", 208u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    base.OnUploadCompleted();
                    Global.info(LabelHelper.GetLabel("MPL", "@MPL4441"));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+StampFileUpload::OnUploadCompleted", 208u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.OnUploadCompleted", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Button that empties the stamp image of the current record.
        /// </summary>
        private class StampRemoveImage : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _form { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPayGroups _element { get; set; }

            private MPPayGroups form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPayGroups element
            {
                get { return _element; }
                set { _element = value; }
            }

            public StampRemoveImage()
            {
            }

            public StampRemoveImage(IntPtr h, object _form)
                : base(h)
            {
                this.form = (MPPayGroups)_form;
                element = form;
            }

            public StampRemoveImage(IntPtr h)
                : base(h)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+StampRemoveImage::clicked", 220u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    base.clicked();
                    // Sets Stamp to the empty container on the cached record; nothing is saved
                    // here.
                    form.payGroup.Stamp = ContainerHelper.connull;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayGroups.xpp", "Dynamics.AX.Application.Forms.MPPayGroups+StampRemoveImage::clicked", 220u);

                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPayGroups.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Registry and dispatcher for chain-of-command extensions of init. initList holds the
        /// delegates, and initTypeList holds, at the same positions, the form type each delegate
        /// applies to.
        /// </summary>
        public class MPPayGroupsCoCHelper
        {
            /// <summary>
            /// Static and shared across all instances. init takes the chain path only when this
            /// list has entries. The capacity of 4 is only an initial size.
            /// </summary>
            public static List<MPPayGroups.InitDelegate> initList = new List<MPPayGroups.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextInit(MPPayGroups _instance)
            {
                Stack<int> stack = _instance.getCoCStack("init");
                int index;

                // A null or empty stack, or a position already at or past the end of the list,
                // goes straight to initImplementation.
                if (!(stack == null || initList == null || stack.Count == 0) && (index = stack.Peek()) < initList.Count)
                {
                    // Equals covers the exact type and IsSubclassOf covers an instance of a
                    // subclass. Entries registered for other types are skipped.
                    while (index < initTypeList.Count && !_instance.GetType().Equals(initTypeList[index]) && !_instance.GetType().IsSubclassOf(initTypeList[index]))
                    {
                        index++;
                    }

                    // Every remaining entry was skipped. The top is replaced with the final
                    // position so that further calls also fall through, and the form's own body
                    // runs below.
                    if (index >= initList.Count)
                    {
                        stack.Pop();
                        stack.Push(index);
                    }
                    else
                    {
                        MPPayGroups.InitDelegate next = initList[index];
                        // The top is replaced before the delegate runs, so a call back into
                        // callNextInit from inside it continues at the following entry.
                        stack.Pop();
                        stack.Push(index + 1);
                        next(_instance);
                        // Returning here means initImplementation runs only if the chain reaches
                        // it through a later call.
                        return;
                    }
                }

                // End of the chain: the form's own init body.
                _instance.initImplementation();
            }
        }
        /// <summary>
        /// Shape of each init chain entry. It receives the form instance being initialized.
        /// </summary>
        public delegate void InitDelegate(MPPayGroups _instance);
    }
}
