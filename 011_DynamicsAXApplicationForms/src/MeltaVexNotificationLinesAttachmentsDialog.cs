namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MeltaVexNotificationLinesAttachmentsDialog : FormRun
    {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        private MeltaVexNotificationLinesAttachmentsDialog.DocuRefDataSource DocuRef_ds;
        
        public MeltaVexNotificationLinesAttachments attachment;
        
        public int callerRecordTableId;
        
        public Common argRecord;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DocuValue _DocuValue;
        
        public FormDataSource DocuValue_ds;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;

        private MeltaVexNotificationLinesAttachmentsDialog.UploadDocument uploadDocumentControl;

        private MeltaVexNotificationLinesAttachmentsDialog.RemoveDocument removeDocumentControl;
        
        public FormStaticTextControl SecondaryInstruction;
        
        public FormButtonGroupControl AttachUploadGroup;
        
        public Form form;
        
        public MeltaVexNotificationLinesAttachmentsDialog element;
        
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MeltaVexNotificationLinesAttachmentsDialog() : 
                base()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MeltaVexNotificationLinesAttachmentsDialog");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
            this.attachment = new MeltaVexNotificationLinesAttachments();
            this.argRecord = new Common();
        }
        
        public override int handle()
        {
            return formRunClassId;
        }
        
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MeltaVexNotificationLinesAttachmentsDialog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MeltaVexNotificationLinesAttachmentsDialog");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool m_fPublisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::__InitMember", 0);
                m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.__InitMember", 1, "Brivanor");
                MeltaVexNotificationLinesAttachmentsDialog.DocuRefDataSource docuRefDataSource = (MeltaVexNotificationLinesAttachmentsDialog.DocuRefDataSource)this.dataSource("DocuRef");
                this.DocuRef_ds = docuRefDataSource;
                FormDataSource docuValueDataSource = (FormDataSource)this.dataSource("DocuValue");
                this.DocuValue_ds = docuValueDataSource;
                int instructionId = this.controlId("SecondaryInstruction");
                FormStaticTextControl instructionControl = (FormStaticTextControl)this.control(instructionId);
                this.SecondaryInstruction = instructionControl;
                int uploadGroupId = this.controlId("AttachUploadGroup");
                FormButtonGroupControl uploadGroupControl = (FormButtonGroupControl)this.control(uploadGroupId);
                this.AttachUploadGroup = uploadGroupControl;
                int uploadId = this.controlId("UploadDocument");
                MeltaVexNotificationLinesAttachmentsDialog.UploadDocument uploadControl = (MeltaVexNotificationLinesAttachmentsDialog.UploadDocument)this.control(uploadId);
                this.uploadDocumentControl = uploadControl;
                int removeId = this.controlId("RemoveDocument");
                MeltaVexNotificationLinesAttachmentsDialog.RemoveDocument removeControl = (MeltaVexNotificationLinesAttachmentsDialog.RemoveDocument)this.control(removeId);
                this.removeDocumentControl = removeControl;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::__InitMember", 0);
                if (m_fPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool m_fPublisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::__InitDataMethods", 0);
                m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
                this.addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
                this.addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
                this.addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
                this.addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
                this.addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
                this.addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
                this.addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
                this.addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
                this.addDisplayMethod("getThumbnail", 3, 7, 0, DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexNotificationLinesAttachmentsDialog");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::__InitDataMethods", 0);
                if (m_fPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool m_fPublisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::init", 0);
                m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.init", 1, "Brivanor");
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::init", 0);
                if (m_fPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexNotificationLinesAttachmentsDialog), this);
            }
        }

        private DocuRef DocuRef
        {
            get
            {
                if (this._DocuRef == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource("DocuRef");
                    if (formObjectSet1 == null)
                    {
                        return new DocuRef();
                    }
                    this._DocuRef = formObjectSet1.cursor() as DocuRef;
                }

                return this._DocuRef;
            }
            set
            {
                this._DocuRef = value;
            }
        }
        
        private Query DocuRef_q
        {
            get
            {
                if (this._DocuRef_q == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource("DocuRef");
                    FormDataSource formDataSource1 = (FormDataSource)formObjectSet1;
                    this._DocuRef_q = formDataSource1.query() as Query;
                }
                return this._DocuRef_q;
            }
            set
            {
                this._DocuRef_q = value;
            }
        }
        
        private QueryRun DocuRef_qr
        {
            get
            {
                if (this._DocuRef_qr == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource("DocuRef");
                    FormDataSource formDataSource1 = (FormDataSource)formObjectSet1;
                    this._DocuRef_qr = formDataSource1.queryRun() as QueryRun;
                }
                return this._DocuRef_qr;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }
        
        private DocuValue DocuValue
        {
            get
            {
                if (this._DocuValue == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource("DocuValue");
                    if (formObjectSet1 == null)
                    {
                        return new DocuValue();
                    }
                    this._DocuValue = formObjectSet1.cursor() as DocuValue;
                }

                return this._DocuValue;
            }
            set
            {
                this._DocuValue = value;
            }
        }
        
        private Query DocuValue_q
        {
            get
            {
                if (this._DocuValue_q == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource("DocuValue");
                    FormDataSource formDataSource1 = (FormDataSource)formObjectSet1;
                    this._DocuValue_q = formDataSource1.query() as Query;
                }
                return this._DocuValue_q;
            }
            set
            {
                this._DocuValue_q = value;
            }
        }
        
        private QueryRun DocuValue_qr
        {
            get
            {
                if (this._DocuValue_qr == null)
                {
                    FormObjectSet formObjectSet1 = this.dataSource("DocuValue");
                    FormDataSource formDataSource1 = (FormDataSource)formObjectSet1;
                    this._DocuValue_qr = formDataSource1.queryRun() as QueryRun;
                }
                return this._DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MeltaVexNotificationLinesAttachmentsDialog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MeltaVexNotificationLinesAttachmentsDialog");
        }
        
        public MeltaVexNotificationLinesAttachmentsDialog(xArgs _xArgs) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool m_fPublisherScopeEntered = false;
            Form result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::__InitializeExtDesign", 51);
                m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource docuRefBuildDataSource = null;
                FormBuildDataSource docuValueBuildDataSource = null;
                formBuildDesign = builtForm.design();
                docuRefBuildDataSource = builtForm.dataSource("DocuRef");
                docuValueBuildDataSource = builtForm.dataSource("DocuValue");
                result = builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog::__InitializeExtDesign", 51U);
                if (m_fPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.__InitializeExtDesign", 1U, "Brivanor");
                }
            }
            return result;
        }

        private class DocuRefDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _element;

            private MeltaVexNotificationLinesAttachmentsDialog form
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

            private MeltaVexNotificationLinesAttachmentsDialog element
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

            public DocuRefDataSource(System.IntPtr _xppThis, object _form)
                : 
                base(_xppThis)
            {
                this.form = (MeltaVexNotificationLinesAttachmentsDialog)_form;
                this.element = this.form;
            }

            public DocuRefDataSource()
                : 
                base()
            {
                ;
            }

            public DocuRefDataSource(System.IntPtr _xppThis)
                : 
                base(_xppThis)
            {
                ;
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool m_fPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::init", 38);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.init", 1, "Brivanor");
                    this.form.callerRecordTableId = this.element.args().dataset();
                    MeltaVexNotificationLinesAttachmentsDialog callerForm = this.form;
                    Common callerRecord = this.element.args().record();

                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    ;
                    callerForm.argRecord = callerRecord;
                    QueryBuildDataSource docuRefQueryDataSource = null;
                    base.init();

                    if (this.form.callerRecordTableId == MeltaVexNotificationLinesAttachments.__k_MeltaVexNotificationLinesAttachmentsId)
                    {
                        MeltaVexNotificationLinesAttachmentsDialog targetForm = this.form;
                        Common sourceRecord = this.form.argRecord;
                        MeltaVexNotificationLinesAttachments lineAttachment;

                        if (sourceRecord.GetType() != typeof(Common))
                        {
                            lineAttachment = (MeltaVexNotificationLinesAttachments)sourceRecord.GetMapTable();
                        }
                        else
                        {
                            lineAttachment = new MeltaVexNotificationLinesAttachments();
                            lineAttachment.SetNullCursor();
                            ;
                        }
                        ;
                        targetForm.attachment = lineAttachment;
                        FormStaticTextControl instructionControl = this.form.SecondaryInstruction;
                        object[] instructionArgs = new object[] {(object)"Recruitment attachments"};
                        string instructionFormat = "%1";
                        instructionControl.text(PredefinedFunctions.strfmt(instructionFormat, instructionArgs));
                        docuRefQueryDataSource = this.form.DocuRef_ds.query().dataSourceName("DocuRef");
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, DocuRef.__k_RefTableId_ID).value(Global.queryValue(MeltaVexNotificationLinesAttachments.__k_MeltaVexNotificationLinesAttachmentsId));
                        SysQuery.findOrCreateRange(docuRefQueryDataSource, DocuRef.__k_RefRecId_ID).value(Global.queryValue(this.form.argRecord.RecId));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Form incorrectly called."));
                    }
                    ;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::init", 38);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public object[] getThumbnail([System.Runtime.InteropServices.In()] DocuRef _docuRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getThumbnail", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[] {this, _docuRef}));
                }
                return this.__n44f6045ca3632c7940b216ab(_docuRef);
            }

            public object[] __n44f6045ca3632c7940b216ab([System.Runtime.InteropServices.In()] DocuRef _docuRef)
            {
                bool m_fPublisherScopeEntered = false;
                object[] result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::getThumbnail", 49);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.getThumbnail", 1, "Brivanor");
                    result = DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::getThumbnail", 49);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.getThumbnail", 1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            public string approvalStatus([System.Runtime.InteropServices.In()] DocuRef _docRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("approvalStatus", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "approvalStatus", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("approvalStatus", new object[] {this, _docRef}));
                }
                return this.__n8635c826f60f2baa3c95c555(_docRef);
            }

            public string __n8635c826f60f2baa3c95c555([System.Runtime.InteropServices.In()] DocuRef _docRef)
            {
                bool m_fPublisherScopeEntered = false;
                string result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::approvalStatus", 72);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.approvalStatus", 1, "Brivanor");
                    result = "pending approval";
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::approvalStatus", 72);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.approvalStatus", 1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DocuRef", "MeltaVexNotificationLinesAttachmentsDialog");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool m_fPublisherScopeEntered = false;
                int result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::active", 86);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.active", 1, "Brivanor");
                    int retVal = 0;
                    retVal = base.active();
                    result = retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+DocuRef::active", 86);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class UploadDocument : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _element;

            private MeltaVexNotificationLinesAttachmentsDialog form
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

            private MeltaVexNotificationLinesAttachmentsDialog element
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

            public UploadDocument()
                : 
                base()
            {
                ;
            }

            public UploadDocument(System.IntPtr _xppThis, object _form)
                : 
                base(_xppThis)
            {
                this.form = (MeltaVexNotificationLinesAttachmentsDialog)_form;
                this.element = this.form;
            }

            public UploadDocument(System.IntPtr _xppThis)
                : 
                base(_xppThis)
            {
                ;
            }

            public override void clicked()
            {
                bool m_fPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+UploadDocument::clicked", 108);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.clicked", 1, "Brivanor");
                    string result = PredefinedFunctions.GetNullString();
                    result = this.uploadDocumentToLine();

                    if (!string.IsNullOrEmpty(result))
                    {
                        this.form.DocuRef_ds.research();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+UploadDocument::clicked", 108);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.clicked", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public string uploadDocumentToLine()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "MeltaVexNotificationLinesAttachmentsDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocument", "MeltaVexNotificationLinesAttachmentsDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", new object[] {this}));
                }
                return this.__nc24167d47b95233c1f5e2060();
            }

            public string __nc24167d47b95233c1f5e2060()
            {
                bool m_fPublisherScopeEntered = false;
                string result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+UploadDocument::uploadDocumentToLine", 120);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.uploadDocumentToLine", 1, "Brivanor");
                    string retVal = PredefinedFunctions.GetNullString();
                    retVal = DocumentFileHelper.getDocumentFromUser(this.form.argRecord, "", (DocumentUploadStyle)1);
                    result = retVal;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+UploadDocument::uploadDocumentToLine", 120);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.uploadDocumentToLine", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class OpenReceipt : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _element;

            private MeltaVexNotificationLinesAttachmentsDialog form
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

            private MeltaVexNotificationLinesAttachmentsDialog element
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

            public OpenReceipt()
                : 
                base()
            {
                ;
            }

            public OpenReceipt(System.IntPtr _xppThis, object _form)
                : 
                base(_xppThis)
            {
                this.form = (MeltaVexNotificationLinesAttachmentsDialog)_form;
                this.element = this.form;
            }

            public OpenReceipt(System.IntPtr _xppThis)
                : 
                base(_xppThis)
            {
                ;
            }

            public override void clicked()
            {
                bool m_fPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+OpenReceipt::clicked", 133);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.clicked", 1, "Brivanor");
                    this.displayDocumentInBrowser(this.form.DocuValue);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+OpenReceipt::clicked", 133);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.clicked", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public void displayDocumentInBrowser([System.Runtime.InteropServices.In()] DocuValue _docuValue)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "MeltaVexNotificationLinesAttachmentsDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceipt", "MeltaVexNotificationLinesAttachmentsDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", new object[] {this, _docuValue});
                    return;
                }
                this.__nf84d1ca4238c32635229660d(_docuValue);
            }

            public void __nf84d1ca4238c32635229660d([System.Runtime.InteropServices.In()] DocuValue _docuValue)
            {
                bool m_fPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+OpenReceipt::displayDocumentInBrowser", 142);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.displayDocumentInBrowser", 1, "Brivanor");
                    string url = PredefinedFunctions.GetNullString();
                    Browser browser = (Browser)new Browser().VerifyKernelClass();
                    url = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(_docuValue.RecId));
                    browser.navigate(url);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+OpenReceipt::displayDocumentInBrowser", 142);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.displayDocumentInBrowser", 1, "Brivanor");
                    }
                }
            }
        }

        private class RemoveDocument : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MeltaVexNotificationLinesAttachmentsDialog _element;

            private MeltaVexNotificationLinesAttachmentsDialog form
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

            private MeltaVexNotificationLinesAttachmentsDialog element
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

            public RemoveDocument()
                : 
                base()
            {
                ;
            }

            public RemoveDocument(System.IntPtr _xppThis, object _form)
                : 
                base(_xppThis)
            {
                this.form = (MeltaVexNotificationLinesAttachmentsDialog)_form;
                this.element = this.form;
            }

            public RemoveDocument(System.IntPtr _xppThis)
                : 
                base(_xppThis)
            {
                ;
            }

            public override void clicked()
            {
                bool m_fPublisherScopeEntered = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+RemoveDocument::clicked", 156);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.clicked", 1, "Brivanor");
                    this.detachSelectedReceipts();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+RemoveDocument::clicked", 156);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.clicked", 1, "Brivanor");
                    }
                }
            }

            private void detachSelectedReceipts()
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+RemoveDocument::detachSelectedReceipts", 174);
                    MultiSelectionHelper msh = null;
                    DocuRef docuRef = new DocuRef();
                    msh = MultiSelectionHelper.construct();
                    msh.parmDatasource(this.form.DocuRef_ds);
                    Common firstRecord = msh.getFirst();

                    if (firstRecord.GetType() != typeof(Common))
                    {
                        docuRef = (DocuRef)firstRecord.GetMapTable();
                    }
                    else
                    {
                        docuRef = new DocuRef();
                        docuRef.SetNullCursor();
                    }
                    ;

                    while (TrueFalseHelper.TrueFalse(docuRef))
                    {
                        this.detachDocsFromLine(docuRef.RecId);
                        Common nextRecord = msh.getNext();

                        if (nextRecord.GetType() != typeof(Common))
                        {
                            docuRef = (DocuRef)nextRecord.GetMapTable();
                        }
                        else
                        {
                            docuRef = new DocuRef();
                            docuRef.SetNullCursor();
                        }
                        ;
                    }
                    ;
                    this.form.DocuRef_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+RemoveDocument::detachSelectedReceipts", 174);
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool detachDocsFromLine([System.Runtime.InteropServices.In()] long docuRefRecId)
            {
                return this.detachDocsFromLine(docuRefRecId, false, true);
            }

            [System.Diagnostics.DebuggerHidden()]
            public bool detachDocsFromLine([System.Runtime.InteropServices.In()] long docuRefRecId, [System.Runtime.InteropServices.In()] bool skipExpenseLineUpdate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultSkipExpenseLineUpdate)
            {
                if (useDefaultSkipExpenseLineUpdate)
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "MeltaVexNotificationLinesAttachmentsDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "MeltaVexNotificationLinesAttachmentsDialog");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] {this, docuRefRecId, skipExpenseLineUpdate}));
                }
                return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, useDefaultSkipExpenseLineUpdate);
            }

            public bool __nbd7fb17ecbd45c787f22dd59([System.Runtime.InteropServices.In()] long docuRefRecId, [System.Runtime.InteropServices.In()] bool skipExpenseLineUpdate, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultSkipExpenseLineUpdate)
            {
                bool m_fPublisherScopeEntered = false;
                bool result;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+RemoveDocument::detachDocsFromLine", 190);
                    m_fPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.detachDocsFromLine", 1, "Brivanor");
                    DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    result = true;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotificationLinesAttachmentsDialog.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotificationLinesAttachmentsDialog+RemoveDocument::detachDocsFromLine", 190);
                    if (m_fPublisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MeltaVexNotificationLinesAttachmentsDialog.detachDocsFromLine", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        public class MeltaVexNotificationLinesAttachmentsDialogCoCHelper
        {
            
            static MeltaVexNotificationLinesAttachmentsDialogCoCHelper()
            {
            }
        }
    }
}
