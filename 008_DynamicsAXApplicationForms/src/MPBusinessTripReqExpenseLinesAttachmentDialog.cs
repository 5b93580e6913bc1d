using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    using System;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public class MPBusinessTripReqExpenseLinesAttachmentDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public MPBusinessTripReqExpenseLines expenseLine;
        public int callerRecordTableId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        private MPBusinessTripReqExpenseLinesAttachmentDialog.DocuRefDataSource DocuRef_ds;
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
        public FormStaticTextControl SecondaryInstruction;
        public FormButtonGroupControl AttachUploadGroup;
        private MPBusinessTripReqExpenseLinesAttachmentDialog.UploadDocument uploadDocumentButton;
        private MPBusinessTripReqExpenseLinesAttachmentDialog.RemoveDocument removeDocumentButton;
        public Form form;
        public MPBusinessTripReqExpenseLinesAttachmentDialog element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;



        public MPBusinessTripReqExpenseLinesAttachmentDialog()
        {
            this.__InitFields();
            Args _Args = new Args();
            _Args.name("MPBusinessTripReqExpenseLinesAttachmentDialog");
            this.__SetupArgs(_Args);

            return;
        }

        private void __InitFields()
        {
            this.expenseLine = new MPBusinessTripReqExpenseLines();
        }

        public override int handle()
        {
            return MPBusinessTripReqExpenseLinesAttachmentDialog.formRunClassId;
        }

        public override int kernelhandle()
        {
            return MPBusinessTripReqExpenseLinesAttachmentDialog.formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPBusinessTripReqExpenseLinesAttachmentDialog()
        {
            try
            {
                MPBusinessTripReqExpenseLinesAttachmentDialog.formRunClassId = (int)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPBusinessTripReqExpenseLinesAttachmentDialog");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }

            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enterPublisherScope = false;
            try
            {
                // {REGION: xpp_enter
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::__InitMember", 0);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.__InitMember", 1, "Brivanor");
                // }Endregion
                this.DocuRef_ds = (MPBusinessTripReqExpenseLinesAttachmentDialog.DocuRefDataSource)(((FormRun)(this)).dataSource("DocuRef"));
                this.DocuValue_ds = ((FormDataSource)(((FormRun)(this)).dataSource("DocuValue")));
                this.SecondaryInstruction = (FormStaticTextControl)(((FormRun)(this)).control(this.controlId("SecondaryInstruction")));
                this.AttachUploadGroup = (FormButtonGroupControl)(((FormRun)(this)).control(this.controlId("AttachUploadGroup")));
                this.uploadDocumentButton = (MPBusinessTripReqExpenseLinesAttachmentDialog.UploadDocument)(((FormRun)(this)).control(this.controlId("UploadDocument")));
                this.removeDocumentButton = (MPBusinessTripReqExpenseLinesAttachmentDialog.RemoveDocument)(((FormRun)(this)).control(this.controlId("RemoveDocument")));
            }
            finally
            {
                // {REGION: xpp_return
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::__InitMember", 0);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.__InitMember", 1, "Brivanor");
                }
                // }Endregion
            }

            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enterPublisherScope = false;
            try
            {
                // {REGION: xpp_enter
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::__InitDataMethods", 0);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.__InitDataMethods", 1, "Brivanor");
                // }Endregion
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
                if ((MPBusinessTripReqExpenseLinesAttachmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    MPBusinessTripReqExpenseLinesAttachmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBusinessTripReqExpenseLinesAttachmentDialog");
                }
                MPBusinessTripReqExpenseLinesAttachmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                // {REGION: xpp_return
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::__InitDataMethods", 0);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.__InitDataMethods", 1, "Brivanor");
                }
                // }Endregion
            }

            return;
        }

        public override void init()
        {
            bool enterPublisherScope = false;
            try
            {
                // {REGION: xpp_enter
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::init", 0);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                // }Endregion
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        MPBusinessTripReqExpenseLinesAttachmentDialog.__InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                // {REGION: xpp_return
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::init", 0);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                }
                // }Endregion
            }

            return;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBusinessTripReqExpenseLinesAttachmentDialog), this);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        private DocuRef DocuRef
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                if ((this._DocuRef == null))
                {
                    object tmp_0 = ((FormObjectSet)(((FormRun)(this)).dataSource("DocuRef")));
                    if ((tmp_0 == null))
                    {
                        return new DocuRef();
                    }
                    this._DocuRef = ((object)(((FormDataSource)(tmp_0)).cursor())) as DocuRef;
                }
                return this._DocuRef;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this._DocuRef = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        private Query DocuRef_q
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                if ((this._DocuRef_q == null))
                {
                    object tmp_0 = ((FormObjectSet)(((FormRun)(this)).dataSource("DocuRef")));
                    this._DocuRef_q = ((Query)(((FormDataSource)(tmp_0)).query()));
                }
                return this._DocuRef_q;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this._DocuRef_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        private QueryRun DocuRef_qr
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                if ((this._DocuRef_qr == null))
                {
                    object tmp_0 = ((FormObjectSet)(((FormRun)(this)).dataSource("DocuRef")));
                    this._DocuRef_qr = ((QueryRun)(((FormDataSource)(tmp_0)).queryRun()));
                }
                return this._DocuRef_qr;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this._DocuRef_qr = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        private DocuValue DocuValue
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                if ((this._DocuValue == null))
                {
                    object tmp_0 = ((FormObjectSet)(((FormRun)(this)).dataSource("DocuValue")));
                    if ((tmp_0 == null))
                    {
                        return new DocuValue();
                    }
                    this._DocuValue = ((object)(((FormDataSource)(tmp_0)).cursor())) as DocuValue;
                }
                return this._DocuValue;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this._DocuValue = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        private Query DocuValue_q
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                if ((this._DocuValue_q == null))
                {
                    object tmp_0 = ((FormObjectSet)(((FormRun)(this)).dataSource("DocuValue")));
                    this._DocuValue_q = ((Query)(((FormDataSource)(tmp_0)).query()));
                }
                return this._DocuValue_q;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this._DocuValue_q = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        private QueryRun DocuValue_qr
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                if ((this._DocuValue_qr == null))
                {
                    object tmp_0 = ((FormObjectSet)(((FormRun)(this)).dataSource("DocuValue")));
                    this._DocuValue_qr = ((QueryRun)(((FormDataSource)(tmp_0)).queryRun()));
                }
                return this._DocuValue_qr;
            }
            [System.Diagnostics.DebuggerHidden()]
            set
            {
                this._DocuValue_qr = value;
            }
        }

        private void __SetupArgs(xArgs LastArgs)
        {
            this.xArgs = LastArgs;

            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name("MPBusinessTripReqExpenseLinesAttachmentDialog");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            ((FormRun)(this)).RegisterXppILImplementation("Forms.MPBusinessTripReqExpenseLinesAttachmentDialog");
        }

        public MPBusinessTripReqExpenseLinesAttachmentDialog(Microsoft.Dynamics.Ax.Xpp.xArgs _Args)
        {
            this.__InitFields();
            this.__SetupArgs(_Args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
        {
            bool enterPublisherScope = false;
            Form result;
            try
            {
                // {REGION: xpp_enter
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::__InitializeExtDesign", 51);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
                // }Endregion
                Form formRun_ = ((xFormRun)(formRun)).form();
                FormBuildDesign formBuildDesign = formRun_.design();
                FormBuildDataSource formBuildDataSource = formRun_.dataSource("DocuRef");
                FormBuildDataSource formBuildDataSource_2 = formRun_.dataSource("DocuValue");
                result = formRun_;
            }
            finally
            {
                // {REGION: xpp_return
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                        "tDialog::__InitializeExtDesign", 51);
                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
                }
                // }Endregion
            }

            return result;
        }

        private class DocuRefDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _element;

            private MPBusinessTripReqExpenseLinesAttachmentDialog form
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._form;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._form = value;
                }
            }

            private MPBusinessTripReqExpenseLinesAttachmentDialog element
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._element;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._element = value;
                }
            }

            public DocuRefDataSource(IntPtr _Id, object _Form) : 
                    base(_Id)
            {
                this.form = ((MPBusinessTripReqExpenseLinesAttachmentDialog)(_Form));
                this.element = this.form;

                return;
            }

            public DocuRefDataSource()
            {
                return;
            }

            public DocuRefDataSource(IntPtr _Id) : 
                    base(_Id)
            {
                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {
                                this});

                    return;
                }
                this.initCore();

                return;
            }

            public virtual void initCore()
            {
                bool enterPublisherScope = false;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::init", 46);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                    // }Endregion
                    this.form.callerRecordTableId = ((int)(((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this.element)).args().dataset()));
                    Microsoft.Dynamics.Ax.Xpp.Common _callerRecord = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)(this.element)).args().@record();
                    if ((_callerRecord == null))
                    {
                        _callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_callerRecord)).SetNullCursor();
                    }
                    QueryBuildDataSource localDataSource = null;
                    base.init();
                    if ((this.form.callerRecordTableId == Dynamics.AX.Application.MPBusinessTripReqExpenseLines.__k_MPBusinessTripReqExpenseLinesId))
                    {
                        MPBusinessTripReqExpenseLines callerExpenseLine;
                        if ((_callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            callerExpenseLine = ((MPBusinessTripReqExpenseLines)(((Microsoft.Dynamics.Ax.Xpp.Common)(_callerRecord)).GetMapTable()));
                        }
                        else
                        {
                            callerExpenseLine = new MPBusinessTripReqExpenseLines();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(callerExpenseLine)).SetNullCursor();
                        }
                        this.form.expenseLine = callerExpenseLine;
                        this.form.SecondaryInstruction.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%2 - %1", new object[] {
                                    this.form.expenseLine.ExpenseId, 
                                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22578")}));
                        this.form.uploadDocumentButton.enabled(Dynamics.AX.Application.MPWorkerTransHeader.findRecId(this.form.expenseLine.TransHeaderRefRecId).allowEdit());
                        this.form.removeDocumentButton.enabled(Dynamics.AX.Application.MPWorkerTransHeader.findRecId(this.form.expenseLine.TransHeaderRefRecId).allowEdit());
                        localDataSource = ((QueryBuildDataSource)(this.form.DocuRef_ds.query().dataSourceName("DocuRef")));
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.expenseLine))))
                        {
                            SysQuery.findOrCreateRange(localDataSource, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(((object)(Dynamics.AX.Application.MPBusinessTripReqExpenseLines.__k_MPBusinessTripReqExpenseLinesId))));
                            SysQuery.findOrCreateRange(localDataSource, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(((object)(((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.expenseLine)).RecId))));
                        }
                    }
                    else
                    {
                        this.form.uploadDocumentButton.enabled(false);
                        this.form.removeDocumentButton.enabled(false);
                        localDataSource = ((QueryBuildDataSource)(this.form.DocuRef_ds.query().dataSourceName("DocuRef")));
                        SysQuery.findOrCreateRange(localDataSource, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(((object)(Dynamics.AX.Application.MPBusinessTripReqExpenseLines.__k_MPBusinessTripReqExpenseLinesId))));
                        SysQuery.findOrCreateRange(localDataSource, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(((object)((int)(-1)))));
                    }
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::init", 46);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.init", 1, "Brivanor");
                    }
                    // }Endregion
                }

                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public virtual object[] getThumbnail([System.Runtime.InteropServices.In()] Dynamics.AX.Application.DocuRef _docuRef)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getThumbnail", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog");

                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[] {
                                this, 
                                _docuRef}));
                }

                return this.getThumbnailCore(_docuRef);
            }

            public virtual object[] getThumbnailCore([System.Runtime.InteropServices.In()] Dynamics.AX.Application.DocuRef _docuRef)
            {
                bool enterPublisherScope = false;
                object[] result;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::getThumbnail", 57);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.getThumbnail", 1, "Brivanor");
                    // }Endregion
                    result = Dynamics.AX.Application.DocumentManagement.getThumbnailAsContainer(_docuRef);

                    return result;
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::getThumbnail", 57);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.getThumbnail", 1, "Brivanor");
                    }
                    // }Endregion
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public virtual string approvalStatus([System.Runtime.InteropServices.In()] Dynamics.AX.Application.DocuRef _docRef)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("approvalStatus", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "approvalStatus", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog");

                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("approvalStatus", new object[] {
                                this, 
                                _docRef}));
                }

                return this.approvalStatusCore(_docRef);
            }

            public virtual string approvalStatusCore([System.Runtime.InteropServices.In()] Dynamics.AX.Application.DocuRef _docRef)
            {
                bool enterPublisherScope = false;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::approvalStatus", 72);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.approvalStatus", 1, "Brivanor");
                    // }Endregion
                    int _tableId = Dynamics.AX.Application.MPBusinessTripReqExpenseLines.__k_MPBusinessTripReqExpenseLinesId;
                    long _recId = ((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.expenseLine)).RecId;
                    if (Dynamics.AX.Application.MPApprovedAttachment.isAttachmentApproved(((Microsoft.Dynamics.Ax.Xpp.Common)(_docRef)).RecId, _tableId, _recId))
                    {
                        return "approved";
                    }

                    return "pending approval";
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::approvalStatus", 72);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.approvalStatus", 1, "Brivanor");
                    }
                    // }Endregion
                }
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DocuRef", "MPBusinessTripReqExpenseLinesAttachmentDialog");

                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }

                return this.activeCore();
            }

            public virtual int activeCore()
            {
                bool enterPublisherScope = false;
                int result;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::active", 93);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.active", 1, "Brivanor");
                    // }Endregion
                    int _callerId = 0;
                    _callerId = base.active();
                    result = _callerId;

                    return result;
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+DocuRef::active", 93);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.active", 1, "Brivanor");
                    }
                    // }Endregion
                }
            }
        }

        private class UploadDocument : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _element;

            private MPBusinessTripReqExpenseLinesAttachmentDialog form
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._form;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._form = value;
                }
            }

            private MPBusinessTripReqExpenseLinesAttachmentDialog element
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._element;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._element = value;
                }
            }

            public UploadDocument()
            {
                return;
            }

            public UploadDocument(IntPtr _Id, object _Form) : 
                    base(_Id)
            {
                this.form = ((MPBusinessTripReqExpenseLinesAttachmentDialog)(_Form));
                this.element = this.form;

                return;
            }

            public UploadDocument(IntPtr _Id) : 
                    base(_Id)
            {
                return;
            }

            public override void clicked()
            {
                bool enterPublisherScope = false;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+UploadDocument::clicked", 118);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    // }Endregion
                    string newRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.expenseLine))))
                    {
                        newRecId = this.uploadDocumentToLine();
                        if ((!(string.IsNullOrEmpty(newRecId))))
                        {
                            this.form.DocuRef_ds.research();
                        }
                    }
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+UploadDocument::clicked", 118);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    }
                    // }Endregion
                }

                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public virtual string uploadDocumentToLine()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "MPBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocument", "MPBusinessTripReqExpenseLinesAttachmentDialog");

                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", new object[] {
                                this}));
                }

                return this.uploadDocumentToLineCore();
            }

            public virtual string uploadDocumentToLineCore()
            {
                bool enterPublisherScope = false;
                string result;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+UploadDocument::uploadDocumentToLine", 132);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                    // }Endregion
                    string newDocRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.expenseLine)).RecId))
                    {
                        newDocRecId = Dynamics.AX.Application.DocumentFileHelper.getDocumentFromUser(((Microsoft.Dynamics.Ax.Xpp.Common)(this.form.expenseLine)), "", Dynamics.AX.Application.DocumentUploadStyle.SelectFile);
                    }
                    result = newDocRecId;

                    return result;
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+UploadDocument::uploadDocumentToLine", 132);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                    }
                    // }Endregion
                }
            }
        }

        private class OpenReceipt : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _element;

            private MPBusinessTripReqExpenseLinesAttachmentDialog form
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._form;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._form = value;
                }
            }

            private MPBusinessTripReqExpenseLinesAttachmentDialog element
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._element;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._element = value;
                }
            }

            public OpenReceipt()
            {
                return;
            }

            public OpenReceipt(IntPtr _Id, object _Form) : 
                    base(_Id)
            {
                this.form = ((MPBusinessTripReqExpenseLinesAttachmentDialog)(_Form));
                this.element = this.form;

                return;
            }

            public OpenReceipt(IntPtr _Id) : 
                    base(_Id)
            {
                return;
            }

            public override void clicked()
            {
                bool enterPublisherScope = false;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+OpenReceipt::clicked", 145);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    // }Endregion
                    this.displayDocumentInBrowser(this.form.DocuValue);
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+OpenReceipt::clicked", 145);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    }
                    // }Endregion
                }

                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public virtual void displayDocumentInBrowser([System.Runtime.InteropServices.In()] Dynamics.AX.Application.DocuValue _docuValue)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "MPBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceipt", "MPBusinessTripReqExpenseLinesAttachmentDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", new object[] {
                                this, 
                                _docuValue});

                    return;
                }
                this.displayDocumentInBrowserCore(_docuValue);

                return;
            }

            public virtual void displayDocumentInBrowserCore([System.Runtime.InteropServices.In()] Dynamics.AX.Application.DocuValue _docuValue)
            {
                bool enterPublisherScope = false;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+OpenReceipt::displayDocumentInBrowser", 154);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                    // }Endregion
                    string publicUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Browser browser = ((Browser)((object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Browser()).VerifyKernelClass()));
                    publicUrl = Dynamics.AX.Application.DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(((Microsoft.Dynamics.Ax.Xpp.Common)(_docuValue)).RecId));
                    ((xBrowser)(browser)).navigate(publicUrl);
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+OpenReceipt::displayDocumentInBrowser", 154);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                    }
                    // }Endregion
                }

                return;
            }
        }

        private class RemoveDocument : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPBusinessTripReqExpenseLinesAttachmentDialog _element;

            private MPBusinessTripReqExpenseLinesAttachmentDialog form
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._form;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._form = value;
                }
            }

            private MPBusinessTripReqExpenseLinesAttachmentDialog element
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    return this._element;
                }
                [System.Diagnostics.DebuggerHidden()]
                set
                {
                    this._element = value;
                }
            }

            public RemoveDocument()
            {
                return;
            }

            public RemoveDocument(IntPtr _Id, object _Form) : 
                    base(_Id)
            {
                this.form = ((MPBusinessTripReqExpenseLinesAttachmentDialog)(_Form));
                this.element = this.form;

                return;
            }

            public RemoveDocument(IntPtr _Id) : 
                    base(_Id)
            {
                return;
            }

            public override void clicked()
            {
                bool enterPublisherScope = false;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+RemoveDocument::clicked", 168);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    // }Endregion
                    this.detachSelectedReceipts();
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+RemoveDocument::clicked", 168);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.clicked", 1, "Brivanor");
                    }
                    // }Endregion
                }

                return;
            }

            private void detachSelectedReceipts()
            {
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+RemoveDocument::detachSelectedReceipts", 186);
                    // }Endregion
                    Dynamics.AX.Application.MultiSelectionHelper msHelper = null;
                    Dynamics.AX.Application.DocuRef docuRef = new Dynamics.AX.Application.DocuRef();
                    msHelper = Dynamics.AX.Application.MultiSelectionHelper.construct();
                    msHelper.parmDatasource(this.form.DocuRef_ds);
                    Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = msHelper.getFirst();
                    if ((selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        docuRef = ((Dynamics.AX.Application.DocuRef)(selectedRecord.GetMapTable()));
                    }
                    else
                    {
                        docuRef = new Dynamics.AX.Application.DocuRef();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(docuRef)).SetNullCursor();
                    }
                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)(docuRef))))
                    {
                        this.detachDocsFromLine(((Microsoft.Dynamics.Ax.Xpp.Common)(docuRef)).RecId);
                        selectedRecord = msHelper.getNext();
                        if ((selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            docuRef = ((Dynamics.AX.Application.DocuRef)(selectedRecord.GetMapTable()));
                        }
                        else
                        {
                            docuRef = new Dynamics.AX.Application.DocuRef();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)(docuRef)).SetNullCursor();
                        }
                    }
                    this.form.DocuRef_ds.research();
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+RemoveDocument::detachSelectedReceipts", 186);
                }

                return;
            }

            [System.Diagnostics.DebuggerHidden()]
            public virtual bool detachDocsFromLine([System.Runtime.InteropServices.In()] long docuRefRecId, [System.Runtime.InteropServices.In()] bool skipExpenseLineUpdate = false, [System.Runtime.InteropServices.In()] bool defaultLocation = true)
            {
                if (defaultLocation)
                {
                    skipExpenseLineUpdate = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "MPBusinessTripReqExpenseLinesAttachmentDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "MPBusinessTripReqExpenseLinesAttachmentDialog");

                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] {
                                this, 
                                (docuRefRecId), 
                                skipExpenseLineUpdate}));
                }

                return this.detachDocsFromLineCore(docuRefRecId, skipExpenseLineUpdate, defaultLocation);
            }

            public virtual bool detachDocsFromLineCore([System.Runtime.InteropServices.In()] long docuRefRecId, [System.Runtime.InteropServices.In()] bool skipExpenseLineUpdate = false, [System.Runtime.InteropServices.In()] bool defaultLocation = true)
            {
                bool enterPublisherScope = false;
                bool result;
                try
                {
                    // {REGION: xpp_enter
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+RemoveDocument::detachDocsFromLine", 202);
                    enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                    // }Endregion
                    Dynamics.AX.Application.DocuRef localDocuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    localDocuRef.delete();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    result = true;

                    return result;
                }
                finally
                {
                    // {REGION: xpp_return
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBusinessTripReqExpenseLinesAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.MPBusinessTripReqExpenseLinesAttachmen" +
                            "tDialog+RemoveDocument::detachDocsFromLine", 202);
                    if (enterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPBusinessTripReqExpenseLinesAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                    }
                    // }Endregion
                }
            }
        }

        public class MPBusinessTripReqExpenseLinesAttachmentDialogCoCHelper
        {
            static MPBusinessTripReqExpenseLinesAttachmentDialogCoCHelper()
            {
                return;
            }
        }
    }
}
