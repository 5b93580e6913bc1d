namespace Dynamics.AX.Application.Forms
{
using global::Dynamics.AX.Application;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class DRABETROBusinessTripReqExpenseLinesAttachmentDialog : FormRun
    {
        public FormDataSource DocuRef_ds;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public SDSBusinessTripReqExpenseLines drabetroExpenseLine;

        public int callerRecordTableId;

        public FormStaticTextControl SecondaryInstruction;

        public FormButtonGroupControl AttachUploadGroup;

        public DRABETROBusinessTripReqExpenseLinesAttachmentDialog() 
        {
            this.__InitFields();

            Args xppArgs = new Args();
            xppArgs.name("DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
            this.__SetupArgs(xppArgs);
        }


        private void __InitFields()
        {
            this.drabetroExpenseLine = new global::Dynamics.AX.Application.SDSBusinessTripReqExpenseLines();

            return;
        }
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog.formRunClassId;
        }


        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROBusinessTripReqExpenseLinesAttachmentDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
            }
            catch (System.Exception Ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", Ex);;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __reentrancy = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::__InitMember", 0);
                __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.__InitMember", 1, "Brivanor");
                DRABETROBusinessTripReqExpenseLinesAttachmentDialog.DocuRefDataSource _DocuRef = (DRABETROBusinessTripReqExpenseLinesAttachmentDialog.DocuRefDataSource)this.dataSource("DocuRef");
                DocuRef_ds = _DocuRef;
                FormDataSource _DocuValue = (FormDataSource)this.dataSource("DocuValue");
                DocuValue_ds = _DocuValue;
                int id_SecondaryInstruction = this.controlId("SecondaryInstruction");
                FormStaticTextControl _SecondaryInstruction = (FormStaticTextControl)this.control(id_SecondaryInstruction);
                SecondaryInstruction = _SecondaryInstruction;
                int id_AttachUploadGroup = this.controlId("AttachUploadGroup");
                FormButtonGroupControl _AttachUploadGroup = (FormButtonGroupControl)this.control(id_AttachUploadGroup);
                AttachUploadGroup = _AttachUploadGroup;
                int id_UploadDocument = this.controlId("UploadDocument");
                DRABETROBusinessTripReqExpenseLinesAttachmentDialog.UploadDocument _UploadDocument = (DRABETROBusinessTripReqExpenseLinesAttachmentDialog.UploadDocument)this.control(id_UploadDocument);
                uploadDocumentButton = _UploadDocument;
                int id_RemoveDocument = this.controlId("RemoveDocument");
                DRABETROBusinessTripReqExpenseLinesAttachmentDialog.RemoveDocument _RemoveDocument = (DRABETROBusinessTripReqExpenseLinesAttachmentDialog.RemoveDocument)this.control(id_RemoveDocument);
                removeDocumentButton = _RemoveDocument;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::__InitMember", 0);
                if (__reentrancy)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __reentrancy = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::__InitDataMethods", 0);
                __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("fileExtension", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
                this.addDisplayMethod("fileType", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
                this.addDisplayMethod("tableLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
                this.addDisplayMethod("firstLine", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
                this.addDisplayMethod("isValueAttached", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
                this.addDisplayMethod("originalFileName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
                this.addDisplayMethod("refCaption", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
                this.addDisplayMethod("refTablename", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
                this.addDisplayMethod("url", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
                this.addDisplayMethod("getThumbnail", 3, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("approvalStatus", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("fileName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                } ;
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::__InitDataMethods", 0);
                if (__reentrancy)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }


        public override void init()
        {
            bool __reentrancy = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::init", 0);
                __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog.__InitializeExtDesign(this);
                    };
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::init", 0);
                if (__reentrancy)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        private DocuRef DocuRef
        {
            get
            {
                if (this._DocuRef == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuRef");
                    if (objectSet == null)
                    {
                        return new DocuRef();
                    }
                    else
                    {
                        this._DocuRef =  objectSet.cursor() as Dynamics.AX.Application.DocuRef;
                    }
                }
                return this._DocuRef;
            }
            set
            {
                this._DocuRef = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        private Query DocuRef_q
        {
            get
            {
                if (this._DocuRef_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuRef");

                    this._DocuRef_q =  ((FormDataSource)objectSet).query() as Query;
                }
                return this._DocuRef_q;
            }
            set
            {
                this._DocuRef_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        private QueryRun DocuRef_qr
        {
            get
            {
                if (this._DocuRef_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuRef");

                    this._DocuRef_qr =  ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DocuRef_qr;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DocuValue _DocuValue;
        private DocuValue DocuValue
        {
            get
            {
                if (this._DocuValue == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuValue");
                    if (objectSet == null)
                    {
                        return new DocuValue();
                    }
                    else
                    {
                        this._DocuValue =  objectSet.cursor() as DocuValue;
                    }
                }
                return this._DocuValue;
            }
            set
            {
                this._DocuValue = value;
            }
        }

        public FormDataSource DocuValue_ds;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        private Query DocuValue_q
        {
            get
            {
                if (this._DocuValue_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuValue");

                    this._DocuValue_q =  ((FormDataSource)objectSet).query() as Query;
                }
                return this._DocuValue_q;
            }
            set
            {
                this._DocuValue_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        private QueryRun DocuValue_qr
        {
            get
            {
                if (this._DocuValue_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("DocuValue");

                    this._DocuValue_qr =  ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }
        private void __SetupArgs(xArgs xppArgs)
        {
            this.xArgs = xppArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
            };
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            RegisterXppILImplementation("Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
        }

        public DRABETROBusinessTripReqExpenseLinesAttachmentDialog(xArgs xppArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xppArgs);
        }


        public Form form;

        public DRABETROBusinessTripReqExpenseLinesAttachmentDialog element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;



        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool __reentrancy = false;
            Form __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::__InitializeExtDesign", 51);
                __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
                Form formRun_Form = formRun.form();
                FormBuildDesign buildDesign = null;
                FormBuildDataSource DocuRef_DataSourceBuild = null;
                FormBuildDataSource DocuValue_DataSourceBuild = null;
                buildDesign = formRun_Form.design();
                DocuRef_DataSourceBuild = formRun_Form.dataSource("DocuRef");
                DocuValue_DataSourceBuild = formRun_Form.dataSource("DocuValue");
                __result = formRun_Form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog::__InitializeExtDesign", 51);
                if (__reentrancy)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __result;
        }

    private class DocuRefDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _form;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog form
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



            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _element;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog element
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

            public DocuRefDataSource(System.IntPtr _xppHandle, object _formRun) : 
                    base(_xppHandle)
            {
                form = (DRABETROBusinessTripReqExpenseLinesAttachmentDialog)_formRun;
                element = form;
            }

            public DocuRefDataSource() : 
                    base()
            {
            }

            public DocuRefDataSource(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                    return ;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __reentrancy = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::init", 51);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                    form.callerRecordTableId = this.element.args().dataset();
                    Microsoft.Dynamics.Ax.Xpp.Common _args_record = this.element.args().@record();
                    if (_args_record == null)
                    {
                        _args_record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        _args_record.SetNullCursor();
                    };
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args_record;
                    QueryBuildDataSource qbds = null;
                    base.init();
                    if (form.callerRecordTableId == Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId)
                    {
                        Dynamics.AX.Application.SDSBusinessTripReqExpenseLines _callerRecord;
                        if (!(callerRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _callerRecord = (Dynamics.AX.Application.SDSBusinessTripReqExpenseLines)callerRecord.GetMapTable();
                        }
                        else
                        {
                            _callerRecord = new Dynamics.AX.Application.SDSBusinessTripReqExpenseLines();
                            _callerRecord.SetNullCursor();
                        };
                        form.drabetroExpenseLine = _callerRecord;
                        form.SecondaryInstruction.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%2 - %1", form.drabetroExpenseLine.ExpenseId, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22578")));
                        form.uploadDocumentButton.enabled(Dynamics.AX.Application.DRABETROBusinessTripRequest.find(form.drabetroExpenseLine.BusinessReqid).allowEdit());
                        form.removeDocumentButton.enabled(Dynamics.AX.Application.DRABETROBusinessTripRequest.find(form.drabetroExpenseLine.BusinessReqid).allowEdit());
                        
                        qbds = form.DocuRef_ds.query().dataSourceName("DocuRef");
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.drabetroExpenseLine))
                        {
                            SysQuery.findOrCreateRange(qbds,  Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue( Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId));
                            SysQuery.findOrCreateRange(qbds,  Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(form.drabetroExpenseLine.RecId));
                        }
                        else
                        {
                            SysQuery.findOrCreateRange(qbds,  Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue( Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId));
                            SysQuery.findOrCreateRange(qbds,  Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                        };
                    }
                    else
                    {
                        form.uploadDocumentButton.enabled(false);
                        form.removeDocumentButton.enabled(false);
                        qbds = form.DocuRef_ds.query().dataSourceName("DocuRef");
                        SysQuery.findOrCreateRange(qbds,  Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue( Dynamics.AX.Application.MPBusinessTripReqExpenseLines.__k_MPBusinessTripReqExpenseLinesId));
                        SysQuery.findOrCreateRange(qbds,  Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                    };
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::init", 51);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public object[] getThumbnail(
                        [System.Runtime.InteropServices.In] Dynamics.AX.Application.DocuRef _docuRef)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getThumbnail", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", this, _docuRef));
                }
                return this.__n44f6045ca3632c7940b216ab(_docuRef);
            }

            public object[] __n44f6045ca3632c7940b216ab(
                        [System.Runtime.InteropServices.In] Dynamics.AX.Application.DocuRef _docuRef)
            {
                bool __reentrancy = false;
                object[] __result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::getThumbnail", 62);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.getThumbnail", 1, "Brivanor");
                    __result = Dynamics.AX.Application.DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::getThumbnail", 62);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.getThumbnail", 1, "Brivanor");
                    }
                }
                return __result;
            }

            [System.Diagnostics.DebuggerHidden]
            public string approvalStatus(
                        [System.Runtime.InteropServices.In] Dynamics.AX.Application.DocuRef _docRef)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("approvalStatus", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "approvalStatus", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("approvalStatus", this, _docRef));
                }
                return this.__n8635c826f60f2baa3c95c555(_docRef);
            }

            public string __n8635c826f60f2baa3c95c555(
                        [System.Runtime.InteropServices.In] Dynamics.AX.Application.DocuRef _docRef)
            {
                bool __reentrancy = false;
                string __result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::approvalStatus", 82);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.approvalStatus", 1, "Brivanor");
                    int callerRecordTableId = 0;
                    long callerRecRecId = 0L;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.drabetroExpenseLine))
                    {
                        callerRecordTableId =  Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId;
                        callerRecRecId = form.drabetroExpenseLine.RecId;
                    };
                    if (Dynamics.AX.Application.MPApprovedAttachment.isAttachmentApproved(_docRef.RecId, callerRecordTableId, callerRecRecId))
                    {
                        __result = @"approved";
                    }
                    else
                    {
                        __result = @"pending approval";
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::approvalStatus", 82);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.approvalStatus", 1, "Brivanor");
                    }
                }
                return __result;
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DocuRef", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool __reentrancy = false;
                int __result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::active", 106);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.active", 1, "Brivanor");
                    int _return = 0;
                    _return = base.active();
                    __result = _return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+DocuRef::active", 106);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.active", 1, "Brivanor");
                    }
                }
                return __result;
            }
        }

    private class UploadDocument : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _form;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog form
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



            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _element;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog element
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

            public UploadDocument() : 
                    base()
            {
            }

            public UploadDocument(System.IntPtr _xppHandle, object _formRun) : 
                    base(_xppHandle)
            {
                form = (DRABETROBusinessTripReqExpenseLinesAttachmentDialog)_formRun;
                element = form;
            }

            public UploadDocument(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void clicked()
            {
                bool __reentrancy = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+UploadDocument::clicked", 131);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    string _attachmentPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.drabetroExpenseLine))
                    {
                        _attachmentPath = uploadDocumentToLine();
                        if (!string.IsNullOrEmpty(_attachmentPath))
                        {
                            form.DocuRef_ds.research();
                        };
                    };
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+UploadDocument::clicked", 131);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public string uploadDocumentToLine()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocument", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", this));
                }
                return this.__nc24167d47b95233c1f5e2060();
            }

            public string __nc24167d47b95233c1f5e2060()
            {
                bool __reentrancy = false;
                string __result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+UploadDocument::uploadDocumentToLine", 145);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                    string _attachmentPath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.drabetroExpenseLine.RecId))
                    {
                        _attachmentPath = Dynamics.AX.Application.DocumentFileHelper.getDocumentFromUser(form.drabetroExpenseLine, "", DocumentUploadStyle.Attachment);
                    };
                    __result = _attachmentPath;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+UploadDocument::uploadDocumentToLine", 145);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                    }
                }
                return __result;
            }
        }

    private class OpenReceipt : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _form;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog form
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



            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _element;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog element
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

            public OpenReceipt() : 
                    base()
            {
            }

            public OpenReceipt(System.IntPtr _xppHandle, object _formRun) : 
                    base(_xppHandle)
            {
                form = (DRABETROBusinessTripReqExpenseLinesAttachmentDialog)_formRun;
                element = form;
            }

            public OpenReceipt(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void clicked()
            {
                bool __reentrancy = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+OpenReceipt::clicked", 158);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    this.displayDocumentInBrowser(form.DocuValue);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+OpenReceipt::clicked", 158);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public void displayDocumentInBrowser(
                        [System.Runtime.InteropServices.In] Dynamics.AX.Application.DocuValue _docuValue)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceipt", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", this, _docuValue);
                    return ;
                }
                this.__nf84d1ca4238c32635229660d(_docuValue);
            }

            public void __nf84d1ca4238c32635229660d(
                        [System.Runtime.InteropServices.In] Dynamics.AX.Application.DocuValue _docuValue)
            {
                bool __reentrancy = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+OpenReceipt::displayDocumentInBrowser", 167);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                    string attachmentUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Dynamics.AX.Application.Browser browser = (Dynamics.AX.Application.Browser)new Dynamics.AX.Application.Browser().VerifyKernelClass();
                    attachmentUrl = Dynamics.AX.Application.DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                    browser.navigate(attachmentUrl);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+OpenReceipt::displayDocumentInBrowser", 167);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                    }
                }
            }
        }

    private class RemoveDocument : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _form;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog form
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



            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog _element;


            private DRABETROBusinessTripReqExpenseLinesAttachmentDialog element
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

            public RemoveDocument() : 
                    base()
            {
            }

            public RemoveDocument(System.IntPtr _xppHandle, object _formRun) : 
                    base(_xppHandle)
            {
                form = (DRABETROBusinessTripReqExpenseLinesAttachmentDialog)_formRun;
                element = form;
            }

            public RemoveDocument(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void clicked()
            {
                bool __reentrancy = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+RemoveDocument::clicked", 181);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    detachSelectedReceipts();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+RemoveDocument::clicked", 181);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    }
                }
            }

            private void detachSelectedReceipts()
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+RemoveDocument::detachSelectedReceipts", 199);
                    MultiSelectionHelper multiSelectionHelper = null;
                    Dynamics.AX.Application.DocuRef refDocuRef = new Dynamics.AX.Application.DocuRef();
                    multiSelectionHelper =  MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource((FormDataSource)form.DocuRef_ds);
                    Microsoft.Dynamics.Ax.Xpp.Common _multiSelectionHelper_getFirst = multiSelectionHelper.getFirst();
                    Dynamics.AX.Application.DocuRef _refDocuRef;
                    if (!(_multiSelectionHelper_getFirst.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        _refDocuRef = (Dynamics.AX.Application.DocuRef)_multiSelectionHelper_getFirst.GetMapTable();
                    }
                    else
                    {
                        _refDocuRef = new Dynamics.AX.Application.DocuRef();
                        _refDocuRef.SetNullCursor();
                    };
                    refDocuRef = _refDocuRef;
                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(refDocuRef))
                    {
                        detachDocsFromLine(refDocuRef.RecId);
                        Microsoft.Dynamics.Ax.Xpp.Common _multiSelectionHelper_getNext = multiSelectionHelper.getNext();
                        Dynamics.AX.Application.DocuRef _refDocuRef_2;
                        if (!(_multiSelectionHelper_getNext.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _refDocuRef_2 = (Dynamics.AX.Application.DocuRef)_multiSelectionHelper_getNext.GetMapTable();
                        }
                        else
                        {
                            _refDocuRef_2 = new Dynamics.AX.Application.DocuRef();
                            _refDocuRef_2.SetNullCursor();
                        };
                        refDocuRef = _refDocuRef_2;
                    };
                    form.DocuRef_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+RemoveDocument::detachSelectedReceipts", 199);
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public bool detachDocsFromLine(
                        [System.Runtime.InteropServices.In] long docuRefRecId, 
                        [System.Runtime.InteropServices.In] bool skipExpenseLineUpdate = false,
                        [System.Runtime.InteropServices.In] bool showMultisege = true)
            {
                if (showMultisege)
                {
                    skipExpenseLineUpdate = false;
                };
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "DRABETROBusinessTripReqExpenseLinesAttachmentDialog");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", this, docuRefRecId, skipExpenseLineUpdate));
                }
                return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, showMultisege);
            }

            public bool __nbd7fb17ecbd45c787f22dd59(
                        [System.Runtime.InteropServices.In] long docuRefRecId, 
                        [System.Runtime.InteropServices.In] bool skipExpenseLineUpdate,
                        [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool showMultisege)
            {
                bool __reentrancy = false;
                bool __result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+RemoveDocument::detachDocsFromLine", 215);
                    __reentrancy = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                    Dynamics.AX.Application.DocuRef refDocuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    refDocuRef.delete();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    __result = true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripReqExpenseLinesAttachmentDialog+RemoveDocument::detachDocsFromLine", 215);
                    if (__reentrancy)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripReqExpenseLinesAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                    }
                }
                return __result;
            }
        }

    public class DRABETROBusinessTripReqExpenseLinesAttachmentDialogCoCHelper
        {
            static DRABETROBusinessTripReqExpenseLinesAttachmentDialogCoCHelper()
            {
            }
        }
    }
}
