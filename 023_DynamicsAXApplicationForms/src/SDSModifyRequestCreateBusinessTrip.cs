using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class SDSModifyRequestCreateBusinessTrip : FormRun
    {
        private class ReasonCode : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _element;
            
            private SDSModifyRequestCreateBusinessTrip form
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
            
            private SDSModifyRequestCreateBusinessTrip element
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

            public ReasonCode()
            {
            }
            
            public ReasonCode(nint _hwnd, object _form) : base(_hwnd)
            {
                form = (SDSModifyRequestCreateBusinessTrip)_form;
                element = form;
            }
            
            public ReasonCode(nint _hwnd) : base(_hwnd)
            {
            }
            
            public override void lookup()
            {
                bool publisherExit = false; 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                      "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+ReasonCode::lookup", 137u); 
                    publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.lookup", 1, "Brivanor"); 

                    global::Dynamics.AX.Application.SDSModifyRequest.lookup_ReasonCodeBusinessTrip(this); 
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                        "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+ReasonCode::lookup", 137u); 
                                     
                    if (publisherExit == true)
                    { 

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.lookup", 1, "Brivanor"); 
                    }
                }
            }
        }
        
        private class UploadDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _element;
            
            private SDSModifyRequestCreateBusinessTrip form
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
            
            private SDSModifyRequestCreateBusinessTrip element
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
            
            public UploadDocument(nint _hwnd, object _form) : base(_hwnd)
            {
                form = (SDSModifyRequestCreateBusinessTrip)_form;
                element = form;
            }
            
            public UploadDocument(nint _hwnd) : base(_hwnd)
            {
            }
            
            public override void clicked()
            {
                bool publisherExit = false; 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                      "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+UploadDocument::clicked", 161u); 
                    publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.clicked", 1, "Brivanor"); 

                    string file = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    base.clicked();
                    file = DocumentFileHelper.getDocumentFromUser(form.businessTripRequest, "", DocumentUploadStyle.Upload);
                    if (!string.IsNullOrEmpty(file))
                    {
                        form.DocuRef_ds.research();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                        "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+UploadDocument::clicked", 161u); 
                                     
                    if (publisherExit == true)
                    { 

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.clicked", 1, "Brivanor"); 
                    }
                }
            }
        }
        
        private class OpenReceipt : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _element;
            
            private SDSModifyRequestCreateBusinessTrip form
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
            
            private SDSModifyRequestCreateBusinessTrip element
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
            
            public OpenReceipt(nint _hwnd, object _form) : base(_hwnd)
            {
                form = (SDSModifyRequestCreateBusinessTrip)_form;
                element = form;
            }
            
            public OpenReceipt(nint _hwnd) : base(_hwnd)
            {
            }
            
            public override void clicked()
            {
                bool publisherExit = false; 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                      "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+OpenReceipt::clicked", 179u); 
                    publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.clicked", 1, "Brivanor"); 

                    string file = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    Browser browser = (Browser)new Browser().VerifyKernelClass();
                    base.clicked();
                    file = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(form.DocuValue.RecId));
                    browser.navigate(file);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                        "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+OpenReceipt::clicked", 179u); 
                                     
                    if (publisherExit == true)
                    { 

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.clicked", 1, "Brivanor"); 
                    }
                }
            }
        }
        
        private class RemoveDocument : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSModifyRequestCreateBusinessTrip _element;
            
            private SDSModifyRequestCreateBusinessTrip form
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
            
            private SDSModifyRequestCreateBusinessTrip element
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
            
            public RemoveDocument(nint _hwnd, object _form) : base(_hwnd)
            {
                form = (SDSModifyRequestCreateBusinessTrip)_form;
                element = form;
            }
            
            public RemoveDocument(nint _hwnd) : base(_hwnd)
            {
            }
            
            private static DocuRef toDocuRef(Microsoft.Dynamics.Ax.Xpp.Common record)
            {
                if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (DocuRef)record.GetMapTable();
                }
                DocuRef emptyDocu = new DocuRef();
                emptyDocu.SetNullCursor();
                return emptyDocu;
            }
            
            public override void clicked()
            {
                bool publisherExit = false; 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                      "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+RemoveDocument::clicked", 206u); 
                    publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.clicked", 1, "Brivanor"); 

                    MultiSelectionHelper multiSelectionHelper = null;
                    DocuRef docu = new DocuRef();
                    base.clicked();
                    multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(form.DocuRef_ds);
                    for (docu = toDocuRef(multiSelectionHelper.getFirst()); Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(docu); 
                        docu = toDocuRef(multiSelectionHelper.getNext()))
                        detachDocsFromLine(docu.RecId);
                    form.DocuRef_ds.research();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                        "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+RemoveDocument::clicked", 206u); 
                                     
                    if (publisherExit == true)
                    { 

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.clicked", 1, "Brivanor"); 
                    }
                }
            }
            
            [DebuggerHidden]
            public virtual bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate = false, 
                [In] bool skipExpenseLineUpdateIsDefault = true)
            {
                if (skipExpenseLineUpdateIsDefault)
                {
                    skipExpenseLineUpdate = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "SDSModifyRequestCreateBusinessTrip")) 
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "RemoveDocument", "SDSModifyRequestCreateBusinessTrip");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[] { this, docuRefRecId, skipExpenseLineUpdate }));                    
                }
                else
                {
                    return this.__nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, skipExpenseLineUpdateIsDefault);
                }
            }
            
            public virtual bool __nbd7fb17ecbd45c787f22dd59(
                [In] long docuRefRecId,
                [In] bool skipExpenseLineUpdate = false,
                [In] bool skipExpenseLineUpdateIsDefault = true)
            {
                bool publisherExit = false; 
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                        "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+RemoveDocument::detachDocsFromLine", 217u); 
                    publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.detachDocsFromLine", 1, "Brivanor"); 

                    DocuRef docu = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    docu.delete();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    result = true;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                        "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip+RemoveDocument::detachDocsFromLine", 217u); 
                                     
                    if (publisherExit == true)
                    { 

                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.detachDocsFromLine", 1, "Brivanor"); 
                    }
                }
                return result;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static readonly int _formId;
        
        public static XppPrePostDelegate __fbaseInitPre; 
        
        public static XppPrePostDelegate __fbaseInitPost; 
        
        public static XppPrePostDelegate __frunPre; 
        
        public static XppPrePostDelegate __frunPost; 
        
        public static XppPrePostDelegate __BusinessReqidOnModifiedPre; 
        
        public static XppPrePostDelegate __BusinessReqidOnModifiedPost; 
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Dictionary<string, Stack<int>> coChainDepthCounters; 
        
        public global::Dynamics.AX.Application.SDSBusinessTripRequest businessTripRequest;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.SDSBusinessTripRequest _SDSBusinessTripRequest;
        
        public FormDataSource SDSBusinessTripRequest_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSBusinessTripRequest_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSBusinessTripRequest_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        
        public FormDataSource DocuRef_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuRef_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuRef_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuValue _DocuValue;
        
        public FormDataSource DocuValue_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DocuValue_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DocuValue_qr;
        
        public FormStringControl BusinessReqid;
        
        public FormStringControl BusinessTripTypeId;
        
        public FormDateControl FromDate;
        
        public FormDateControl ToDate;
        
        public FormStringControl ReqComments;
        
        public FormButtonGroupControl AttachUploadGroup;
        
        public Form form;
        
        public SDSModifyRequestCreateBusinessTrip element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


        public SDSModifyRequestCreateBusinessTrip() 
        {
            __InitFields();
            Args args = new Args();
            args.name(@"SDSModifyRequestCreateBusinessTrip");
            
            __SetupArgs(args);
        }
        
        private void __InitFields()
        {
            businessTripRequest = new global::Dynamics.AX.Application.SDSBusinessTripRequest();
        }
        
        public override int handle()
        {
            return _formId;
        }
        
        public override int kernelhandle()
        {
            return _formId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSModifyRequestCreateBusinessTrip()
        {
            try
            {
                _formId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSModifyRequestCreateBusinessTrip");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [DebuggerHidden]
        public override void closeOk()
        {
            if (SDSModifyRequestCreateBusinessTrip.SDSModifyRequestCreateBusinessTripCoCHelper.closeOkList.Count <= 0)
            {
                __closeOkBase();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = __chainStackForEvent("closeOk");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip.SDSModifyRequestCreateBusinessTripCoCHelper.CallNext_closeOk(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __removeCallStackForEvent("closeOk");
                }
            }
        }
        
        [DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip.SDSModifyRequestCreateBusinessTripCoCHelper.initList.Count <= 0)
            {
                __initBase();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = __chainStackForEvent("init");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip.SDSModifyRequestCreateBusinessTripCoCHelper.CallNext_init(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __removeCallStackForEvent("init");
                }
            }
        }
        
        public void __initBase()
        {
            bool publisherExit = false; 
            XppPrePostArgs prepost = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::init", 116u); 
                publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.init", 1, "Brivanor"); 

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    
                        if (__fbaseInitPre != null || __fbaseInitPost != null)
                    { 

                        prepost = new XppPrePostArgs((object)this); 
                        if (__fbaseInitPre != null)
                            __fbaseInitPre(prepost) ; 
                    }
                    long requestId = 0L;
                    base.init();
                    if (args().dataset() == Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
                        if (callerRecord == null || callerRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            businessTripRequest = new global::Dynamics.AX.Application.SDSBusinessTripRequest();
                            businessTripRequest.SetNullCursor();
                        }
                        else
                        {
                            businessTripRequest = (global::Dynamics.AX.Application.SDSBusinessTripRequest)callerRecord.GetMapTable();
                        }
                        requestId = businessTripRequest.ThirdPartyTransRefRecId;
                        global::Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = global::Dynamics.AX.Application.MPWorkerTransHeader.findRecId(requestId);
                        if (workerTransHeader.Paid != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Cant submit request,converted payroll transaction %1 has been paid", (object)workerTransHeader.TransTypeId)));
                        }
                        if (businessTripRequest.linkedWithModifyRequest())
                        {
                            throw XppExceptions.Throw((int)Global.error("Already exists for modify request"));
                        }
                        SysQuery.findOrCreateRange(DocuRef_ds.query().dataSourceName("DocuRef"), Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId));
                        SysQuery.findOrCreateRange(DocuRef_ds.query().dataSourceName("DocuRef"), Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(businessTripRequest.RecId));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS211")));
                    }
                    
                        if (__fbaseInitPost != null)
                    { 

                        prepost.setCalledWhen(XppEventHandlerCalledWhen.Post); 
                        __fbaseInitPost(prepost) ; 
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::init", 116u); 
                                     
                if (publisherExit == true)
                { 

                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.init", 1, "Brivanor"); 
                }
            }
            
        }

        [DebuggerHidden]
        public override void run()
        {
            if (Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip.SDSModifyRequestCreateBusinessTripCoCHelper.runList.Count <= 0)
            {
                __runBase();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = __chainStackForEvent("run");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip.SDSModifyRequestCreateBusinessTripCoCHelper.CallNext_run(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    __removeCallStackForEvent("run");
                }
            }
        }
        
        public void __runBase()
        {
            bool publisherExit = false; 
            XppPrePostArgs prepost = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::run", 126u); 
                publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.run", 1, "Brivanor"); 

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
                try
                {
                    
                        if (__frunPre != null || __frunPost != null)
                    { 

                        prepost = new XppPrePostArgs((object)this); 
                        if (__frunPre != null)
                            __frunPre(prepost) ; 
                    }
                    BusinessReqid.text(businessTripRequest.BusinessReqid);
                    BusinessTripTypeId.text(businessTripRequest.BusinessTripTypeId);
                    FromDate.dateValue(businessTripRequest.FromDate);
                    ToDate.dateValue(businessTripRequest.ToDate);
                    base.run();
                    
                        if (__frunPost != null)
                    { 

                        prepost.setCalledWhen(XppEventHandlerCalledWhen.Post); 
                        __frunPost(prepost) ; 
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::run", 126u); 
                                     
                if (publisherExit == true)
                { 

                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.run", 1, "Brivanor"); 
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherExit = false; 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::__InitMember", 0u); 
                publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.__InitMember", 1, "Brivanor"); 

                FormDataSource tempDS = (FormDataSource)dataSource(@"SDSBusinessTripRequest");
                SDSBusinessTripRequest_ds = tempDS;
                FormDataSource tempDS2 = (FormDataSource)dataSource(@"DocuRef");
                DocuRef_ds = tempDS2;
                FormDataSource tempDS3 = (FormDataSource)dataSource(@"DocuValue");
                DocuValue_ds = tempDS3;
                int ctrlId = controlId("BusinessReqid");
                FormStringControl tempCtrl = (FormStringControl)control(ctrlId);
                BusinessReqid = tempCtrl;
                int ctrlId2 = controlId("BusinessTripTypeId");
                FormStringControl tempCtrl2 = (FormStringControl)control(ctrlId2);
                BusinessTripTypeId = tempCtrl2;
                int ctrlId3 = controlId("FromDate");
                FormDateControl tempCtrl3 = (FormDateControl)control(ctrlId3);
                FromDate = tempCtrl3;
                int ctrlId4 = controlId("ToDate");
                FormDateControl tempCtrl4 = (FormDateControl)control(ctrlId4);
                ToDate = tempCtrl4;
                int ctrlId5 = controlId("ReasonCode");
                ReasonCode tempCtrl5 = (ReasonCode)control(ctrlId5);
                ReasonCodeControl = tempCtrl5;
                int ctrlId6 = controlId("ReqComments");
                FormStringControl tempCtrl6 = (FormStringControl)control(ctrlId6);
                ReqComments = tempCtrl6;
                int ctrlId7 = controlId("AttachUploadGroup");
                FormButtonGroupControl tempCtrl7 = (FormButtonGroupControl)control(ctrlId7);
                AttachUploadGroup = tempCtrl7;
                int ctrlId8 = controlId("UploadDocument");
                UploadDocument tempCtrl8 = (UploadDocument)control(ctrlId8);
                UploadDocumentControl = tempCtrl8;
                int ctrlId9 = controlId("RemoveDocument");
                RemoveDocument tempCtrl9 = (RemoveDocument)control(ctrlId9);
                RemoveDocumentControl = tempCtrl9;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::__InitMember", 0u); 
                                     
                if (publisherExit == true)
                { 

                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.__InitMember", 1, "Brivanor"); 
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherExit = false; 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::__InitDataMethods", 0u); 
                publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.__InitDataMethods", 1, "Brivanor"); 

                this.addDisplayMethod("totalBalanceTripDays", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"MPNumberOfDays"), 0, "SDSBusinessTripRequest", true);
                this.addDisplayMethod("Getdepartment", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DimensionValue"), 0, "SDSBusinessTripRequest", true);
                this.addDisplayMethod("GetDivision", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DimensionValue"), 0, "SDSBusinessTripRequest", true);
                this.addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, "SDSBusinessTripRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSBusinessTripRequest", true);
                this.addDisplayMethod("fileExtension", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"smmFileExtension"), 0, "DocuRef", true);
                this.addDisplayMethod("fileType", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"FilenameType"), 0, "DocuRef", true);
                this.addDisplayMethod("tableLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TableLabel"), 0, "DocuRef", true);
                this.addDisplayMethod("firstLine", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"FirstLine"), 0, "DocuRef", true);
                this.addDisplayMethod("isValueAttached", 1, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"DocuIsValueAttached"), 0, "DocuRef", true);
                this.addDisplayMethod("originalFileName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Filename"), 0, "DocuRef", true);
                this.addDisplayMethod("refCaption", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TableCaption"), 0, "DocuRef", true);
                this.addDisplayMethod("refTablename", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"TableName"), 0, "DocuRef", true);
                this.addDisplayMethod("url", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"URL"), 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
                this.addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Description"), 0, "DocuRef", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
                this.addDisplayMethod("fileName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSModifyRequestCreateBusinessTrip");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::__InitDataMethods", 0u); 
                                     
                if (publisherExit == true)
                { 

                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.__InitDataMethods", 1, "Brivanor"); 
                }
            }
        }
        
        private Stack<int> __chainStackForEvent(string eventKey)
        {
            if (coChainDepthCounters == null)
            { 
                coChainDepthCounters = new Dictionary<string, Stack<int>>(); 
            }
            Stack<int> outputStack;
            if (coChainDepthCounters.TryGetValue(eventKey, out outputStack))
            {
                return outputStack; 
            }
            outputStack = new Stack<int>(); 
            coChainDepthCounters.Add(eventKey, outputStack);
            return outputStack;
        }

        private void __removeCallStackForEvent(string eventKey)
        {
            coChainDepthCounters.Remove(eventKey);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)] 
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip), this);
            }
        }

        private global::Dynamics.AX.Application.SDSBusinessTripRequest SDSBusinessTripRequest
        {
            get
            {
                if (_SDSBusinessTripRequest == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"SDSBusinessTripRequest");
                    if (dsSet == null)
                        return new Dynamics.AX.Application.SDSBusinessTripRequest();
                    _SDSBusinessTripRequest = dsSet.cursor() as Dynamics.AX.Application.SDSBusinessTripRequest;
                }
                return _SDSBusinessTripRequest;
            }
            set
            {
                _SDSBusinessTripRequest = value;
            }
        }
        
        private Query SDSBusinessTripRequest_q
        {
            get
            {
                if (_SDSBusinessTripRequest_q == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"SDSBusinessTripRequest");
                    _SDSBusinessTripRequest_q = ((FormDataSource)dsSet).query() as Query;
                }
                return _SDSBusinessTripRequest_q;
            }
            set
            {
                _SDSBusinessTripRequest_q = value;
            }
        }
        
        private QueryRun SDSBusinessTripRequest_qr
        {
            get
            {
                if (_SDSBusinessTripRequest_qr == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"SDSBusinessTripRequest");
                    _SDSBusinessTripRequest_qr = ((FormDataSource)dsSet).queryRun() as QueryRun;
                }
                return _SDSBusinessTripRequest_qr;
            }
            set
            {
                _SDSBusinessTripRequest_qr = value;
            }
        }
        
        private DocuRef DocuRef
        {
            get
            {
                if (_DocuRef == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"DocuRef");
                    if (dsSet == null)
                        return new Dynamics.AX.Application.DocuRef();
                    _DocuRef = dsSet.cursor() as Dynamics.AX.Application.DocuRef;
                }
                return _DocuRef;
            }
            set
            {
                _DocuRef = value;
            }
        }
        
        private Query DocuRef_q
        {
            get
            {
                if (_DocuRef_q == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"DocuRef");
                    _DocuRef_q = ((FormDataSource)dsSet).query() as Query;
                }
                return _DocuRef_q;
            }
            set
            {
                _DocuRef_q = value;
            }
        }
        
        private QueryRun DocuRef_qr
        {
            get
            {
                if (_DocuRef_qr == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"DocuRef");
                    _DocuRef_qr = ((FormDataSource)dsSet).queryRun() as QueryRun;
                }
                return _DocuRef_qr;
            }
            set
            {
                _DocuRef_qr = value;
            }
        }
        
        private DocuValue DocuValue
        {
            get
            {
                if (_DocuValue == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"DocuValue");
                    if (dsSet == null)
                        return new Dynamics.AX.Application.DocuValue();
                    _DocuValue = dsSet.cursor() as Dynamics.AX.Application.DocuValue;
                }
                return _DocuValue;
            }
            set
            {
                _DocuValue = value;
            }
        }
        
        private Query DocuValue_q
        {
            get
            {
                if (_DocuValue_q == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"DocuValue");
                    _DocuValue_q = ((FormDataSource)dsSet).query() as Query;
                }
                return _DocuValue_q;
            }
            set
            {
                _DocuValue_q = value;
            }
        }
        
        private QueryRun DocuValue_qr
        {
            get
            {
                if (_DocuValue_qr == null)
                {
                    FormObjectSet dsSet = (FormObjectSet)dataSource(@"DocuValue");
                    _DocuValue_qr = ((FormDataSource)dsSet).queryRun() as QueryRun;
                }
                return _DocuValue_qr;
            }
            set
            {
                _DocuValue_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"SDSModifyRequestCreateBusinessTrip");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation(@"Forms.SDSModifyRequestCreateBusinessTrip");
        }

        public SDSModifyRequestCreateBusinessTrip(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool publisherExit = false; 
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::__InitializeExtDesign", 77u); 
                publisherExit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSModifyRequestCreateBusinessTrip.__InitializeExtDesign", 1, "Brivanor"); 

                Form _form = formRun.form();
                FormBuildDesign _design = null;
                FormBuildControl fbc = null;
                FormBuildDataSource fbds = null;
                FormBuildDataSource fbds2 = null;
                FormBuildDataSource fbds3 = null;
                FormBuildStaticTextControl fbst = null;
                FormBuildTabControl fbtc = null;
                FormBuildTabPageControl fbtpc = null;
                FormBuildGroupControl fbgc = null;
                FormBuildStringControl fbsc = null;
                FormBuildStringControl fbsc2 = null;
                FormBuildDateControl fbdc = null;
                FormBuildDateControl fbdc2 = null;
                FormBuildStringControl fbsc3 = null;
                FormBuildTabPageControl fbtpc2 = null;
                FormBuildStringControl fbsc4 = null;
                FormBuildTabPageControl fbtpc3 = null;
                FormBuildGroupControl fbgc2 = null;
                FormBuildActionPaneControl fbapc = null;
                FormBuildButtonGroupControl fbbgc = null;
                FormBuildButtonControl fbsbc = null;
                FormBuildButtonControl fbbc = null;
                FormBuildButtonControl fbbc2 = null;
                FormBuildButtonGroupControl fbbgc2 = null;
                FormBuildGridControl fbgc3 = null;
                FormBuildGroupControl fbgc4 = null;
                FormBuildWindowControl fbwc = null;
                FormBuildStringControl fbsc5 = null;
                FormBuildStringControl fbsc6 = null;
                FormBuildButtonGroupControl fbbgc3 = null;
                FormBuildCommandButtonControl fbcbc = null;
                FormBuildCommandButtonControl fbcbc2 = null;
                _design = _form.design();
                fbds = _form.dataSource("SDSBusinessTripRequest");
                fbds2 = _form.dataSource("DocuRef");
                fbds3 = _form.dataSource("DocuValue");
                result = _form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequestCreateBusinessTrip.xpp", 
                    "Dynamics.AX.Application.Forms.SDSModifyRequestCreateBusinessTrip::__InitializeExtDesign", 77u); 
                                     
                if (publisherExit == true)
                { 

                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSModifyRequestCreateBusinessTrip.__InitializeExtDesign", 1, "Brivanor"); 
                }
            }
            
            return result;
        }
        public delegate void SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_1(SDSModifyRequestCreateBusinessTrip instance);		
        public delegate void SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_2(SDSModifyRequestCreateBusinessTrip instance);		
        public delegate void SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_3(SDSModifyRequestCreateBusinessTrip instance);		

        public class SDSModifyRequestCreateBusinessTripCoCHelper
        {
            static public List<SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_1> closeOkList = new List<SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_1>(4);
            static public List<Type> closeOkTypeList = new List<Type>(4);
            [DebuggerHidden]
            static public void CallNext_closeOk(SDSModifyRequestCreateBusinessTrip instance)
            {
                Stack<int> callStack = instance.__chainStackForEvent("closeOk");                
                if (callStack != null && closeOkList != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    if (i < closeOkList.Count)
                    {
                        while (i < closeOkTypeList.Count
                            && !instance.GetType().Equals(closeOkTypeList[i])
                            && !instance.GetType().IsSubclassOf(closeOkTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < closeOkList.Count)
                        {
                            callStack.Push(i + 1);
                            closeOkList[i](instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                instance.__closeOkBase();
            }
            static public List<SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_2> initList = new List<SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_2>(4);
            static public List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            static public void CallNext_init(SDSModifyRequestCreateBusinessTrip instance)
            {
                Stack<int> callStack = instance.__chainStackForEvent("init");                
                if (callStack != null && initList != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[i])
                            && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < initList.Count)
                        {
                            callStack.Push(i + 1);
                            initList[i](instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                instance.__initBase();
            }
            static public List<SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_3> runList = new List<SDSModifyRequestCreateBusinessTripCoCHelper_Delegate_3>(4);
            static public List<Type> runTypeList = new List<Type>(4);
            [DebuggerHidden]
            static public void CallNext_run(SDSModifyRequestCreateBusinessTrip instance)
            {
                Stack<int> callStack = instance.__chainStackForEvent("run");                
                if (callStack != null && runList != null && callStack.Count > 0)
                {
                    int i = callStack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[i])
                            && !instance.GetType().IsSubclassOf(runTypeList[i]))
                        {
                            i++;
                        }
                        callStack.Pop();
                        if (i < runList.Count)
                        {
                            callStack.Push(i + 1);
                            runList[i](instance);
                            return;
                        }
                        callStack.Push(i);
                    }
                }
                instance.__runBase();
            }
        }
    }
}
