namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class MPEssPersonCertificateEntryForm_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPEssPersonCertificateEntryForm_EventHandlerId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<string, System.Collections.Generic.Stack<int>> __eventDepths;
        public static XppPrePostDelegate EssPersonIdentificationNumberEntry_OnInitializedPreHandler;
        public static XppPrePostDelegate EssPersonIdentificationNumberEntry_OnInitializedPostHandler;
        public static XppPrePostDelegate detachDocsFromLinePre_Delegate;
        public static XppPrePostDelegate detachDocsFromLinePost_Delegate;
        public static XppPrePostDelegate EssPersonCertificate_OnCreatedPreHandler;
        public static XppPrePostDelegate EssPersonCertificate_OnCreatedPostHandler;
        public static XppPrePostDelegate EssPersonCertificate_OnActivatedPreHandler;
        public static XppPrePostDelegate EssPersonCertificate_OnActivatedPostHandler;
        [DebuggerHidden()]
        public MPEssPersonCertificateEntryForm_EventHandler()
            : base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEssPersonCertificateEntryForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEssPersonCertificateEntryForm_EventHandler");
                __k_MPEssPersonCertificateEntryForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPEssPersonCertificateEntryForm_EventHandler");
            }
            catch (Exception _exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        #region Method handle
        public override int handle()
        {
            return __k_MPEssPersonCertificateEntryForm_EventHandlerId;
        }
        #endregion

        #region Method EssPersonIdentificationNumberEntry_OnInitialized
        [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute(@"EssPersonCertificateEntry", FormEventType.Initialized)]
        [DebuggerHidden()]
        public static void EssPersonIdentificationNumberEntry_OnInitialized([In()] xFormRun sender, [In()] FormEventArgs e)
        {
            if (MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.EssPersonIdentificationNumberEntry_OnInitializedList.Count > 0)
            {
                try
                {
                    if (__getOnInitializedEventDepth() == null)
                        __setOnInitializedEventDepth(new System.Collections.Generic.Stack<int>());
                    __getOnInitializedEventDepth().Push(0);
                    MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.CoC_EssPersonIdentificationNumberEntry_OnInitialized(null, sender, e);
                }
                finally
                {
                    __getOnInitializedEventDepth().Pop();
                    if (__getOnInitializedEventDepth().Count <= 0)
                    {
                        __setOnInitializedEventDepth(null);
                    }
                }
            }
            else
            {
                MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized_Original(sender, e);
            }
        }

        /// <summary>
        /// Initialize the form.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">
        /// The e.
        /// </param>
        public static void EssPersonIdentificationNumberEntry_OnInitialized_Original([In()] xFormRun sender, [In()] FormEventArgs e)
        {
            bool __callEventPublishers = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::EssPersonIdentificationNumberEntry_OnInitialized", 36U);
                __callEventPublishers = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized", (int)1, @"Brivanor");
                if (((object)EssPersonIdentificationNumberEntry_OnInitializedPreHandler != null) || ((object)EssPersonIdentificationNumberEntry_OnInitializedPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);
                    if ((object)EssPersonIdentificationNumberEntry_OnInitializedPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("sender", (object)sender);
                        __xppPrePostArgs.addArg("e", (object)e);
                        EssPersonIdentificationNumberEntry_OnInitializedPreHandler(__xppPrePostArgs);
                        sender = (xFormRun)__xppPrePostArgs.getArg("sender");
                        e = (FormEventArgs)__xppPrePostArgs.getArg("e");
                    }
                }
                FormButtonControl uploadDocBtn = null;
                FormButtonControl openDocBtn = null;
                FormButtonControl removeLinesBtn = null;
                FormButtonControl okAttachBtn;
                MPEssPersonCertificateEntryForm_EventHandler cls = new MPEssPersonCertificateEntryForm_EventHandler();
                sender.design().dialogSize(1);
                sender.design().controlName(@"Content").visible(false);
                uploadDocBtn = (FormButtonControl)sender.design().controlName(@"UploadDocument");
                uploadDocBtn.registerOverrideMethod(@"clicked", @"uploadDocBtnClicked", cls);
                openDocBtn = (FormButtonControl)sender.design().controlName(@"OpenReceipt");
                openDocBtn.registerOverrideMethod(@"clicked", @"openDocBtnClicked", cls);
                removeLinesBtn = (FormButtonControl)sender.design().controlName(@"RemoveDocument");
                removeLinesBtn.registerOverrideMethod(@"clicked", @"removeDocBtnClicked", cls);
                if (EqualHelper.Equal(((ObjectRun)sender).args().menuItemName(), "EssPersonCertificateEntry"))
                {
                    uploadDocBtn.enabled(false);
                    okAttachBtn = (FormButtonControl)sender.design().controlName(@"OkAttachBtn");
                    okAttachBtn.registerOverrideMethod(@"clicked", @"okAttachBtnClicked", cls);
                    okAttachBtn.visible(true);
                }
                if ((object)EssPersonIdentificationNumberEntry_OnInitializedPostHandler != null)
                {
                    __xppPrePostArgs.setArg("sender", (object)sender);
                    __xppPrePostArgs.setArg("e", (object)e);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EssPersonIdentificationNumberEntry_OnInitializedPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::EssPersonIdentificationNumberEntry_OnInitialized", 36U);
                if (__callEventPublishers)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized", (int)1, @"Brivanor");
                }
            }
        }

        private void okAttachBtnClicked([In()] FormButtonControl _sender)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::okAttachBtnClicked", 50U);
                FormRun fro = (FormRun)_sender.formRun();
                FormObjectSet dsStation = ((xFormRun)fro).dataSource(@"EssPersonCertificate");
                if (dsStation.validateWrite())
                {
                    dsStation.write();
                    _sender.visible(false);
                    _sender.formRun().design().controlName(@"OkButton").visible(true);
                    _sender.formRun().design().controlName(@"UploadDocument").enabled(true);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::okAttachBtnClicked", 50U);
            }
        }

        private void removeDocBtnClicked([In()] FormButtonControl _sender)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::removeDocBtnClicked", 69U);
                MultiSelectionHelper selection = null;
                DocuRef docTable = new DocuRef();
                FormRun fro = (FormRun)_sender.formRun();
                FormObjectSet dslines = ((xFormRun)fro).dataSource(@"DocuRef");
                selection = MultiSelectionHelper.construct();
                selection.parmDatasource((FormDataSource)dslines);
                DocuRef firstRecord;
                {
                    Common selected = selection.getFirst();
                    if (selected.GetType() != typeof(Common))
                    {
                        firstRecord = (DocuRef)selected.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DocuRef();
                        ((Common)firstRecord).SetNullCursor();
                    }
                }
                docTable = firstRecord;
                while (TrueFalseHelper.TrueFalse(docTable))
                {
                    this.detachDocsFromLine(((Common)docTable).RecId);
                    DocuRef nextRecord;
                    {
                        Common selectedNext = selection.getNext();
                        if (selectedNext.GetType() != typeof(Common))
                        {
                            nextRecord = (DocuRef)selectedNext.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DocuRef();
                            ((Common)nextRecord).SetNullCursor();
                        }
                    }
                    docTable = nextRecord;
                }
                dslines.research();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::removeDocBtnClicked", 69U);
            }
        }
        [DebuggerHidden]
        public bool detachDocsFromLine(long docuRefRecId)
        {
            return detachDocsFromLine(docuRefRecId, default(bool), true);
        }

        [DebuggerHidden]
        public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate)
        {
            return detachDocsFromLine(docuRefRecId, skipExpenseLineUpdate, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual bool detachDocsFromLine([In()] long docuRefRecId, [In()] bool skipExpenseLineUpdate, [In()][DefaultParameterValue(true)] bool _callbase)
        {
            if (_callbase)
            {
                skipExpenseLineUpdate = false;
            }
            if (MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.detachDocsFromLineList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __d = null;
                try
                {
                    __d = this.__getEventDepth(@"detachDocsFromLine");
                    __d.Push(0);
                    return MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.CoC_detachDocsFromLine(this, docuRefRecId, skipExpenseLineUpdate, _callbase);
                }
                finally
                {
                    __d.Pop();
                    if (__d.Count <= 0)
                    {
                        this.__removeEventDepth(@"detachDocsFromLine");
                    }
                }
            }
            return this.detachDocsFromLine_Original(docuRefRecId, skipExpenseLineUpdate, _callbase);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool detachDocsFromLine_Original([In()] long docuRefRecId, [In()] bool skipExpenseLineUpdate, [In()][DefaultParameterValue(true)] bool _callbase)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __callEventPublishers = false;
            bool ret;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::detachDocsFromLine", 80U);
                __callEventPublishers = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.detachDocsFromLine", (int)1, @"Brivanor");
                if (((object)detachDocsFromLinePre_Delegate != null) || ((object)detachDocsFromLinePost_Delegate != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)this);
                    if ((object)detachDocsFromLinePre_Delegate != null)
                    {
                        __xppPrePostArgs.addArg("docuRefRecId", (object)docuRefRecId);
                        __xppPrePostArgs.addArg("skipExpenseLineUpdate", (object)skipExpenseLineUpdate);
                        detachDocsFromLinePre_Delegate(__xppPrePostArgs);
                        docuRefRecId = CastHelper.ObjectToInt64((object)__xppPrePostArgs.getArg("docuRefRecId"));
                        skipExpenseLineUpdate = CastHelper.ToBoolean((object)__xppPrePostArgs.getArg("skipExpenseLineUpdate"));
                    }
                }
                DocuRef docuRef1 = DocuRef.findRecId(docuRefRecId, true);
                PredefinedFunctions.ttsbegin();
                docuRef1.delete();
                PredefinedFunctions.ttscommit();
                ret = true;
                if ((object)detachDocsFromLinePost_Delegate != null)
                {
                    __xppPrePostArgs.setArg("docuRefRecId", (object)docuRefRecId);
                    __xppPrePostArgs.setArg("skipExpenseLineUpdate", (object)skipExpenseLineUpdate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue((object)ret);
                    detachDocsFromLinePost_Delegate(__xppPrePostArgs);
                    ret = CastHelper.ToBoolean((object)__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::detachDocsFromLine", 80U);
                if (__callEventPublishers)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.detachDocsFromLine", (int)1, @"Brivanor");
                }
            }
            return ret;
        }

        private void openDocBtnClicked([In()] FormButtonControl _sender)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::openDocBtnClicked", 91U);
                FormRun fro = (FormRun)_sender.formRun();
                DocuValue currentValue;
                {
                    Common cursor = ((xFormRun)fro).dataSource(@"DocuValue").cursor();
                    if (cursor.GetType() != typeof(Common))
                    {
                        currentValue = (DocuValue)cursor.GetMapTable();
                    }
                    else
                    {
                        currentValue = new DocuValue();
                        ((Common)currentValue).SetNullCursor();
                    }
                }
                DocuValue docuval = currentValue;
                string path = PredefinedFunctions.GetNullString();
                Browser objWeb = (Browser)new Browser().VerifyKernelClass();
                path = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(((Common)docuval).RecId));
                ((xBrowser)objWeb).navigate(path);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::openDocBtnClicked", 91U);
            }
        }

        private void uploadDocBtnClicked([In()] FormButtonControl _sender)
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::uploadDocBtnClicked", 118U);
                FormRun formRun = (FormRun)_sender.formRun();
                string fileName = PredefinedFunctions.GetNullString();
                HcmPersonCertificate hcmPersonCert = new HcmPersonCertificate();
                EssPersonCertificate currentCert;
                {
                    Common cursor = ((xFormRun)formRun).dataSource(@"EssPersonCertificate").cursor();
                    if (cursor.GetType() != typeof(Common))
                    {
                        currentCert = (EssPersonCertificate)cursor.GetMapTable();
                    }
                    else
                    {
                        currentCert = new EssPersonCertificate();
                        ((Common)currentCert).SetNullCursor();
                    }
                }
                EssPersonCertificate essPersonCert = currentCert;
                if (!TrueFalseHelper.TrueFalse(essPersonCert.PersonCertificateRecId) ? TrueFalseHelper.TrueFalse((Common)essPersonCert) : true)
                {
                    if (TrueFalseHelper.TrueFalse(essPersonCert.PersonCertificateRecId))
                    {
                        hcmPersonCert = HcmPersonCertificate.find(essPersonCert.PersonCertificateRecId);
                        fileName = DocumentFileHelper.getDocumentFromUser((Common)hcmPersonCert, @"", (DocumentUploadStyle)1);
                    }
                    else
                    {
                        fileName = DocumentFileHelper.getDocumentFromUser((Common)essPersonCert, @"", (DocumentUploadStyle)1);
                    }
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        ((xFormRun)formRun).dataSource(@"DocuRef").research(false);
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::uploadDocBtnClicked", 118U);
            }
        }
        #endregion

        #region Method EssPersonCertificate_OnCreated
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"EssPersonCertificate", FormDataSourceEventType.Created)]
        [DebuggerHidden()]
        public static void EssPersonCertificate_OnCreated([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
        {
            if (MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.EssPersonCertificate_OnCreatedList.Count > 0)
            {
                try
                {
                    if (__getOnCreatedEventDepth() == null)
                        __setOnCreatedEventDepth(new System.Collections.Generic.Stack<int>());
                    __getOnCreatedEventDepth().Push(0);
                    MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.CoC_EssPersonCertificate_OnCreated(null, sender, e);
                }
                finally
                {
                    __getOnCreatedEventDepth().Pop();
                    if (__getOnCreatedEventDepth().Count <= 0)
                    {
                        __setOnCreatedEventDepth(null);
                    }
                }
            }
            else
            {
                MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreated_Original(sender, e);
            }
        }

        public static void EssPersonCertificate_OnCreated_Original([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
        {
            bool __callEventPublishers = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::EssPersonCertificate_OnCreated", 148U);
                __callEventPublishers = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreated", (int)1, @"Brivanor");
                if (((object)EssPersonCertificate_OnCreatedPreHandler != null) || ((object)EssPersonCertificate_OnCreatedPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);
                    if ((object)EssPersonCertificate_OnCreatedPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("sender", (object)sender);
                        __xppPrePostArgs.addArg("e", (object)e);
                        EssPersonCertificate_OnCreatedPreHandler(__xppPrePostArgs);
                        sender = (FormDataSource)__xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs.getArg("e");
                    }
                }
                Args args = ((ObjectRun)((FormObjectSet)sender).formRun()).args();
                EssPersonCertificate currentCert;
                {
                    Common cursor = sender.cursor();
                    if (cursor.GetType() != typeof(Common))
                    {
                        currentCert = (EssPersonCertificate)cursor.GetMapTable();
                    }
                    else
                    {
                        currentCert = new EssPersonCertificate();
                        ((Common)currentCert).SetNullCursor();
                    }
                }
                EssPersonCertificate essperscert = currentCert;
                if (TrueFalseHelper.TrueFalse((XppObjectBase)args) && EqualHelper.Equal(args.menuItemName(), "EssPersonCertificateEdit"))
                {
                    if (((xArgs)args).dataset() == HcmPersonCertificate.__k_HcmPersonCertificateId)
                    {
                        HcmPersonCertificate callerCert;
                        {
                            Common callerRecord = args.@record();
                            if (callerRecord.GetType() != typeof(Common))
                            {
                                callerCert = (HcmPersonCertificate)callerRecord.GetMapTable();
                            }
                            else
                            {
                                callerCert = new HcmPersonCertificate();
                                ((Common)callerCert).SetNullCursor();
                            }
                        }
                        HcmPersonCertificate personCert = callerCert;
                    }
                }
                if ((object)EssPersonCertificate_OnCreatedPostHandler != null)
                {
                    __xppPrePostArgs.setArg("sender", (object)sender);
                    __xppPrePostArgs.setArg("e", (object)e);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EssPersonCertificate_OnCreatedPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::EssPersonCertificate_OnCreated", 148U);
                if (__callEventPublishers)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreated", (int)1, @"Brivanor");
                }
            }
        }
        #endregion
        #region Method EssPersonCertificate_OnActivated
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"EssPersonCertificate", FormDataSourceEventType.Activated)]
        [DebuggerHidden()]
        public static void EssPersonCertificate_OnActivated([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
        {
            if (MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.EssPersonCertificate_OnActivatedList.Count > 0)
            {
                try
                {
                    if (__getOnActivatedEventDepth() == null)
                        __setOnActivatedEventDepth(new System.Collections.Generic.Stack<int>());
                    __getOnActivatedEventDepth().Push(0);
                    MPEssPersonCertificateEntryForm_EventHandler.MPEssPersonCertificateEntryForm_EventHandlerCoCHelper.CoC_EssPersonCertificate_OnActivated(null, sender, e);
                }
                finally
                {
                    __getOnActivatedEventDepth().Pop();
                    if (__getOnActivatedEventDepth().Count <= 0)
                    {
                        __setOnActivatedEventDepth(null);
                    }
                }
            }
            else
            {
                MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivated_Original(sender, e);
            }
        }

        public static void EssPersonCertificate_OnActivated_Original([In()] FormDataSource sender, [In()] FormDataSourceEventArgs e)
        {
            bool __callEventPublishers = false;
            XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::EssPersonCertificate_OnActivated", 163U);
                __callEventPublishers = ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivated", (int)1, @"Brivanor");
                if (((object)EssPersonCertificate_OnActivatedPreHandler != null) || ((object)EssPersonCertificate_OnActivatedPostHandler != null))
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);
                    if ((object)EssPersonCertificate_OnActivatedPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("sender", (object)sender);
                        __xppPrePostArgs.addArg("e", (object)e);
                        EssPersonCertificate_OnActivatedPreHandler(__xppPrePostArgs);
                        sender = (FormDataSource)__xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs.getArg("e");
                    }
                }
                Args args = ((ObjectRun)((FormObjectSet)sender).formRun()).args();
                EssPersonCertificate currentCert;
                {
                    Common cursor = sender.cursor();
                    if (cursor.GetType() != typeof(Common))
                    {
                        currentCert = (EssPersonCertificate)cursor.GetMapTable();
                    }
                    else
                    {
                        currentCert = new EssPersonCertificate();
                        ((Common)currentCert).SetNullCursor();
                    }
                }
                EssPersonCertificate essperscert = currentCert;
                bool okButtonVisible = ((FormObjectSet)sender).formRun().design().controlName("okAttachBtn").visible();
                ((FormObjectSet)sender).formRun().design().controlName("OkButton").visible(true);
                if ((object)EssPersonCertificate_OnActivatedPostHandler != null)
                {
                    __xppPrePostArgs.setArg("sender", (object)sender);
                    __xppPrePostArgs.setArg("e", (object)e);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EssPersonCertificate_OnActivatedPostHandler(__xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryForm_EventHandler.xpp", @"Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler::EssPersonCertificate_OnActivated", 163U);
                if (__callEventPublishers)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivated", (int)1, @"Brivanor");
                }
            }
        }
        #endregion
        private System.Collections.Generic.Stack<int> __getEventDepth(string s)
        {
            if (this.__eventDepths == null)
            {
                this.__eventDepths = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> dd;
            if (!this.__eventDepths.TryGetValue(s, out dd))
            {
                dd = new System.Collections.Generic.Stack<int>();
                this.__eventDepths.Add(s, dd);
            }
            return dd;
        }

        private void __removeEventDepth(string s)
        {
            this.__eventDepths.Remove(s);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> __getOnInitializedEventDepth()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler).TypeHandle.Value, (int)1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void __setOnInitializedEventDepth(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler).TypeHandle.Value, (int)1), (object)_value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> __getOnCreatedEventDepth()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler).TypeHandle.Value, (int)2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void __setOnCreatedEventDepth(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler).TypeHandle.Value, (int)2), (object)_value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> __getOnActivatedEventDepth()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler).TypeHandle.Value, (int)3));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void __setOnActivatedEventDepth(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPEssPersonCertificateEntryForm_EventHandler).TypeHandle.Value, (int)3), (object)_value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEssPersonCertificateEntryForm_EventHandler), this);
            }
        }

        public delegate void EssPersonCertificate_OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void EssPersonCertificate_OnCreatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void EssPersonIdentificationNumberEntry_OnInitializedDelegate(xFormRun p0, FormEventArgs p1);

        public delegate bool detachDocsFromLineDelegate(MPEssPersonCertificateEntryForm_EventHandler p0, long p1, bool p2);

        public class MPEssPersonCertificateEntryForm_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitializedDelegate> EssPersonIdentificationNumberEntry_OnInitializedList = new System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitializedDelegate>(4);
            public static System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.detachDocsFromLineDelegate> detachDocsFromLineList = new System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.detachDocsFromLineDelegate>(4);
            public static System.Collections.Generic.List<System.Type> detachDocsFromLineTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreatedDelegate> EssPersonCertificate_OnCreatedList = new System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreatedDelegate>(4);
            public static System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivatedDelegate> EssPersonCertificate_OnActivatedList = new System.Collections.Generic.List<MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivatedDelegate>(4);
            [DebuggerHidden()]
            public static void CoC_EssPersonIdentificationNumberEntry_OnInitialized(MPEssPersonCertificateEntryForm_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __d = MPEssPersonCertificateEntryForm_EventHandler.__getOnInitializedEventDepth();
                System.Collections.Generic.Stack<int> __d_copy = __d;
                if (__d != null && EssPersonIdentificationNumberEntry_OnInitializedList != null && __d_copy.Count > 0)
                {
                    int __i;
                    if ((__i = __d_copy.Peek()) < EssPersonIdentificationNumberEntry_OnInitializedList.Count)
                    {
                        MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitializedDelegate el = EssPersonIdentificationNumberEntry_OnInitializedList[__i];
                        xFormRun _sender = arg0;
                        FormEventArgs _e = arg1;
                        System.Collections.Generic.Stack<int> _d = __d_copy;
                        _d.Pop();
                        _d.Push(__i + 1);
                        el(_sender, _e);
                        return;
                    }
                }
                MPEssPersonCertificateEntryForm_EventHandler.EssPersonIdentificationNumberEntry_OnInitialized_Original(arg0, arg1);
            }

            [DebuggerHidden()]
            public static bool CoC_detachDocsFromLine(MPEssPersonCertificateEntryForm_EventHandler instance, long arg0, bool arg1, bool _callbase)
            {
                System.Collections.Generic.Stack<int> __d = instance.__getEventDepth(@"detachDocsFromLine");
                System.Collections.Generic.Stack<int> __d_copy = __d;
                if (__d != null && detachDocsFromLineList != null && __d_copy.Count > 0)
                {
                    int __i;
                    if ((__i = __d_copy.Peek()) < detachDocsFromLineList.Count)
                    {
                        while (__i < detachDocsFromLineTypeList.Count)
                        {
                            bool hasCurTypeHandle = instance.GetType().Equals(detachDocsFromLineTypeList[__i]) || instance.GetType().IsSubclassOf(detachDocsFromLineTypeList[__i]);
                            if (hasCurTypeHandle)
                            {
                                break;
                            }
                            __i++;
                        }
                        if (__i >= detachDocsFromLineList.Count)
                        {
                            __d_copy.Pop();
                            __d_copy.Push(__i);
                        }
                        else
                        {
                            MPEssPersonCertificateEntryForm_EventHandler.detachDocsFromLineDelegate el = detachDocsFromLineList[__i];
                            MPEssPersonCertificateEntryForm_EventHandler _instance = instance;
                            long _docuRefRecId = arg0;
                            bool _skipExpenseLineUpdate = arg1;
                            System.Collections.Generic.Stack<int> _d = __d_copy;
                            _d.Pop();
                            _d.Push(__i + 1);
                            return el(_instance, _docuRefRecId, _skipExpenseLineUpdate);
                        }
                    }
                }
                return instance.detachDocsFromLine_Original(arg0, arg1, _callbase);
            }

            [DebuggerHidden()]
            public static void CoC_EssPersonCertificate_OnCreated(MPEssPersonCertificateEntryForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __d = MPEssPersonCertificateEntryForm_EventHandler.__getOnCreatedEventDepth();
                System.Collections.Generic.Stack<int> __d_copy = __d;
                if (__d != null && EssPersonCertificate_OnCreatedList != null && __d_copy.Count > 0)
                {
                    int __i;
                    if ((__i = __d_copy.Peek()) < EssPersonCertificate_OnCreatedList.Count)
                    {
                        MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreatedDelegate el = EssPersonCertificate_OnCreatedList[__i];
                        FormDataSource _sender = arg0;
                        FormDataSourceEventArgs _e = arg1;
                        System.Collections.Generic.Stack<int> _d = __d_copy;
                        _d.Pop();
                        _d.Push(__i + 1);
                        el(_sender, _e);
                        return;
                    }
                }
                MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnCreated_Original(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void CoC_EssPersonCertificate_OnActivated(MPEssPersonCertificateEntryForm_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __d = MPEssPersonCertificateEntryForm_EventHandler.__getOnActivatedEventDepth();
                System.Collections.Generic.Stack<int> __d_copy = __d;
                if (__d != null && EssPersonCertificate_OnActivatedList != null && __d_copy.Count > 0)
                {
                    int __i;
                    if ((__i = __d_copy.Peek()) < EssPersonCertificate_OnActivatedList.Count)
                    {
                        MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivatedDelegate el = EssPersonCertificate_OnActivatedList[__i];
                        FormDataSource _sender = arg0;
                        FormDataSourceEventArgs _e = arg1;
                        System.Collections.Generic.Stack<int> _d = __d_copy;
                        _d.Pop();
                        _d.Push(__i + 1);
                        el(_sender, _e);
                        return;
                    }
                }
                MPEssPersonCertificateEntryForm_EventHandler.EssPersonCertificate_OnActivated_Original(arg0, arg1);
            }
        }
    }
}
