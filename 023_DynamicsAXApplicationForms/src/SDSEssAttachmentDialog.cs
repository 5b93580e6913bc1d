namespace Dynamics.AX.Application.Forms
{
    #region Auto Generated Code
    #pragma warning disable 1591
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class SDSEssAttachmentDialog : FormRun
    {
        public FormDataSource DocuRef_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int dsk;
        public Microsoft.Dynamics.Ax.Xpp.Common argRecord;
        public Microsoft.Dynamics.Ax.Xpp.Common qrRecord;
        public int callerRecordTableId;
        public int qrTableId;
        public long qrRecId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DocuRef _DocuRef;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _DocuRef_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _DocuRef_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DocuValue _DocuValue;

        public Microsoft.Dynamics.Ax.Xpp.FormDataSource DocuValue_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.Query _DocuValue_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Microsoft.Dynamics.Ax.Xpp.QueryRun _DocuValue_qr;
        public FormStaticTextControl SecondaryInstruction;
        public Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl AttachUploadGroup;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public SDSEssAttachmentDialog element;
        private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
        private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public SDSEssAttachmentDialog()
        {
            __InitFields();
            Args dialogArgs = new Args();
            dialogArgs.name("SDSEssAttachmentDialog");
            __SetupArgs(dialogArgs);
        }

        private void __InitFields()
        {
            this.argRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
            this.qrRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
        }

        public override int handle()
        {
            return Dynamics.AX.Application.Forms.SDSEssAttachmentDialog.dsk;
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.SDSEssAttachmentDialog.dsk;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSEssAttachmentDialog()
        {
            try
            {
                dsk = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSEssAttachmentDialog");
            }
            catch (System.Exception cse)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", cse);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __tracing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::__InitMember", 0u);
                __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.__InitMember", 1u, "Brivanor");
                Dynamics.AX.Application.Forms.SDSEssAttachmentDialog.DocuRefDataSource docuRefDataSource = (Dynamics.AX.Application.Forms.SDSEssAttachmentDialog.DocuRefDataSource)base.dataSource("DocuRef");
                this.DocuRef_ds = docuRefDataSource;
                Microsoft.Dynamics.Ax.Xpp.FormDataSource docuValueDataSource = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)base.dataSource("DocuValue");
                this.DocuValue_ds = docuValueDataSource;
                int secondaryInstructionId = controlId(@"SecondaryInstruction");
                Microsoft.Dynamics.Ax.Xpp.FormStaticTextControl secondaryInstructionControl = (Microsoft.Dynamics.Ax.Xpp.FormStaticTextControl)base.control(secondaryInstructionId);
                this.SecondaryInstruction = secondaryInstructionControl;
                int attachUploadGroupId = controlId(@"AttachUploadGroup");
                Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl attachUploadGroupControl = (Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl)base.control(attachUploadGroupId);
                this.AttachUploadGroup = attachUploadGroupControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::__InitMember", 0u);
                if (__tracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.__InitMember", 1u, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __tracing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::__InitDataMethods", 0u);
                __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.__InitDataMethods", 1u, "Brivanor");
                addDisplayMethod(@"fileExtension", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmFileExtension"), 0, @"DocuRef", true);
                addDisplayMethod(@"fileType", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("FilenameType"), 0, @"DocuRef", true);
                addDisplayMethod(@"tableLabel", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TableLabel"), 0, @"DocuRef", true);
                addDisplayMethod(@"firstLine", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("FirstLine"), 0, @"DocuRef", true);
                addDisplayMethod(@"isValueAttached", 1u, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, @"DocuRef", true);
                addDisplayMethod(@"originalFileName", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Filename"), 0, @"DocuRef", true);
                addDisplayMethod(@"refCaption", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TableCaption"), 0, @"DocuRef", true);
                addDisplayMethod(@"refTablename", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TableName"), 0, @"DocuRef", true);
                addDisplayMethod(@"url", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, @"DocuRef", true);
                addDisplayMethod(@"MPDocuRef_Extension.getThumbnail", 1u, 7, 0, 0, @"DocuRef", true);
                addDisplayMethod(@"MPDocuRef_Extension.approvalStatus", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, @"DocuRef", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1u, 0, 0, 0, @"DocuRef", true);
                addDisplayMethod(@"getThumbnail", 3u, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, @"DocuRef", false);
                addDisplayMethod(@"fileName", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Filename"), 0, @"DocuValue", true);
                addDisplayMethod(@"fileNameValue", 1u, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Filename"), 0, @"DocuValue", true);
                addDisplayMethod(@"GetFriendlyTimeSpan", 1u, 0, 0, 0, @"DocuValue", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1u, 0, 0, 0, @"DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSEssAttachmentDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::__InitDataMethods", 0u);
                if (__tracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.__InitDataMethods", 1u, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool __tracing = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::init", 0u);
                __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.init", 1u, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this)));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::init", 0u);
                if (__tracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.init", 1u, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSEssAttachmentDialog), this);
            }
        }

        private Dynamics.AX.Application.DocuRef DocuRef
        {
            get
            {
                if (_DocuRef == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet o = dataSource("DocuRef");
                    if (o == null)
                    {
                        return new Dynamics.AX.Application.DocuRef();
                    }
                    _DocuRef = ((Microsoft.Dynamics.Ax.Xpp.Common)o.cursor()) as Dynamics.AX.Application.DocuRef;
                }
                return _DocuRef;
            }
            set
            {
                this._DocuRef = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query DocuRef_q
        {
            get
            {
                if (_DocuRef_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet o = dataSource("DocuRef");
                    _DocuRef_q = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(o)).query()) as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _DocuRef_q;
            }
            set
            {
                this._DocuRef_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun DocuRef_qr
        {
            get
            {
                if (_DocuRef_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet o = dataSource("DocuRef");
                    _DocuRef_qr = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(o)).queryRun()) as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _DocuRef_qr;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }

        private Dynamics.AX.Application.DocuValue DocuValue
        {
            get
            {
                if (_DocuValue == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet o = dataSource("DocuValue");
                    if (o == null)
                    {
                        return new Dynamics.AX.Application.DocuValue();
                    }
                    _DocuValue = ((Microsoft.Dynamics.Ax.Xpp.Common)o.cursor()) as Dynamics.AX.Application.DocuValue;
                }
                return _DocuValue;
            }
            set
            {
                this._DocuValue = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.Query DocuValue_q
        {
            get
            {
                if (_DocuValue_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet o = dataSource("DocuValue");
                    _DocuValue_q = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(o)).query()) as Microsoft.Dynamics.Ax.Xpp.Query;
                }
                return _DocuValue_q;
            }
            set
            {
                this._DocuValue_q = value;
            }
        }

        private Microsoft.Dynamics.Ax.Xpp.QueryRun DocuValue_qr
        {
            get
            {
                if (_DocuValue_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet o = dataSource("DocuValue");
                    _DocuValue_qr = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(o)).queryRun()) as Microsoft.Dynamics.Ax.Xpp.QueryRun;
                }
                return _DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgsObject)
        {
            this.xArgs = _xArgsObject;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSEssAttachmentDialog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.SDSEssAttachmentDialog");
        }

        public SDSEssAttachmentDialog(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgsObject)
        {
            __InitFields();
            __SetupArgs(_xArgsObject);
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([System.Runtime.InteropServices.In]
            Microsoft.Dynamics.Ax.Xpp.FormRun formRun)
        {
            bool __tracing = false;
            Microsoft.Dynamics.Ax.Xpp.Form __retres;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::__InitializeExtDesign", 45u);
                __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.__InitializeExtDesign", 1u, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form __formInstance = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(formRun)).form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign __designInstance;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl __controlInstance;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __dsInstance_DocuRef;
                Microsoft.Dynamics.Ax.Xpp.FormBuildDataSource __dsInstance_DocuValue;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStaticTextControl __leafInstance_SecondaryInstruction;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl __rootInstance_Attachments;
                Microsoft.Dynamics.Ax.Xpp.FormBuildActionPaneControl __rootInstance_ActionPane;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl __leafInstance_AttachUploadGroup;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonControl __leafInstance_OpenReceipt;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl __leafInstance_UploadView;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGridControl __leafInstance_DocuRef_1;
                Microsoft.Dynamics.Ax.Xpp.FormBuildGroupControl __rootInstance_AttachDetail;
                Microsoft.Dynamics.Ax.Xpp.FormBuildWindowControl __rootInstance_Details;
                Microsoft.Dynamics.Ax.Xpp.FormBuildStringControl __leafInstance_Notes;
                Microsoft.Dynamics.Ax.Xpp.FormBuildButtonGroupControl __leafInstance_ViewDetailGroup;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl __leafInstance_DownloadFile;
                Microsoft.Dynamics.Ax.Xpp.FormBuildCommandButtonControl __leafInstance_OpenFile;
                __designInstance = __formInstance.design();
                __dsInstance_DocuRef = __formInstance.dataSource("DocuRef");
                __dsInstance_DocuValue = __formInstance.dataSource("DocuValue");
                __retres = __formInstance;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog::__InitializeExtDesign", 45u);
                if (__tracing)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.__InitializeExtDesign", 1u, "Brivanor");
                }
            }
            return __retres;
        }

        private class DocuRefDataSource : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog _element;

            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog form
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

            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog element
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

            public DocuRefDataSource(System.IntPtr _dotNetObject, object _xppObject) : base(_dotNetObject)
            {
                form = (Dynamics.AX.Application.Forms.SDSEssAttachmentDialog)_xppObject;
                element = this.form;
            }

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(System.IntPtr _dotNetObject) : base(_dotNetObject)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DocuRef",
                    "SDSEssAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "DocuRef", "SDSEssAttachmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",
                        new object[]
                        {
                            this
                        });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __tracing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+DocuRef::init", 43u);
                    __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.init", 1u, "Brivanor");
                    form.callerRecordTableId = element.args().dataset();
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord_local = element.args().@record();
                    if (callerRecord_local == null)
                    {
                        callerRecord_local = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord_local.SetNullCursor();
                    }
                    form.argRecord = callerRecord_local;
                    Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbds_local = null;
                    base.init();
                    qbds_local = form.DocuRef_ds.query().dataSourceName("DocuRef");
                    if (form.callerRecordTableId == Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
                    {
                        Dynamics.AX.Application.HRMCourseTable hRMCourseTable_local;
                        if (form.argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            hRMCourseTable_local = (Dynamics.AX.Application.HRMCourseTable)form.argRecord.GetMapTable();
                        }
                        else
                        {
                            hRMCourseTable_local = new Dynamics.AX.Application.HRMCourseTable();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)hRMCourseTable_local).SetNullCursor();
                        }
                        form.qrRecord = form.argRecord;
                        form.qrTableId = Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId;
                        form.qrRecId = form.argRecord.RecId;
                        element.design().caption("Course - Attachment");
                        Microsoft.Dynamics.Ax.Xpp.FormStaticTextControl secondaryInstruction_local = form.SecondaryInstruction;
                        object[] instructionArgs_local = new object[]
                            {
                                Dynamics.AX.Application.HRMCourseTable.find(hRMCourseTable_local.hrmCourseId).hrmCourseId, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22578")
                            };
                        secondaryInstruction_local.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1-%2", instructionArgs_local));
                        Dynamics.AX.Application.SysQuery.findOrCreateRange(qbds_local, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId));
                        Dynamics.AX.Application.SysQuery.findOrCreateRange(qbds_local, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Dynamics.AX.Application.Global.queryValue(form.argRecord.RecId));
                    }
                    else
                    {
                        qbds_local = form.DocuRef_ds.query().dataSourceName("DocuRef");
                        Dynamics.AX.Application.SysQuery.findOrCreateRange(qbds_local, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Dynamics.AX.Application.Global.queryValue(Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId));
                        Dynamics.AX.Application.SysQuery.findOrCreateRange(qbds_local, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Dynamics.AX.Application.Global.queryValue(-1));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+DocuRef::init", 43u);
                    if (__tracing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.init", 1u, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public object[] getThumbnail([System.Runtime.InteropServices.In]
                Dynamics.AX.Application.DocuRef _docuRef)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef",
                    "SDSEssAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "getThumbnail", "DocuRef", "SDSEssAttachmentDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getThumbnail",
                        new object[]
                        {
                            this, _docuRef
                        }));
                }
                return __n44f6045ca3632c7940b216ab(_docuRef);
            }

            public object[] __n44f6045ca3632c7940b216ab([System.Runtime.InteropServices.In]
                Dynamics.AX.Application.DocuRef _docuRef)
            {
                bool __tracing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+DocuRef::getThumbnail", 54u);
                    __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.getThumbnail", 1u, "Brivanor");
                    return Dynamics.AX.Application.DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+DocuRef::getThumbnail", 54u);
                    if (__tracing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.getThumbnail", 1u, "Brivanor");
                    }
                }
            }
        }

        private class OpenReceipt : Microsoft.Dynamics.Ax.Xpp.FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog _element;

            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog form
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

            private Dynamics.AX.Application.Forms.SDSEssAttachmentDialog element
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
            {
            }

            public OpenReceipt(System.IntPtr _dotNetObject, object _xppObject) : base(_dotNetObject)
            {
                form = (Dynamics.AX.Application.Forms.SDSEssAttachmentDialog)_xppObject;
                element = this.form;
            }

            public OpenReceipt(System.IntPtr _dotNetObject) : base(_dotNetObject)
            {
            }

            public override void clicked()
            {
                bool __tracing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+OpenReceipt::clicked", 67u);
                    __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.clicked", 1u, "Brivanor");
                    displayDocumentInBrowser(form.DocuValue);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+OpenReceipt::clicked", 67u);
                    if (__tracing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.clicked", 1u, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public void displayDocumentInBrowser([System.Runtime.InteropServices.In]
                Dynamics.AX.Application.DocuValue _docuValue)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt",
                    "SDSEssAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "displayDocumentInBrowser", "OpenReceipt", "SDSEssAttachmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayDocumentInBrowser",
                        new object[]
                        {
                            this, _docuValue
                        });
                    return;
                }
                __nf84d1ca4238c32635229660d(_docuValue);
            }

            public void __nf84d1ca4238c32635229660d([System.Runtime.InteropServices.In]
                Dynamics.AX.Application.DocuValue _docuValue)
            {
                bool __tracing = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+OpenReceipt::displayDocumentInBrowser", 76u);
                    __tracing = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSEssAttachmentDialog.displayDocumentInBrowser", 1u, "Brivanor");
                    string fileLocation_local = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Dynamics.AX.Application.Browser browser_local = ((Dynamics.AX.Application.Browser)(new Dynamics.AX.Application.Browser()).VerifyKernelClass());
                    fileLocation_local = Dynamics.AX.Application.DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                    ((Microsoft.Dynamics.Ax.Xpp.xBrowser)(browser_local)).navigate(fileLocation_local);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSEssAttachmentDialog.xpp", @"Dynamics.AX.Application.Forms.SDSEssAttachmentDialog+OpenReceipt::displayDocumentInBrowser", 76u);
                    if (__tracing)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSEssAttachmentDialog.displayDocumentInBrowser", 1u, "Brivanor");
                    }
                }
            }
        }

        public class SDSEssAttachmentDialogCoCHelper
        {
            static SDSEssAttachmentDialogCoCHelper()
            {
            }
        }
    }
    #pragma warning restore 1591
    #endregion
}
