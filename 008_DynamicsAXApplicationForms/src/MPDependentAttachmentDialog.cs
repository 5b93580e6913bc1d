using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class MPDependentAttachmentDialog : FormRun
    {
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        public readonly static int classId;
        public global::Dynamics.AX.Application.MPDependents MPDependents = new global::Dynamics.AX.Application.MPDependents();
        public MPDependentsEss MPDependentESS = new MPDependentsEss();
        public int callerRecordTableId;
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        DocuRef _DocuRef;
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        Query _DocuRef_q;
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        QueryRun _DocuRef_qr;
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        DocuValue _DocuValue;
        public FormDataSource DocuValue_ds;
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        Query _DocuValue_q;
        [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
        QueryRun _DocuValue_qr;
        public FormStaticTextControl SecondaryInstruction;
        public FormButtonGroupControl AttachUploadGroup;
        public Form form;
        public MPDependentAttachmentDialog element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPDependentAttachmentDialog()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs) formArgs).name(@"MPDependentAttachmentDialog");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPDependentAttachmentDialog.classId;
        }

        public override int kernelhandle()
        {
            return MPDependentAttachmentDialog.classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDependentAttachmentDialog()
        {
            try
            {
                MPDependentAttachmentDialog.classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MPDependentAttachmentDialog");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::__InitMember", 
                0U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.__InitMember", 1, "Brivanor");
                var docuRefDataSource = this.dataSource(@"DocuRef") as DocuRefDataSource;
                this.DocuRef_ds = docuRefDataSource;
                var docuValueDataSource = this.dataSource(@"DocuValue") as FormDataSource;
                this.DocuValue_ds = docuValueDataSource;
                var secondaryInstructionId = this.controlId(@"SecondaryInstruction");
                var secondaryInstruction = this.control(secondaryInstructionId) as FormStaticTextControl;
                this.SecondaryInstruction = secondaryInstruction;
                var attachUploadGroupId = this.controlId(@"AttachUploadGroup");
                var attachUploadGroup = this.control(attachUploadGroupId) as FormButtonGroupControl;
                this.AttachUploadGroup = attachUploadGroup;
                var uploadDocumentId = this.controlId(@"UploadDocument");
                var uploadDocument = this.control(uploadDocumentId) as UploadDocument;
                this.chb = uploadDocument;
                var removeDocumentId = this.controlId(@"RemoveDocument");
                var removeDocument = this.control(removeDocumentId) as RemoveDocument;
                this.chc = removeDocument;
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::__InitMember", 
                0U);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::__InitDataMethods", 
                0U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"fileExtension", 1, 16, PredefinedFunctions.Typename2id(@"smmFileExtension"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"fileType", 1, 16, PredefinedFunctions.Typename2id(@"FilenameType"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"tableLabel", 1, 16, PredefinedFunctions.Typename2id(@"TableLabel"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"firstLine", 1, 16, PredefinedFunctions.Typename2id(@"FirstLine"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"isValueAttached", 1, 20, PredefinedFunctions.Typename2id(@"DocuIsValueAttached"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"originalFileName", 1, 16, PredefinedFunctions.Typename2id(@"Filename"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"refCaption", 1, 16, PredefinedFunctions.Typename2id(@"TableCaption"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"refTablename", 1, 16, PredefinedFunctions.Typename2id(@"TableName"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"url", 1, 16, PredefinedFunctions.Typename2id(@"URL"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, @"DocuRef", true);
                this.addDisplayMethod(@"MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id(@"Description"), 0, @"DocuRef", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DocuRef", true);
                this.addDisplayMethod(@"getThumbnail", 3, 7, 0, DocuRef.__k_DocuRefId, @"DocuRef", false);
                this.addDisplayMethod(@"approvalStatus", 3, 16, PredefinedFunctions.Typename2id(@"Description"), DocuRef.__k_DocuRefId, @"DocuRef", false);
                this.addDisplayMethod(@"fileName", 1, 16, PredefinedFunctions.Typename2id(@"Filename"), 0, @"DocuValue", true);
                this.addDisplayMethod(@"fileNameValue", 1, 16, PredefinedFunctions.Typename2id(@"Filename"), 0, @"DocuValue", true);
                this.addDisplayMethod(@"GetFriendlyTimeSpan", 1, 0, 0, 0, @"DocuValue", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"DocuValue", true);
                if (MPDependentAttachmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    MPDependentAttachmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPDependentAttachmentDialog");
                MPDependentAttachmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                return;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::__InitDataMethods", 
                0U);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.__InitDataMethods", 1, "Brivanor");
            }
        }

        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::init", 
                0U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        MPDependentAttachmentDialog.__InitializeExtDesign(this);
                    base.init();
                    return;
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::init", 
                0U);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.init", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentAttachmentDialog), this);
            }
        }

        DocuRef DocuRef
        {
            get
            {
                var cursor = this._DocuRef;
                if (null == this._DocuRef)
                {
                    var dataSource = this.dataSource(@"DocuRef");
                    if (null == dataSource)
                        return new DocuRef();
                    cursor = dataSource.cursor() as DocuRef;
                    this._DocuRef = cursor;
                }
                return cursor;
            }
            set
            {
                this._DocuRef = value;
            }
        }

        Query DocuRef_q
        {
            get
            {
                var query = this._DocuRef_q;
                if (null == this._DocuRef_q)
                {
                    var dataSource = this.dataSource(@"DocuRef");
                    query = (dataSource as FormDataSource).query() as Query;
                    this._DocuRef_q = query;
                }
                return query;
            }
            set
            {
                this._DocuRef_q = value;
            }
        }

        QueryRun DocuRef_qr
        {
            get
            {
                var queryRun = this._DocuRef_qr;
                if (null == this._DocuRef_qr)
                {
                    var dataSource = this.dataSource(@"DocuRef");
                    queryRun = (dataSource as FormDataSource).queryRun() as QueryRun;
                    this._DocuRef_qr = queryRun;
                }
                return queryRun;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }

        DocuValue DocuValue
        {
            get
            {
                var cursor = this._DocuValue;
                if (null == this._DocuValue)
                {
                    var dataSource = this.dataSource(@"DocuValue");
                    if (null == dataSource)
                        return new DocuValue();
                    cursor = dataSource.cursor() as DocuValue;
                    this._DocuValue = cursor;
                }
                return cursor;
            }
            set
            {
                this._DocuValue = value;
            }
        }

        Query DocuValue_q
        {
            get
            {
                var query = this._DocuValue_q;
                if (null == this._DocuValue_q)
                {
                    var dataSource = this.dataSource(@"DocuValue");
                    query = (dataSource as FormDataSource).query() as Query;
                    this._DocuValue_q = query;
                }
                return query;
            }
            set
            {
                this._DocuValue_q = value;
            }
        }

        QueryRun DocuValue_qr
        {
            get
            {
                var queryRun = this._DocuValue_qr;
                if (null == this._DocuValue_qr)
                {
                    var dataSource = this.dataSource(@"DocuValue");
                    queryRun = (dataSource as FormDataSource).queryRun() as QueryRun;
                    this._DocuValue_qr = queryRun;
                }
                return queryRun;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }

        void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name(@"MPDependentAttachmentDialog");
            }
            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.MPDependentAttachmentDialog");
        }

        public MPDependentAttachmentDialog(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign([In]FormRun formRun)
        {
            bool scopeEntered = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::__InitializeExtDesign", 
                51U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
                var builtForm = formRun.form();
                var design = builtForm.design();
                var docuRefDataSource = builtForm.dataSource(@"DocuRef");
                var docuValueDataSource = builtForm.dataSource(@"DocuValue");
                return builtForm;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog::__InitializeExtDesign", 
                51U);
                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
            }
        }

        class DocuRefDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _form;
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _element;
            MPDependentAttachmentDialog form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            MPDependentAttachmentDialog element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public DocuRefDataSource(IntPtr _handle, object _wrapped)
                        : base(_handle)
            {
                form = (MPDependentAttachmentDialog) _wrapped;
                element = this.form;
            }

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(IntPtr _handle)
                        : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"DocuRef", @"MPDependentAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"DocuRef", @"MPDependentAttachmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] {this});
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::init", 
                    66U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.init", 1, "Brivanor");
                    this.form.callerRecordTableId = this.element.args().dataset();
                    var callerRecord = this.element.args().@record();
                    if (null == callerRecord)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    var record = callerRecord;
                    QueryBuildDataSource docuRefQuery = null;
                    base.init();
                    if (form.callerRecordTableId == Dynamics.AX.Application.MPDependents.__k_MPDependentsId)
                    {
                        if (record.GetType() != typeof(Common))
                        {
                            this.form.MPDependents = (Dynamics.AX.Application.MPDependents) record.GetMapTable();
                        }
                        else
                        {
                            this.form.MPDependents = new Dynamics.AX.Application.MPDependents();
                            this.form.MPDependents.SetNullCursor();
                        }
                        this.form.SecondaryInstruction.text(PredefinedFunctions.strfmt(@"%1", new object[] {form.MPDependents.DependentId, LabelHelper.GetLabel(@"SYS", @"@SYS22578")}));
                        this.form.chb.enabled(false);
                        this.form.chc.enabled(false);
                        docuRefQuery = this.form.DocuRef_ds.query().dataSourceName(@"DocuRef");
                        SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPDependents.__k_MPDependentsId));
                        SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(record.RecId));
                        return;
                    }
                    if (form.callerRecordTableId == MPDependentsEss.__k_MPDependentsEssId)
                    {
                        if (record.GetType() != typeof(Common))
                        {
                            this.form.MPDependentESS = (MPDependentsEss) record.GetMapTable();
                        }
                        else
                        {
                            this.form.MPDependentESS = new MPDependentsEss();
                            this.form.MPDependentESS.SetNullCursor();
                        }
                        this.form.MPDependents = Dynamics.AX.Application.MPDependents.findRecId(this.form.MPDependentESS.MPDependentRecid);
                        if (TrueFalseHelper.TrueFalse(this.form.MPDependents))
                        {
                            this.form.SecondaryInstruction.text(PredefinedFunctions.strfmt(@"%1", new object[] {form.MPDependents.DependentId, LabelHelper.GetLabel(@"SYS", @"@SYS22578")}));
                        }
                        else
                        {
                            this.form.SecondaryInstruction.text(PredefinedFunctions.strfmt(@"%1 - %2", new object[] {form.MPDependentESS.DependentId, LabelHelper.GetLabel(@"SYS", @"@SYS22578")}));
                        }
                        this.form.chb.enabled(TrueFalseHelper.TrueFalse(this.form.MPDependentESS) ? MPDependentsESSHelper.allowWorkflowEdit(this.form.MPDependentESS.ApprovalStatus) : false);
                        this.form.chc.enabled(TrueFalseHelper.TrueFalse(this.form.MPDependentESS) ? MPDependentsESSHelper.allowWorkflowEdit(this.form.MPDependentESS.ApprovalStatus) : false);
                        docuRefQuery = this.form.DocuRef_ds.query().dataSourceName(@"DocuRef");
                        if (TrueFalseHelper.TrueFalse(this.form.MPDependents))
                        {
                            SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPDependents.__k_MPDependentsId));
                            SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(this.form.MPDependentESS.MPDependentRecid));
                        }
                        else
                        {
                            if (TrueFalseHelper.TrueFalse(this.form.MPDependentESS))
                            {
                                SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(MPDependentsEss.__k_MPDependentsEssId));
                                SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(this.form.MPDependentESS.RecId));
                            }
                        }
                        return;
                    }
                    docuRefQuery = this.form.DocuRef_ds.query().dataSourceName(@"DocuRef");
                    SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MPDependents.__k_MPDependentsId));
                    SysQuery.findOrCreateRange(docuRefQuery, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                    return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::init", 
                    66U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.init", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public virtual object[] getThumbnail([In]DocuRef _docuRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getThumbnail", @"DocuRef", @"MPDependentAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getThumbnail", @"DocuRef", @"MPDependentAttachmentDialog");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getThumbnail", new object[] {this, _docuRef}));
                }
                return this.__n44f6045ca3632c7940b216ab(_docuRef);
            }

            public virtual object[] __n44f6045ca3632c7940b216ab([In]DocuRef _docuRef)
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::getThumbnail", 
                    77U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.getThumbnail", 1, "Brivanor");
                    return DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::getThumbnail", 
                    77U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.getThumbnail", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public virtual string approvalStatus([In]DocuRef _docRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"approvalStatus", @"DocuRef", @"MPDependentAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"approvalStatus", @"DocuRef", @"MPDependentAttachmentDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"approvalStatus", new object[] {this, _docRef}));
                }
                return this.__n8635c826f60f2baa3c95c555(_docRef);
            }

            public virtual string __n8635c826f60f2baa3c95c555([In]DocuRef _docRef)
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::approvalStatus", 
                    99U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.approvalStatus", 1, "Brivanor");
                    int tableId = MPDependentsEss.__k_MPDependentsEssId;
                    long mpRecId = this.form.MPDependentESS.RecId;
                    if (TrueFalseHelper.TrueFalse(this.form.MPDependents))
                    {
                        tableId = Dynamics.AX.Application.MPDependents.__k_MPDependentsId;
                        mpRecId = this.form.MPDependents.RecId;
                    }
                    if (MPApprovedAttachment.isAttachmentApproved(_docRef.RecId, tableId, mpRecId))
                    {
                        return @"approved";
                    }
                    return @"pending approval";
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::approvalStatus", 
                    99U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.approvalStatus", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"DocuRef", @"MPDependentAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"DocuRef", @"MPDependentAttachmentDialog");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] {this}));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::active", 
                    136U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.active", 1, "Brivanor");
                    var ret = 0;
                    int tableId = MPDependentsEss.__k_MPDependentsEssId;
                    long mpRecId = this.form.MPDependentESS.RecId;
                    ret = base.active();
                    if (TrueFalseHelper.TrueFalse(this.form.MPDependents))
                    {
                        tableId = Dynamics.AX.Application.MPDependents.__k_MPDependentsId;
                        mpRecId = this.form.MPDependents.RecId;
                    }
                    if (TrueFalseHelper.TrueFalse(this.form.DocuRef) && this.form.callerRecordTableId == MPDependentsEss.__k_MPDependentsEssId)
                    {
                        if (MPApprovedAttachment.isAttachmentApproved(this.form.DocuRef.RecId, tableId, mpRecId))
                        {
                            this.form.chc.enabled(false);
                        }
                        else
                        {
                            if (this.form.callerRecordTableId == Dynamics.AX.Application.MPDependents.__k_MPDependentsId)
                            {
                                this.form.chc.enabled(TrueFalseHelper.TrueFalse(this.form.MPDependents) ? MPDependentsESSHelper.isEditable(this.form.MPDependents.RecId, this.form.MPDependents.recVersion) : false);
                            }
                            else
                            {
                                if (this.form.callerRecordTableId == MPDependentsEss.__k_MPDependentsEssId)
                                {
                                    this.form.chc.enabled(TrueFalseHelper.TrueFalse(this.form.MPDependentESS) ? MPDependentsESSHelper.allowWorkflowEdit(this.form.MPDependentESS.ApprovalStatus) : false);
                                }
                            }
                        }
                    }
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+DocuRef::active", 
                    136U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.active", 1, "Brivanor");
                }
            }
        }

        class UploadDocument : FormButtonControl
        {
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _form;
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _element;
            MPDependentAttachmentDialog form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            MPDependentAttachmentDialog element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public UploadDocument()
            {
            }

            public UploadDocument(IntPtr _handle, object _wrapped)
                        : base(_handle)
            {
                form = (MPDependentAttachmentDialog) _wrapped;
                element = this.form;
            }

            public UploadDocument(IntPtr _handle)
                        : base(_handle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+UploadDocument::clicked", 
                    161U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.clicked", 1, "Brivanor");
                    string docuRefFilePath = PredefinedFunctions.GetNullString();
                    if (TrueFalseHelper.TrueFalse(this.form.MPDependents) || TrueFalseHelper.TrueFalse(this.form.MPDependentESS))
                    {
                        docuRefFilePath = this.uploadDocumentToLine();
                        if (!string.IsNullOrEmpty(docuRefFilePath))
                        {
                            this.form.DocuRef_ds.research();
                        }
                    }
                    return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+UploadDocument::clicked", 
                    161U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.clicked", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public virtual string uploadDocumentToLine()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"uploadDocumentToLine", @"UploadDocument", @"MPDependentAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"uploadDocumentToLine", @"UploadDocument", @"MPDependentAttachmentDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"uploadDocumentToLine", new object[] {this}));
                }
                return this.__nc24167d47b95233c1f5e2060();
            }

            public virtual string __nc24167d47b95233c1f5e2060()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+UploadDocument::uploadDocu" +
                    "mentToLine", 177U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                    string docFile = PredefinedFunctions.GetNullString();
                    if (TrueFalseHelper.TrueFalse(this.form.MPDependents.RecId))
                    {
                        docFile = DocumentFileHelper.getDocumentFromUser(this.form.MPDependents, "", (DocumentUploadStyle)1);
                    }
                    else
                    {
                        if (TrueFalseHelper.TrueFalse(this.form.MPDependentESS.RecId))
                        {
                            docFile = DocumentFileHelper.getDocumentFromUser(this.form.MPDependentESS, "", (DocumentUploadStyle)1);
                        }
                    }
                    return docFile;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+UploadDocument::uploadDocu" +
                    "mentToLine", 177U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                }
            }
        }

        class OpenReceipt : FormButtonControl
        {
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _form;
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _element;
            MPDependentAttachmentDialog form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            MPDependentAttachmentDialog element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public OpenReceipt()
            {
            }

            public OpenReceipt(IntPtr _handle, object _wrapped)
                        : base(_handle)
            {
                form = (MPDependentAttachmentDialog) _wrapped;
                element = this.form;
            }

            public OpenReceipt(IntPtr _handle)
                        : base(_handle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+OpenReceipt::clicked", 
                    190U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.clicked", 1, "Brivanor");
                    this.displayDocumentInBrowser(this.form.DocuValue);
                    return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+OpenReceipt::clicked", 
                    190U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.clicked", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public virtual void displayDocumentInBrowser([In]DocuValue _docuValue)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayDocumentInBrowser", @"OpenReceipt", @"MPDependentAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayDocumentInBrowser", @"OpenReceipt", @"MPDependentAttachmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayDocumentInBrowser", new object[] {this, _docuValue});
                    return;
                }
                this.__nf84d1ca4238c32635229660d(_docuValue);
            }

            public virtual void __nf84d1ca4238c32635229660d([In]DocuValue _docuValue)
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+OpenReceipt::displayDoc" +
                    "umentInBrowser", 199U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                    string filepath = PredefinedFunctions.GetNullString();
                    var browser = new Browser().VerifyKernelClass() as xBrowser;
                    filepath = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                    browser.navigate(filepath);
                    return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+OpenReceipt::displayDoc" +
                    "umentInBrowser", 199U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                }
            }
        }

        class RemoveDocument : FormButtonControl
        {
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _form;
            [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
            private MPDependentAttachmentDialog _element;
            MPDependentAttachmentDialog form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            MPDependentAttachmentDialog element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public RemoveDocument()
            {
            }

            public RemoveDocument(IntPtr _handle, object _wrapped)
                        : base(_handle)
            {
                form = (MPDependentAttachmentDialog) _wrapped;
                element = this.form;
            }

            public RemoveDocument(IntPtr _handle)
                        : base(_handle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+RemoveDocument::clicked", 
                    213U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.clicked", 1, "Brivanor");
                    this.detachSelectedReceipts();
                    return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+RemoveDocument::clicked", 
                    213U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.clicked", 1, "Brivanor");
                }
            }

            void detachSelectedReceipts()
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+RemoveDocument::detachSe" +
                    "lectedReceipts", 231U);
                    MultiSelectionHelper multisel = null;
                    DocuRef docuRef = new DocuRef();
                    multisel = MultiSelectionHelper.construct();
                    multisel.parmDatasource(this.form.DocuRef_ds);
                    Common selected = multisel.getFirst();
                    if (selected.GetType() != typeof(Common))
                    {
                        docuRef = (DocuRef) selected.GetMapTable();
                    }
                    else
                    {
                        docuRef = new DocuRef();
                        docuRef.SetNullCursor();
                    }
                    while (TrueFalseHelper.TrueFalse(docuRef))
                    {
                        this.detachDocsFromLine(docuRef.RecId, false);
                        selected = multisel.getNext();
                        if (selected.GetType() != typeof(Common))
                        {
                            docuRef = (DocuRef) selected.GetMapTable();
                        }
                        else
                        {
                            docuRef = new DocuRef();
                            docuRef.SetNullCursor();
                        }
                    }
                    this.form.DocuRef_ds.research();
                    return;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+RemoveDocument::detachSe" +
                    "lectedReceipts", 231U);
                }
            }

            [DebuggerHidden]
            public virtual bool detachDocsFromLine([In]long docuRefRecId, 
                [In]bool skipExpenseLineUpdate, [In]bool useDefaults = true)
            {
                if (useDefaults)
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"detachDocsFromLine", @"RemoveDocument", @"MPDependentAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"detachDocsFromLine", @"RemoveDocument", @"MPDependentAttachmentDialog");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"detachDocsFromLine", new object[] {this, docuRefRecId, skipExpenseLineUpdate}));
                }
                return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, useDefaults);
            }

            public virtual bool __nbd7fb17ecbd45c787f22dd59([In]long docuRefRecId, 
                [In]bool skipExpenseLineUpdate, [In]bool useDefaults = true)
            {
                bool scopeEntered = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+RemoveDocument::detachD" +
                    "ocsFromLine", 247U);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPDependentAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                    var docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    return true;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPDependentAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPDependentAttachmentDialog+RemoveDocument::detachD" +
                    "ocsFromLine", 247U);
                    if (scopeEntered)
                        ManagedSessionState.LeavePublisherScope("form:MPDependentAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                }
            }
        }

        public class MPDependentAttachmentDialogCoCHelper
        {
            static MPDependentAttachmentDialogCoCHelper()
            {
            }
        }
    }
}
