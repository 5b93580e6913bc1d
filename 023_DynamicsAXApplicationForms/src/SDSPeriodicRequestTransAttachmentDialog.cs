namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom;
    using System.ComponentModel;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public class SDSPeriodicRequestTransAttachmentDialog : FormRun
    {
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        
        public static readonly int formRunClassId;
        
        public static XppPrePostDelegate PreHandler0;
        
        public static XppPrePostDelegate PostHandler0;
        
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        
        private Dictionary<string , Stack<int>> docuLevels;

        [DebuggerBrowsable(state:DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPeriodicRequestTransAttachmentDialog), this);
            }
        }
        public global::Dynamics.AX.Application.MPDependents MPDependents;
        
        public global::Dynamics.AX.Application.SDSPeriodicRequestTrans trans;
        
        public int callerRecordTableId;
        
        public Common argRecord;
        
        #region Table declarations
        
        #region DocuRef datasource declarations
        
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        
        private Dynamics.AX.Application.DocuRef _DocuRef;
        
        public FormDataSource DocuRef_ds;
        
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        
        private Dynamics.AX.Application.DocuRef DocuRef
        {
            get
            {
                if ((this._DocuRef == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DocuRef");
                    if ((formObjectSet == null))
                    {
                        return new Dynamics.AX.Application.DocuRef();
                    }
                    this._DocuRef = (formObjectSet.cursor() as Dynamics.AX.Application.DocuRef);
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
                if ((this._DocuRef_q == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DocuRef");
                    this._DocuRef_q = (((FormDataSource)(formObjectSet)).query() as Query);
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
                if ((this._DocuRef_qr == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DocuRef");
                    this._DocuRef_qr = (((FormDataSource)(formObjectSet)).queryRun() as QueryRun);
                }
                return this._DocuRef_qr;
            }
            set
            {
                this._DocuRef_qr = value;
            }
        }
        
        private class DocuRefFormDataSource : FormDataSource
        {
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _form;
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _element;
            
            private SDSPeriodicRequestTransAttachmentDialog form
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
            
            private SDSPeriodicRequestTransAttachmentDialog element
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
            
            public DocuRefFormDataSource(
                        IntPtr _formRunKernelId, 
                        object _callerContext) : 
                    base(_formRunKernelId)
            {
                this.form = ((SDSPeriodicRequestTransAttachmentDialog)(_callerContext));
                this.element = this.form;
            }
            
            public DocuRefFormDataSource()
            {
            }
            
            public DocuRefFormDataSource(IntPtr _kernelId) : 
                    base(_kernelId)
            {
            }
            
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] {this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }
            
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool origTraceEnabled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::init", 73u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.init", 1, "Brivanor");
                    this.form.callerRecordTableId = this.element.args().dataset();
                    Common callerRecord = this.element.args().record();
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    this.form.argRecord = callerRecord;
                    QueryBuildDataSource qbds = null;
                    base.init();
                    if ((this.form.callerRecordTableId == SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId))
                    {
                        SDSPeriodicRequestTransDependents sDSPeriodicRequestTransDependents;
                        if (!(this.form.argRecord.GetType() == typeof(Common)))
                        {
                            sDSPeriodicRequestTransDependents = ((SDSPeriodicRequestTransDependents)(this.form.argRecord.GetMapTable()));
                        }
                        else
                        {
                            sDSPeriodicRequestTransDependents = new SDSPeriodicRequestTransDependents();
                            sDSPeriodicRequestTransDependents.SetNullCursor();
                        }
                        this.form.MPDependents = global::Dynamics.AX.Application.MPDependents.findRecId(sDSPeriodicRequestTransDependents.Dependent);
                        this.element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1 - %2", new object[] {this.form.MPDependents.DependentId, LabelHelper.GetLabel("SYS", "@SYS22578")}));
                        this.form.trans = global::Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(sDSPeriodicRequestTransDependents.SDSPeriodicRequestTrans);
                        this.element.UploadDocumentControl.enabled(this.form.trans.allowEdit());
                        this.element.RemoveDocumentControl.enabled(this.form.trans.allowEdit());
                        qbds = this.form.DocuRef_ds.query().dataSourceName("DocuRef");
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefTableId_ID).value(Global.queryValue(SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId));
                        SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefRecId_ID).value(Global.queryValue(this.form.argRecord.RecId));
                    }
                    else
                    {
                        if ((this.form.callerRecordTableId == SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId))
                        {
                            SDSPeriodicRequestTransWorkers sDSPeriodicRequestTransWorkers;
                            if (!(this.form.argRecord.GetType() == typeof(Common)))
                            {
                                sDSPeriodicRequestTransWorkers = ((SDSPeriodicRequestTransWorkers)(this.form.argRecord.GetMapTable()));
                            }
                            else
                            {
                                sDSPeriodicRequestTransWorkers = new SDSPeriodicRequestTransWorkers();
                                sDSPeriodicRequestTransWorkers.SetNullCursor();
                            }
                            global::Dynamics.AX.Application.HcmWorker hcmWorker = global::Dynamics.AX.Application.HcmWorker.find(sDSPeriodicRequestTransWorkers.Worker);
                            this.element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1 - %2", new object[] {hcmWorker.PersonnelNumber, LabelHelper.GetLabel("SYS", "@SYS22578")}));
                            this.form.trans = global::Dynamics.AX.Application.SDSPeriodicRequestTrans.findRecId(sDSPeriodicRequestTransWorkers.SDSPeriodicRequestTrans);
                            this.element.UploadDocumentControl.enabled(this.form.trans.allowEdit());
                            this.element.RemoveDocumentControl.enabled(this.form.trans.allowEdit());
                            qbds = this.form.DocuRef_ds.query().dataSourceName("DocuRef");
                            SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefTableId_ID).value(Global.queryValue(SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId));
                            SysQuery.findOrCreateRange(qbds, DocuRef.__k_RefRecId_ID).value(Global.queryValue(this.form.argRecord.RecId));
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)Global.error("Form incorrectly called."));
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::init", 73u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.init", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public object[] getThumbnail(DocuRef _docuRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getThumbnail", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[] {this, _docuRef}));
                }
                else
                {
                    return this.__n44f6045ca3632c7940b216ab(_docuRef);
                }
            }
            
            public object[] __n44f6045ca3632c7940b216ab(DocuRef _docuRef)
            {
                bool origTraceEnabled = false;
                object[] result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::getThumbnail", 84u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.getThumbnail", 1, "Brivanor");
                    result = DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::getThumbnail", 84u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.getThumbnail", 1, "Brivanor");
                    }
                }
                return result;
            }
            
            [DebuggerHidden]
            public string approvalStatus(DocuRef _docRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("approvalStatus", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "approvalStatus", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("approvalStatus", new object[] {this, _docRef}));
                }
                else
                {
                    return this.__n8635c826f60f2baa3c95c555(_docRef);
                }
            }
            
            public string __n8635c826f60f2baa3c95c555(DocuRef _docRef)
            {
                bool origTraceEnabled = false;
                string result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::approvalStatus", 107u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.approvalStatus", 1, "Brivanor");
                    result = "pending approval";
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::approvalStatus", 107u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.approvalStatus", 1, "Brivanor");
                    }
                }
                return result;
            }
            
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DocuRef", "SDSPeriodicRequestTransAttachmentDialog");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {this}));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool origTraceEnabled = false;
                int result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::active", 121u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.active", 1, "Brivanor");
                    int origActive = 0;
                    origActive = base.active();
                    this.element.RemoveDocumentControl.enabled(this.form.trans.allowEdit());
                    result = origActive;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+DocuRef::active", 121u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        #endregion
        
        #region DocuValue datasource declarations
        
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        
        private Dynamics.AX.Application.DocuValue _DocuValue;
        
        public FormDataSource DocuValue_ds;
        
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        
        [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        
        private Dynamics.AX.Application.DocuValue DocuValue
        {
            get
            {
                if ((this._DocuValue == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DocuValue");
                    if ((formObjectSet == null))
                    {
                        return new Dynamics.AX.Application.DocuValue();
                    }
                    this._DocuValue = (formObjectSet.cursor() as Dynamics.AX.Application.DocuValue);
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
                if ((this._DocuValue_q == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DocuValue");
                    this._DocuValue_q = (((FormDataSource)(formObjectSet)).query() as Query);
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
                if ((this._DocuValue_qr == null))
                {
                    FormObjectSet formObjectSet = this.dataSource("DocuValue");
                    this._DocuValue_qr = (((FormDataSource)(formObjectSet)).queryRun() as QueryRun);
                }
                return this._DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }
        #endregion

        #endregion

        #region Control declarations
        
        public FormStaticTextControl SecondaryInstruction;
        
        public FormButtonGroupControl AttachUploadGroup;
        
        public FormButtonControl UploadDocumentControl;
        
        public FormButtonControl RemoveDocumentControl;
        
        private class UploadDocument : FormButtonControl
        {
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _form;
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _element;
            
            private SDSPeriodicRequestTransAttachmentDialog form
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
            
            private SDSPeriodicRequestTransAttachmentDialog element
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
            
            public UploadDocument(
                        IntPtr _formRunKernelId, 
                        object _callerContext) : 
                    base(_formRunKernelId)
            {
                this.form = ((SDSPeriodicRequestTransAttachmentDialog)(_callerContext));
                this.element = this.form;
            }
            
            public UploadDocument(IntPtr _kernelId) : 
                    base(_kernelId)
            {
            }
            
            public override void clicked()
            {
                bool origTraceEnabled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+UploadDocument::clicked", 143u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.clicked", 1, "Brivanor");
                    string newReceipt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    newReceipt = this.uploadDocumentToLine();
                    if ((!String.IsNullOrEmpty(newReceipt)))
                    {
                        this.form.DocuRef_ds.research();
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+UploadDocument::clicked", 143u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.clicked", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public string uploadDocumentToLine()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("uploadDocumentToLine", "UploadDocument", "SDSPeriodicRequestTransAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "uploadDocumentToLine", "UploadDocument", "SDSPeriodicRequestTransAttachmentDialog");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("uploadDocumentToLine", new object[] {this}));
                }
                else
                {
                    return this.__nc24167d47b95233c1f5e2060();
                }
            }
            
            public string __nc24167d47b95233c1f5e2060()
            {
                Dynamics.AX.Application.DocuRef docuRefBuffer = default(Dynamics.AX.Application.DocuRef);
                bool origTraceEnabled = false;
                string result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+UploadDocument::uploadDocumentToLine", 177u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                    string newReceipt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    docuRefBuffer = new Dynamics.AX.Application.DocuRef();
                    Dynamics.AX.Application.DocuRef localDocuRef = new Dynamics.AX.Application.DocuRef();
                    string fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    newReceipt = DocumentFileHelper.getDocumentFromUser(this.form.argRecord, "", DocumentUploadStyle.Default);
                    if (((this.form.argRecord.TableId == SDSPeriodicRequestTransWorkers.__k_SDSPeriodicRequestTransWorkersId)
                                || (this.form.argRecord.TableId == SDSPeriodicRequestTransDependents.__k_SDSPeriodicRequestTransDependentsId)))
                    {
                        object[] attach = this.element.getDocuRef(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2guid(newReceipt), this.form.argRecord.TableId, this.form.argRecord.RecId);
                        Common buff = CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(attach, 1));
                        if (buff != null && buff.GetType() != typeof(Common))
                        {
                            docuRefBuffer = ((Dynamics.AX.Application.DocuRef)(buff.GetMapTable()));
                        }
                        else
                        {
                            docuRefBuffer = new Dynamics.AX.Application.DocuRef();
                            docuRefBuffer.SetNullCursor();
                        }
                        fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(attach, 2)), "Name");
                        if (TrueFalseHelper.TrueFalse(docuRefBuffer))
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            localDocuRef.RefTableId = Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_SDSPeriodicRequestTransId;
                            localDocuRef.RefRecId = this.form.trans.RecId;
                            localDocuRef.RefCompanyId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.trans.dataAreaId, "SelectableDataArea");
                            localDocuRef.TypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(docuRefBuffer.TypeId, "DocuTypeId");
                            localDocuRef.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(fileName, "Description");
                            localDocuRef.Notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "Notes");
                            localDocuRef.ValueRecId = docuRefBuffer.ValueRecId;
                            localDocuRef.insert();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    result = newReceipt;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+UploadDocument::uploadDocumentToLine", 177u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.uploadDocumentToLine", 1, "Brivanor");
                    }
                    docuRefBuffer?.dispose();
                }
                return result;
            }
        }

        private class OpenReceipt : FormButtonControl
        {
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _form;
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _element;
            
            private SDSPeriodicRequestTransAttachmentDialog form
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
            
            private SDSPeriodicRequestTransAttachmentDialog element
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
            
            public OpenReceipt(
                        IntPtr _formRunKernelId, 
                        object _callerContext) : 
                    base(_formRunKernelId)
            {
                this.form = ((SDSPeriodicRequestTransAttachmentDialog)(_callerContext));
                this.element = this.form;
            }
            
            public OpenReceipt(IntPtr _kernelId) : 
                    base(_kernelId)
            {
            }
            
            public override void clicked()
            {
                bool origTraceEnabled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+OpenReceipt::clicked", 190u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.clicked", 1, "Brivanor");
                    this.displayDocumentInBrowser(this.form.DocuValue);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+OpenReceipt::clicked", 190u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.clicked", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public void displayDocumentInBrowser(DocuValue _docuValue)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayDocumentInBrowser", "OpenReceipt", "SDSPeriodicRequestTransAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayDocumentInBrowser", "OpenReceipt", "SDSPeriodicRequestTransAttachmentDialog");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayDocumentInBrowser", new object[] {this, _docuValue});
                }
                else
                {
                    this.__nf84d1ca4238c32635229660d(_docuValue);
                }
            }
            
            public void __nf84d1ca4238c32635229660d(DocuValue _docuValue)
            {
                bool origTraceEnabled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+OpenReceipt::displayDocumentInBrowser", 199u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                    string URI = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Browser web = (Browser)(new Browser().VerifyKernelClass());
                    URI = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
                    web.navigate(URI);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+OpenReceipt::displayDocumentInBrowser", 199u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.displayDocumentInBrowser", 1, "Brivanor");
                    }
                }
            }
        }

        private class RemoveDocument : FormButtonControl
        {
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _form;
            
            [DebuggerBrowsable(state:DebuggerBrowsableState.Never)]
            private SDSPeriodicRequestTransAttachmentDialog _element;
            
            private SDSPeriodicRequestTransAttachmentDialog form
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
            
            private SDSPeriodicRequestTransAttachmentDialog element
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
            
            public RemoveDocument(
                        IntPtr _formRunKernelId, 
                        object _callerContext) : 
                    base(_formRunKernelId)
            {
                this.form = ((SDSPeriodicRequestTransAttachmentDialog)(_callerContext));
                this.element = this.form;
            }
            
            public RemoveDocument(IntPtr _kernelId) : 
                    base(_kernelId)
            {
            }
            
            public override void clicked()
            {
                bool origTraceEnabled = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+RemoveDocument::clicked", 213u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.clicked", 1, "Brivanor");
                    detachSelectedReceipts();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+RemoveDocument::clicked", 213u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.clicked", 1, "Brivanor");
                    }
                }
            }
            
            private void detachSelectedReceipts()
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+RemoveDocument::detachSelectedReceipts", 231u);
                    MultiSelectionHelper selectionHelper = null;
                    Dynamics.AX.Application.DocuRef docuRef = new Dynamics.AX.Application.DocuRef();
                    selectionHelper = MultiSelectionHelper.construct();
                    selectionHelper.parmDatasource(this.form.DocuRef_ds);
                    Common selected = selectionHelper.getFirst();
                    if (!(selected.GetType() == typeof(Common)))
                    {
                        docuRef = ((Dynamics.AX.Application.DocuRef)(selected.GetMapTable()));
                    }
                    else
                    {
                        docuRef = new Dynamics.AX.Application.DocuRef();
                        docuRef.SetNullCursor();
                    }
                    while (TrueFalseHelper.TrueFalse(docuRef))
                    {
                        this.detachDocsFromLine(docuRef.RecId);
                        selected = selectionHelper.getNext();
                        if (!(selected.GetType() == typeof(Common)))
                        {
                            docuRef = ((Dynamics.AX.Application.DocuRef)(selected.GetMapTable()));
                        }
                        else
                        {
                            docuRef = new Dynamics.AX.Application.DocuRef();
                            docuRef.SetNullCursor();
                        }
                    }
                    this.form.DocuRef_ds.research();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+RemoveDocument::detachSelectedReceipts", 231u);
                }
                return;
            }
            
            [DebuggerHidden]
            public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate = false, bool skipExpenseLineUpdateIsDefault = true)
            {
                if ((skipExpenseLineUpdateIsDefault))
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "SDSPeriodicRequestTransAttachmentDialog"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "SDSPeriodicRequestTransAttachmentDialog");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] {this, docuRefRecId, skipExpenseLineUpdate}));
                }
                else
                {
                    return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, skipExpenseLineUpdateIsDefault);
                }
            }
            
            public bool __nbd7fb17ecbd45c787f22dd59(
                        long docuRefRecId, 
                        bool skipExpenseLineUpdate, 
                        bool skipExpenseLineUpdateIsDefault = true)
            {
                Dynamics.AX.Application.DocuRef tmpDocuRef_recId = default(Dynamics.AX.Application.DocuRef);
                bool origTraceEnabled = false;
                bool result;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+RemoveDocument::detachDocsFromLine", 254u);
                    origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                    Dynamics.AX.Application.DocuRef local_docuRefBuff = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    tmpDocuRef_recId = new Dynamics.AX.Application.DocuRef();
                    long docuValueRecId = local_docuRefBuff.ValueRecId;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    local_docuRefBuff.delete();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)tmpDocuRef_recId).Find(tmpDocuRef_recId.__tablehandle());
                    Dynamics.AX.Application.DocuRef __localParameter0 = tmpDocuRef_recId;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__localParameter0, 
                                            Dynamics.AX.Application.DocuRef.__k_ValueRecId_ID), new valueNode(docuValueRecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), 
                                tmpDocuRef_recId);
                    tmpDocuRef_recId.DeleteAll();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    result = true;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog+RemoveDocument::detachDocsFromLine", 254u);
                    if (origTraceEnabled == true)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.detachDocsFromLine", 1, "Brivanor");
                    }
                    tmpDocuRef_recId?.dispose();
                }
                return result;
            }
        }
        #endregion

        public Form form;

        public SDSPeriodicRequestTransAttachmentDialog element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSPeriodicRequestTransAttachmentDialog() : 
                base()
        {
            this.__InitFields();
            Args ___tmpArgs = new Args();
            ___tmpArgs.name("SDSPeriodicRequestTransAttachmentDialog");
            this.__SetupArgs(___tmpArgs);
        }
        
        public SDSPeriodicRequestTransAttachmentDialog(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
            this.MPDependents = new global::Dynamics.AX.Application.MPDependents();
            this.trans = new global::Dynamics.AX.Application.SDSPeriodicRequestTrans();
            this.argRecord = new Common();
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSPeriodicRequestTransAttachmentDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.SDSPeriodicRequestTransAttachmentDialog");
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSPeriodicRequestTransAttachmentDialog()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.SDSPeriodicRequestTransAttachmentDialog");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public object[] getDocuRef([In()] Guid _fileId, [In()] int _tableId, [In()] long _refRecId)
        {
            if ((SDSPeriodicRequestTransAttachmentDialogCoCHelper.getDocuRefList.Count > 0))
            {
                Stack<int> docuLevels = null;
                try
                {
                    docuLevels = this.docuRefDocLevelStack("getDocuRef");
                    docuLevels.Push(0);
                    return SDSPeriodicRequestTransAttachmentDialogCoCHelper.CoCHelpergetDocuRef(this, _fileId, _tableId, _refRecId);
                }
                finally
                {
                    docuLevels.Pop();
                    if ((docuLevels.Count <= 0))
                    {
                        this.docuRefDocLevelDeleteStack("getDocuRef");
                    }
                }
            }
            else
            {
                return this.getDocuRef_Base(_fileId, _tableId, _refRecId);
            }
        }
        
        public object[] getDocuRef_Base([In()] Guid _fileId, [In()] int _tableId, [In()] long _refRecId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool origTraceEnabled = false;
            object[] result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::getDocuRef", 24u);
                origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.getDocuRef", 1, "Brivanor");
                if (((PreHandler0 != null) 
                            || (PostHandler0 != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((PreHandler0 != null))
                    {
                        xppPrePostArgs.addArg("_fileId", _fileId);
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        PreHandler0(xppPrePostArgs);
                        _fileId = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_fileId"));
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                    }
                }
                Dynamics.AX.Application.DocuRef docuRef = new Dynamics.AX.Application.DocuRef();
                var docuValue = Dynamics.AX.Application.DocuValue.findByFileId(_fileId);
                if (TrueFalseHelper.TrueFalse(docuValue))
                {
                    docuRef.Find(docuRef.__tablehandle());
                    docuRef.FirstOnly();
                    Dynamics.AX.Application.DocuRef __localParameter0 = docuRef;
                    binNode __localParameter1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__localParameter0, 
                                    Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new valueNode(_tableId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal);
                    Dynamics.AX.Application.DocuRef __localParameter2 = docuRef;
                    binNode tableAndRecordNode = PredefinedFunctions.newBinNode(__localParameter1, 
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__localParameter2, 
                                            Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new valueNode(_refRecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), 
                                        Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd);
                    Dynamics.AX.Application.DocuRef __localParameter3 = docuRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableAndRecordNode, 
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__localParameter3, 
                                        Dynamics.AX.Application.DocuRef.__k_ValueRecId_ID), new valueNode(docuValue.RecId), Microsoft.Dynamics.Ax.Xpp.BinaryOperation.Equal), 
                                        Microsoft.Dynamics.Ax.Xpp.BinaryOperation.LogicalAnd), docuRef);
                    docuRef.EndFind();
                }
                object[] resultContainer = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(docuValue.Name), 1, resultContainer);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(docuRef), 0, resultContainer);
                result = resultContainer;
                if ((PostHandler0 != null))
                {
                    xppPrePostArgs.setArg("_fileId", _fileId);
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    PostHandler0(xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::getDocuRef", 24u);
                if (origTraceEnabled == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.getDocuRef", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool origTraceEnabled = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::__InitMember", 0u);
                origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.__InitMember", 1, "Brivanor");
                this.DocuRef_ds = ((DocuRefFormDataSource)(this.dataSource("DocuRef")));
                this.DocuValue_ds = ((FormDataSource)(this.dataSource("DocuValue")));
                int secondaryInstructionId = this.controlId("SecondaryInstruction");
                this.SecondaryInstruction = ((FormStaticTextControl)(this.control(secondaryInstructionId)));
                int attachUploadGroupId = this.controlId("AttachUploadGroup");
                this.AttachUploadGroup = ((FormButtonGroupControl)(this.control(attachUploadGroupId)));
                int uploadDocumentId = this.controlId("UploadDocument");
                this.UploadDocumentControl = ((UploadDocument)(this.control(uploadDocumentId)));
                int removeDocumentId = this.controlId("RemoveDocument");
                this.RemoveDocumentControl = ((RemoveDocument)(this.control(removeDocumentId)));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::__InitMember", 0u);
                if (origTraceEnabled == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool origTraceEnabled = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::__InitDataMethods", 0u);
                origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.__InitDataMethods", 1, "Brivanor");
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
                this.addDisplayMethod("getThumbnail", 3, 7, 0, Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("approvalStatus", 3, 16, PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.DocuRef.__k_DocuRefId, "DocuRef", false);
                this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSPeriodicRequestTransAttachmentDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::__InitDataMethods", 0u);
                if (origTraceEnabled == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool origTraceEnabled = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::init", 0u);
                origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.init", 1, "Brivanor");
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
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::init", 0u);
                if (origTraceEnabled == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> docuRefDocLevelStack(string methodName)
        {
            if (this.docuLevels == null)
            {
                this.docuLevels = new Dictionary<string, Stack<int>>();
            }
            Stack<int> levels;
            if (this.docuLevels.TryGetValue(methodName, out levels))
            {
                return levels;
            }
            levels = new Stack<int>();
            this.docuLevels.Add(methodName, levels);
            return levels;
        }

        private void docuRefDocLevelDeleteStack(string methodName)
        {
            this.docuLevels.Remove(methodName);
        }

        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool origTraceEnabled = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::__InitializeExtDesign", 51u);
                origTraceEnabled = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
                Form formBuild = formRun.form();
                FormBuildDesign design = formBuild.design();
                FormBuildDataSource docuRefDataSource = formBuild.dataSource("DocuRef");
                FormBuildDataSource docuValueDataSource = formBuild.dataSource("DocuValue");
                result = formBuild;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTransAttachmentDialog.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTransAttachmentDialog::__InitializeExtDesign", 51u);
                if (origTraceEnabled == true)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTransAttachmentDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate object[] SDSPeriodicRequestTransAttachmentDialogCoCDelegate_0(SDSPeriodicRequestTransAttachmentDialog instance, Guid _fileId, int _tableId, long _refRecId);
        
        public class SDSPeriodicRequestTransAttachmentDialogCoCHelper
        {
            public static List<SDSPeriodicRequestTransAttachmentDialogCoCDelegate_0> getDocuRefList = new List<SDSPeriodicRequestTransAttachmentDialogCoCDelegate_0>(capacity:4);
            public static List<Type> getDocuRefTypeList = new List<Type>(capacity:4);
            
            [DebuggerHidden]
            public static object[] CoCHelpergetDocuRef(
                        SDSPeriodicRequestTransAttachmentDialog instance, 
                        Guid arg0, 
                        int arg1, 
                        long arg2)
            {
                Stack<int> docuLevels = instance.docuRefDocLevelStack("getDocuRef");
                Stack<int> stack = docuLevels;
                if (((docuLevels != null) 
                            && ((getDocuRefList != null) 
                            && (stack.Count != 0))))
                {
                    int topIndex;
                    for (topIndex = stack.Peek(); (topIndex < getDocuRefTypeList.Count); topIndex++)
                    {
                        if ((instance.GetType().Equals(getDocuRefTypeList[topIndex]) 
                                        || instance.GetType().IsSubclassOf(getDocuRefTypeList[topIndex])))
                        {
                            break;
                        }
                    }
                    if ((topIndex >= getDocuRefList.Count))
                    {
                        // If none found, just execute the base implementation
                        stack.Pop();
                        stack.Push(topIndex);
                    }
                    else
                    {
                        var __localParameter0 = getDocuRefList[topIndex];
                        var __localParameter1 = instance;
                        Guid __localParameter2 = arg0;
                        int __localParameter3 = arg1;
                        long __localParameter4 = arg2;
                        Stack<int> __localParameter5 = stack;
                        __localParameter5.Pop();
                        __localParameter5.Push((topIndex + 1));
                        return __localParameter0(__localParameter1, __localParameter2, __localParameter3, __localParameter4);
                    }
                }
                // If no method/extension class found, call the base implementation.
                return instance.getDocuRef_Base(arg0, arg1, arg2);
            }
        }
    }
}
