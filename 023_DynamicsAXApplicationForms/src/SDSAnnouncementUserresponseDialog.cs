namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public class SDSAnnouncementUserResponseDialog : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toggleEmojiResponsePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate toggleEmojiResponsePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateToggleBtnValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateToggleBtnValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setToggleBtnValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setToggleBtnValuePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initQueryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initQueryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateQueryPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public Query formQuery;
        public QueryBuildDataSource annoucementDS;
        public QueryBuildDataSource responseDS;
        public QueryBuildRange responseDSIsReadRange;

        public DRABETROAnnouncementUserResponse DRABETROAnnouncementUserResponse;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROAnnouncement _SDSAnnouncement;
        public FormDataSource SDSAnnouncement_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _SDSAnnouncement_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _SDSAnnouncement_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
        public FormDataSource DocuRef_ds;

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
        public FormGroupControl AnnouncementEmojis1;
        public FormButtonControl likeButton;
        public FormButtonControl dislikeButton;
        public FormButtonControl heartButton;
        public FormButtonControl happyButton;
        public FormButtonControl unhappyButton;
        public FormGroupControl UserCommentGroup;
        public FormStringControl commentsControl;
        public FormTabPageControl receiptTabPage;

        public FormButtonGroupControl SplitReceiptAttachUploadGroup;
        public FormButtonControl uploadReceiptButton;
        public FormButtonControl removeReceiptsButton;
        public FormCommandButtonControl okButton;
        public FormCommandButtonControl cancelButton;
        public Form form;
        public SDSAnnouncementUserResponseDialog element;
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSAnnouncementUserResponseDialog()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("SDSAnnouncementUserResponseDialog");
            __SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.DRABETROAnnouncementUserResponse = new DRABETROAnnouncementUserResponse();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAnnouncementUserResponseDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSAnnouncementUserResponseDialog");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.initList.Count <= 0)
            {
                initImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("init");
                cocStack.Push(0);
                SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.nextInit(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                    removeCoCStack("init");
            }
        }

        public void initImplementation()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::init", 19u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                    .EnterPublisherScope(
                         "form:SDSAnnouncementUserResponseDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper
                    .TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper
                               .DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(eventArgs);
                        }
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(eventArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper
                        .TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::init", 19u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.init", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void toggleEmojiResponse()
        {
            if (SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.toggleEmojiResponseList.Count <= 0)
            {
                toggleEmojiResponseImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("toggleEmojiResponse");
                cocStack.Push(0);
                SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.nextToggleEmojiResponse(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                    removeCoCStack("toggleEmojiResponse");
            }
        }

        public void toggleEmojiResponseImplementation()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs =
                default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::toggleEmojiResponse",
                         52u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                    .EnterPublisherScope(
                         "form:SDSAnnouncementUserResponseDialog.toggleEmojiResponse", 1,
                         "Brivanor");
                if (toggleEmojiResponsePreHandler != null || toggleEmojiResponsePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (toggleEmojiResponsePreHandler != null)
                    {
                        toggleEmojiResponsePreHandler(eventArgs);
                    }
                }
                likeButton.toggleValue(0);
                dislikeButton.toggleValue(0);
                heartButton.toggleValue(0);
                happyButton.toggleValue(0);
                unhappyButton.toggleValue(0);
                if (this.DRABETROAnnouncementUserResponse.ResponseEmoji
                    == DRABETROAnnouncementUserResponseEmoji.Like)
                {
                    likeButton.toggleValue(1);
                }
                else if (this.DRABETROAnnouncementUserResponse.ResponseEmoji
                         == DRABETROAnnouncementUserResponseEmoji.Dislike)
                {
                    dislikeButton.toggleValue(1);
                }
                else if (this.DRABETROAnnouncementUserResponse.ResponseEmoji
                         == DRABETROAnnouncementUserResponseEmoji.Heart)
                {
                    heartButton.toggleValue(1);
                }
                else if (this.DRABETROAnnouncementUserResponse.ResponseEmoji
                         == DRABETROAnnouncementUserResponseEmoji.Happy)
                {
                    happyButton.toggleValue(1);
                }
                else if (this.DRABETROAnnouncementUserResponse.ResponseEmoji
                         == DRABETROAnnouncementUserResponseEmoji.Unhappy)
                {
                    unhappyButton.toggleValue(1);
                }
                commentsControl.text(this.DRABETROAnnouncementUserResponse.Comments);
                if (toggleEmojiResponsePostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    toggleEmojiResponsePostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::toggleEmojiResponse",
                         52u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.toggleEmojiResponse",
                             1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual
            void UpdateToggleBtnValue(
                [System.Runtime.InteropServices.In]
                FormButtonControl
                    sender)
        {
            if (
                SDSAnnouncementUserResponseDialog
                    .SDSAnnouncementUserResponseDialogCoCHelper.UpdateToggleBtnValueList
                    .Count <= 0)
            {
                updateToggleBtnValueImplementation(sender);
                return;
            }
            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("UpdateToggleBtnValue");
                cocStack.Push(0);
                SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.nextUpdateToggleBtnValue(
                    this, sender);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                    removeCoCStack("UpdateToggleBtnValue");
            }
        }

        public void updateToggleBtnValueImplementation(
            [System.Runtime.InteropServices.In]
            FormButtonControl
                sender)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs =
                default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::UpdateToggleBtnValue",
                         95u);
                publisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .EnterPublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.UpdateToggleBtnValue",
                             1, "Brivanor");
                if (updateToggleBtnValuePreHandler != null || updateToggleBtnValuePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (updateToggleBtnValuePreHandler != null)
                    {
                        eventArgs.addArg("sender", (object)sender);
                        updateToggleBtnValuePreHandler(eventArgs);
                        sender = (FormButtonControl)(eventArgs.getArg("sender"));
                    }
                }
                likeButton.toggleValue(0);
                dislikeButton.toggleValue(0);
                heartButton.toggleValue(0);
                happyButton.toggleValue(0);
                unhappyButton.toggleValue(0);
                DRABETROAnnouncementUserResponseEmoji selectedEmoji =
                    DRABETROAnnouncementUserResponseEmoji.None;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                    (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)likeButton,
                    (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)sender))
                {
                    selectedEmoji = DRABETROAnnouncementUserResponseEmoji.Like;
                    likeButton.toggleValue(1);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)dislikeButton,
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)sender))
                {
                    selectedEmoji = DRABETROAnnouncementUserResponseEmoji.Dislike;
                    dislikeButton.toggleValue(1);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)heartButton,
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)sender))
                {
                    selectedEmoji = DRABETROAnnouncementUserResponseEmoji.Heart;
                    heartButton.toggleValue(1);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)happyButton,
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)sender))
                {
                    selectedEmoji = DRABETROAnnouncementUserResponseEmoji.Happy;
                    happyButton.toggleValue(1);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)unhappyButton,
                         (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)sender))
                {
                    selectedEmoji = DRABETROAnnouncementUserResponseEmoji.Unhappy;
                    unhappyButton.toggleValue(1);
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                    (Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse))
                {
                    this.DRABETROAnnouncementUserResponse.ResponseEmoji = selectedEmoji;
                }
                if (updateToggleBtnValuePostHandler != null)
                {
                    eventArgs.setArg("sender", (object)sender);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateToggleBtnValuePostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::UpdateToggleBtnValue",
                         95u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.UpdateToggleBtnValue",
                             1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void setToggleBtnValue()
        {
            if (SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.setToggleBtnValueList.Count <= 0)
            {
                setToggleBtnValueImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("setToggleBtnValue");
                cocStack.Push(0);
                SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.nextSetToggleBtnValue(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                    removeCoCStack("setToggleBtnValue");
            }
        }

        public void setToggleBtnValueImplementation()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs =
                default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::setToggleBtnValue",
                         104u);
                publisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .EnterPublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.setToggleBtnValue", 1,
                             "Brivanor");
                if (setToggleBtnValuePreHandler != null || setToggleBtnValuePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (setToggleBtnValuePreHandler != null)
                    {
                        setToggleBtnValuePreHandler(eventArgs);
                    }
                }
                likeButton.visible(this.DRABETROAnnouncement.LikeButtonValue == 1);
                dislikeButton.visible(this.DRABETROAnnouncement.UnlikeButtonValue == 1);
                heartButton.visible(this.DRABETROAnnouncement.HeartButtonValue == 1);
                happyButton.visible(this.DRABETROAnnouncement.HappyButtonValue == 1);
                unhappyButton.visible(this.DRABETROAnnouncement.UnhappyButtonValue == 1);
                if (setToggleBtnValuePostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setToggleBtnValuePostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::setToggleBtnValue",
                         104u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.setToggleBtnValue",
                             1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void initQuery()
        {
            if (SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.initQueryList.Count <= 0)
            {
                initQueryImplementation();
                return;
            }
            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("initQuery");
                cocStack.Push(0);
                SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.nextInitQuery(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                    removeCoCStack("initQuery");
            }
        }

        public void initQueryImplementation()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs =
                default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::initQuery",
                         126u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                    .EnterPublisherScope(
                         "form:SDSAnnouncementUserResponseDialog.initQuery", 1, "Brivanor");
                if (initQueryPreHandler != null || initQueryPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (initQueryPreHandler != null)
                    {
                        initQueryPreHandler(eventArgs);
                    }
                }
                formQuery = (Query)(new Query().VerifyKernelClass());
                annoucementDS =
                    formQuery.addDataSource(
                        Dynamics.AX.Application.DRABETROAnnouncement.__k_DRABETROAnnouncementId);
                Dynamics.AX.Application.DRABETROAnnouncement announcement = new Dynamics.AX.Application.DRABETROAnnouncement();
                ((Microsoft.Dynamics.Ax.Xpp.Common)announcement).Search(announcement.__tablehandle());
                Dynamics.AX.Application.DRABETROAnnouncement announcementField = announcement;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)announcementField,
                            Dynamics.AX.Application.DRABETROAnnouncement.__k_IsActive_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18),
                    (Microsoft.Dynamics.Ax.Xpp.Common)announcement);
                while (((Microsoft.Dynamics.Ax.Xpp.Common)announcement).NextRec())
                {
                    if (announcement.isValidForWorker(HcmWorkerLookup.currentWorker()))
                    {
                        annoucementDS.addRange(
                                          65534).value(
                                          Global.queryValue(
                                              (object)((Microsoft.Dynamics.Ax.Xpp.Common)announcement).
                                              RecId));
                    }
                }
                responseDS = annoucementDS.addDataSource(
                    Dynamics.AX.Application.DRABETROAnnouncementUserResponse.
                    __k_DRABETROAnnouncementUserResponseId);
                responseDS.relations(true);
                responseDS.fetchMode(0);
                responseDS.addRange(
                              Dynamics.AX.Application.DRABETROAnnouncementUserResponse.
                              __k_Worker_ID).value(
                              Global.queryValue(
                                  (object)HcmWorkerLookup.currentWorker()));
                responseDSIsReadRange = responseDS.addRange(
                    Dynamics.AX.Application.DRABETROAnnouncementUserResponse.__k_IsRead_ID);
                if (initQueryPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initQueryPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::initQuery",
                         126u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.initQuery", 1,
                             "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual Query updateQuery()
        {
            if (SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper.updateQueryList.Count <= 0)
            {
                return updateQueryImplementation();
            }
            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("updateQuery");
                cocStack.Push(0);
                return SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponseDialogCoCHelper
                    .nextUpdateQuery(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                    removeCoCStack("updateQuery");
            }
        }

        public Query updateQueryImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs =
                default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            Query result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::updateQuery",
                         134u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                    .EnterPublisherScope(
                         "form:SDSAnnouncementUserResponseDialog.updateQuery", 1, "Brivanor");
                if (updateQueryPreHandler != null || updateQueryPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (updateQueryPreHandler != null)
                    {
                        updateQueryPreHandler(eventArgs);
                    }
                }
                responseDS.joinMode(1);
                responseDSIsReadRange.value(SysQuery.valueUnlimited());
                result = formQuery;
                if (updateQueryPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)result);
                    updateQueryPostHandler(eventArgs);
                    result = (Query)(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::updateQuery",
                         134u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.updateQuery", 1,
                             "Brivanor");
                }
            }
            return result;
        }

        private void updateUserResponse()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::updateUserResponse",
                         157u);
                ((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse).Find(
                    this.DRABETROAnnouncementUserResponse.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse).FirstOnly
                    ();
                DRABETROAnnouncementUserResponse announcementResponse = this.DRABETROAnnouncementUserResponse;
                Microsoft.Dynamics.Ax.Xpp.binNode announcementCondition =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                            (Microsoft.Dynamics.Ax.Xpp.Common)announcementResponse,
                            Dynamics.AX.Application.DRABETROAnnouncementUserResponse.
                            __k_DRABETROAnnouncement_ID),
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(
                            ((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncement)
                            .RecId), 18);
                DRABETROAnnouncementUserResponse workerResponse = this.DRABETROAnnouncementUserResponse;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)announcementCondition,
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                (Microsoft.Dynamics.Ax.Xpp.Common)workerResponse,
                                Dynamics.AX.Application.DRABETROAnnouncementUserResponse.
                                __k_Worker_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                HcmWorkerLookup.currentWorker()), 18), 13),
                    (Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse);
                ((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse).EndFind
                    ();
                if (((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse)
                    .RecId == 0L)
                {
                    this.DRABETROAnnouncementUserResponse.DRABETROAnnouncement =
                        ((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncement).RecId;
                    this.DRABETROAnnouncementUserResponse.Worker = HcmWorkerLookup.currentWorker
                        ();
                    this.DRABETROAnnouncementUserResponse.ResponseDateTime =
                        DateTimeUtil.utcNow();
                    this.DRABETROAnnouncementUserResponse.IsRead = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)this.DRABETROAnnouncementUserResponse)
                        .Insert();
                }
                toggleEmojiResponse();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::updateUserResponse",
                         157u);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::__InitMember",
                         0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                    .EnterPublisherScope(
                         "form:SDSAnnouncementUserResponseDialog.__InitMember", 1,
                         "Brivanor");
                SDSAnnouncementUserResponseDialog.SDSAnnouncementDataSource announcementDataSource =
                    (SDSAnnouncementUserResponseDialog.SDSAnnouncementDataSource)(base.dataSource(
                        (object)"SDSAnnouncement"));
                SDSAnnouncement_ds = announcementDataSource;
                FormDataObject dataObject;
                if (null != announcementDataSource)
                {
                    dataObject =
                        (FormDataObject)(
                            SDSAnnouncement_ds.@object(
                                Dynamics.AX.Application.DRABETROAnnouncement.__k_AllowedComment_ID
                            ));
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                    }
                    dataObject =
                        (FormDataObject)(
                            SDSAnnouncement_ds.@object(
                                Dynamics.AX.Application.DRABETROAnnouncement.__k_AllowedEmotions_ID)
                        );
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                    }
                    dataObject =
                        (FormDataObject)(
                            SDSAnnouncement_ds.@object(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                    Dynamics.AX.Application.DRABETROAnnouncement.
                                    __k_DRABETROAnnouncementId, "AllowedMember")));
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                    }
                    dataObject =
                        (FormDataObject)(
                            SDSAnnouncement_ds.@object(
                                Dynamics.AX.Application.DRABETROAnnouncement.__k_AnnouncementNo_ID));
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                    }
                }
                SDSAnnouncementUserResponseDialog.DocuRefDataSource docuRefDataSource =
                    (SDSAnnouncementUserResponseDialog.DocuRefDataSource)(base.dataSource((object)"DocuRef"));
                DocuRef_ds = docuRefDataSource;
                FormDataSource docuValueDataSource = (FormDataSource)(base.dataSource((object)"DocuValue"));
                DocuValue_ds = docuValueDataSource;
                int emojisGroupId = this.controlId("AnnouncementEmojis1");
                FormGroupControl emojisGroup = (FormGroupControl)(base.control(emojisGroupId));
                AnnouncementEmojis1 = emojisGroup;
                int likeButtonId = this.controlId("LikeButtonCopy1");
                SDSAnnouncementUserResponseDialog.LikeButtonCopy1 likeButtonControl =
                    (SDSAnnouncementUserResponseDialog.LikeButtonCopy1)(base.control(likeButtonId));
                likeButton = likeButtonControl;
                int dislikeButtonId = this.controlId("DislikeButtonCopy1");
                SDSAnnouncementUserResponseDialog.DislikeButtonCopy1 dislikeButtonControl =
                    (SDSAnnouncementUserResponseDialog.DislikeButtonCopy1)(base.control(dislikeButtonId));
                dislikeButton = dislikeButtonControl;
                int heartButtonId = this.controlId("HeartButtonCopy1");
                SDSAnnouncementUserResponseDialog.HeartButtonCopy1 heartButtonControl =
                    (SDSAnnouncementUserResponseDialog.HeartButtonCopy1)(base.control(heartButtonId));
                heartButton = heartButtonControl;
                int happyButtonId = this.controlId("HappyButtonCopy1");
                SDSAnnouncementUserResponseDialog.HappyButtonCopy1 happyButtonControl =
                    (SDSAnnouncementUserResponseDialog.HappyButtonCopy1)(base.control(happyButtonId));
                happyButton = happyButtonControl;
                int unhappyButtonId = this.controlId("UnhappyButtonCopy1");
                SDSAnnouncementUserResponseDialog.UnhappyButtonCopy1 unhappyButtonControl =
                    (SDSAnnouncementUserResponseDialog.UnhappyButtonCopy1)(base.control(unhappyButtonId));
                unhappyButton = unhappyButtonControl;
                int commentGroupId = this.controlId("UserCommentGroup");
                FormGroupControl commentGroup = (FormGroupControl)(base.control(commentGroupId));
                UserCommentGroup = commentGroup;
                int commentsId = this.controlId("SDSAnnouncementUserResponse_Comments");
                SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponse_Comments comments =
                    (SDSAnnouncementUserResponseDialog.SDSAnnouncementUserResponse_Comments)(
                        base.control(commentsId));
                commentsControl = comments;
                int receiptTabPageId = this.controlId("SplitExpenseLineReceiptTabPage");
                SDSAnnouncementUserResponseDialog.SplitExpenseLineReceiptTabPage receiptTabPageControl =
                    (SDSAnnouncementUserResponseDialog.SplitExpenseLineReceiptTabPage)(
                        base.control(receiptTabPageId));
                receiptTabPage = receiptTabPageControl;
                int uploadGroupId = this.controlId("SplitReceiptAttachUploadGroup");
                FormButtonGroupControl uploadGroup =
                    (FormButtonGroupControl)(base.control(uploadGroupId));
                SplitReceiptAttachUploadGroup = uploadGroup;
                int uploadReceiptId = this.controlId("SplitUploadReceipt");
                SDSAnnouncementUserResponseDialog.SplitUploadReceipt uploadReceiptControl =
                    (SDSAnnouncementUserResponseDialog.SplitUploadReceipt)(base.control(uploadReceiptId));
                uploadReceiptButton = uploadReceiptControl;
                int removeReceiptsId = this.controlId("SplitRemoveReceipts");
                SDSAnnouncementUserResponseDialog.SplitRemoveReceipts removeReceiptsControl =
                    (SDSAnnouncementUserResponseDialog.SplitRemoveReceipts)(base.control(removeReceiptsId));
                removeReceiptsButton = removeReceiptsControl;
                int okCommandId = this.controlId("OkCommand");
                SDSAnnouncementUserResponseDialog.OkCommand okCommandControl =
                    (SDSAnnouncementUserResponseDialog.OkCommand)(base.control(okCommandId));
                okButton = okCommandControl;
                int cancelCommandId = this.controlId("CancelCommand");
                SDSAnnouncementUserResponseDialog.CancelCommand cancelCommandControl =
                    (SDSAnnouncementUserResponseDialog.CancelCommand)(base.control(cancelCommandId));
                cancelButton = cancelCommandControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::__InitMember",
                         0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.__InitMember", 1,
                             "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::__InitDataMethods",
                         0u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                    .EnterPublisherScope(
                         "form:SDSAnnouncementUserResponseDialog.__InitDataMethods", 1,
                         "Brivanor");
                addDisplayMethod("totalLikes", 1, 1, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod("totalDislikes", 1, 1, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod("totalHearts", 1, 1, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod("totalComments", 1, 1, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod("totalHappy", 1, 1, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod("totalUnHappy", 1, 1, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod("totalReads", 1, 1, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "SDSAnnouncement", true);
                addDisplayMethod("statusLikeAnnouncement", 1, 7, 0, 0, "SDSAnnouncement",
                                              false);
                addDisplayMethod("fileExtension", 1, 16,
                                  Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                      "smmFileExtension"), 0, "DocuRef", true);
                addDisplayMethod("fileType", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "FilenameType"), 0, "DocuRef", true);
                addDisplayMethod("tableLabel", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "TableLabel"), 0, "DocuRef", true);
                addDisplayMethod("firstLine", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "FirstLine"), 0, "DocuRef", true);
                addDisplayMethod("isValueAttached", 1, 20,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "DocuIsValueAttached"), 0, "DocuRef",
                                              true);
                addDisplayMethod("originalFileName", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "Filename"), 0, "DocuRef", true);
                addDisplayMethod("refCaption", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "TableCaption"), 0, "DocuRef", true);
                addDisplayMethod("refTablename", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "TableName"), 0, "DocuRef", true);
                addDisplayMethod("url", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "URL"), 0, "DocuRef", true);
                addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0,
                                              "DocuRef", true);
                addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "Description"), 0, "DocuRef", true);
                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "DocuRef", true);
                addDisplayMethod("getThumbnail", 3, 7, 0,
                                              Dynamics.AX.Application.DocuRef.__k_DocuRefId,
                                              "DocuRef", false);
                addDisplayMethod("fileName", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "Filename"), 0, "DocuValue", true);
                addDisplayMethod("fileNameValue", 1, 16,
                                              Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                                                  "Filename"), 0, "DocuValue", true);
                addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                        =
                            Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver
                                .
                                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions
                                (
                                    "SDSAnnouncementUserResponseDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::__InitDataMethods",
                         0u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.__InitDataMethods", 1,
                             "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(
            string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>
                    ();
            }
            System.Collections.Generic.Stack<int> cocStack;
            if (cocStacks.TryGetValue(methodName, out cocStack))
            {
                return cocStack;
            }
            cocStack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(methodName, cocStack);
            return cocStack;
        }

        private void removeCoCStack(
            string methodName) => cocStacks.Remove(methodName);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
            => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(
                typeof(SDSAnnouncementUserResponseDialog), (object)this);

        private Dynamics.AX.Application.DRABETROAnnouncement DRABETROAnnouncement
        {
            get
            {
                if (_SDSAnnouncement == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("SDSAnnouncement");
                    if (null == dataSourceObject)
                    {
                        return new Dynamics.AX.Application.DRABETROAnnouncement();
                    }
                    _SDSAnnouncement =
                        (object)dataSourceObject.cursor() as Dynamics.AX.Application.DRABETROAnnouncement;
                }
                return _SDSAnnouncement;
            }
            set => _SDSAnnouncement = value;
        }

        private Query SDSAnnouncement_q
        {
            get
            {
                if (_SDSAnnouncement_q == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("SDSAnnouncement");
                    _SDSAnnouncement_q = (object)((FormDataSource)dataSourceObject).query() as Query;
                }
                return _SDSAnnouncement_q;
            }
            set => _SDSAnnouncement_q = value;
        }

        private QueryRun SDSAnnouncement_qr
        {
            get
            {
                if (_SDSAnnouncement_qr == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("SDSAnnouncement");
                    _SDSAnnouncement_qr = (object)((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return _SDSAnnouncement_qr;
            }
            set => _SDSAnnouncement_qr = value;
        }

        private DocuRef DocuRef
        {
            get
            {
                if (_DocuRef == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("DocuRef");
                    if (null == dataSourceObject)
                    {
                        return new DocuRef();
                    }
                    _DocuRef = (object)dataSourceObject.cursor() as DocuRef;
                }
                return _DocuRef;
            }
            set => _DocuRef = value;
        }

        private Query DocuRef_q
        {
            get
            {
                if (_DocuRef_q == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("DocuRef");
                    _DocuRef_q = (object)((FormDataSource)dataSourceObject).query() as Query;
                }
                return _DocuRef_q;
            }
            set => _DocuRef_q = value;
        }

        private QueryRun DocuRef_qr
        {
            get
            {
                if (_DocuRef_qr == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("DocuRef");
                    _DocuRef_qr = (object)((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return _DocuRef_qr;
            }
            set => _DocuRef_qr = value;
        }

        private DocuValue DocuValue
        {
            get
            {
                if (_DocuValue == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("DocuValue");
                    if (null == dataSourceObject)
                    {
                        return new DocuValue();
                    }
                    _DocuValue = (object)dataSourceObject.cursor() as DocuValue;
                }
                return _DocuValue;
            }
            set => _DocuValue = value;
        }

        private Query DocuValue_q
        {
            get
            {
                if (_DocuValue_q == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("DocuValue");
                    _DocuValue_q = (object)((FormDataSource)dataSourceObject).query() as Query;
                }
                return _DocuValue_q;
            }
            set => _DocuValue_q = value;
        }

        private QueryRun DocuValue_qr
        {
            get
            {
                if (_DocuValue_qr == null)
                {
                    FormObjectSet dataSourceObject = base.dataSource("DocuValue");
                    _DocuValue_qr = (object)((FormDataSource)dataSourceObject).queryRun() as QueryRun;
                }
                return _DocuValue_qr;
            }
            set => _DocuValue_qr = value;
        }

        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("SDSAnnouncementUserResponseDialog");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSAnnouncementUserResponseDialog");
        }

        public SDSAnnouncementUserResponseDialog(xArgs formArgs)
        {
            __InitFields();
            __SetupArgs(formArgs);
        }

        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::__InitializeExtDesign",
                         107u);
                publisherScopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .EnterPublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.__InitializeExtDesign",
                             1, "Brivanor");
                Form formDefinition = ((xFormRun)formRun).form();
                FormBuildDesign design = formDefinition.design();
                FormBuildDataSource announcementDataSource = formDefinition.dataSource((object)"SDSAnnouncement");
                FormBuildDataSource docuRefDataSource = formDefinition.dataSource((object)"DocuRef");
                FormBuildDataSource docuValueDataSource = formDefinition.dataSource((object)"DocuValue");
                FormBuildControl navigationList = (object)design.control((object)"NavigationList") as FormBuildControl;
                QuickFilterControlBuild quickFilter =
                    (QuickFilterControlBuild)(navigationList.addControlEx(
                                                  "QuickFilterControl", "QuickFilterControl1",
                                                  (FormBuildControl)null, true));
                ((FormBuildControl)quickFilter).name("QuickFilterControl1");
                ((FormBuildControl)quickFilter).width(0, 3);
                result = formDefinition;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                         "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog::__InitializeExtDesign",
                         107u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                        .LeavePublisherScope(
                             "form:SDSAnnouncementUserResponseDialog.__InitializeExtDesign",
                             1, "Brivanor");
                }
            }
            return result;
        }

        private class SDSAnnouncementDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public SDSAnnouncementDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public SDSAnnouncementDataSource()
            {
            }

            public SDSAnnouncementDataSource(nint handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "init", "SDSAnnouncement", "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "init", "SDSAnnouncement",
                                            "SDSAnnouncementUserResponseDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::init",
                             179u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.init", 1, "Brivanor");
                    base.init();
                    bool calledWithAnnouncement;
                    if (!(element.args()
                          .dataset() == Dynamics.AX.Application.DRABETROAnnouncement.
                          __k_DRABETROAnnouncementId))
                    {
                        calledWithAnnouncement = false;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common
                            callerRecord = element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            callerRecord.SetNullCursor();
                        }
                        calledWithAnnouncement = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(callerRecord);
                    }
                    if (calledWithAnnouncement)
                    {
                        QueryBuildRange recIdRange = query().dataSourceTable(
                                                         Dynamics.AX.Application.DRABETROAnnouncement.
                                                         __k_DRABETROAnnouncementId).addRange(65534);
                        Microsoft.Dynamics.Ax.Xpp.Common
                            announcementRecord = element.args().@record();
                        if (announcementRecord == null)
                        {
                            announcementRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            announcementRecord.SetNullCursor();
                        }
                        recIdRange.value(Global.queryValue((object)announcementRecord.RecId));
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(
                            (int)Global.error("form worngly called"));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::init",
                             179u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.init", 1,
                                 "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "executeQuery", "SDSAnnouncement",
                    "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "executeQuery", "SDSAnnouncement",
                                            "SDSAnnouncementUserResponseDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod("executeQuery",
                                                                               new object[]
                                                                               {
                                                                                   this
                                                                               });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::executeQuery",
                             208u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.executeQuery", 1,
                                 "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::executeQuery",
                             208u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.executeQuery",
                                 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public virtual object[] statusLikeAnnouncement()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "statusLikeAnnouncement", "SDSAnnouncement",
                    "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "statusLikeAnnouncement",
                                            "SDSAnnouncement",
                                            "SDSAnnouncementUserResponseDialog");
                    return
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(
                            (object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                                .MakeCoCNextCallOnNonOverridenMethod("statusLikeAnnouncement",
                                                                       new object[]
                                                                       {
                                                                           this
                                                                       }));
                }
                return __nd98a56ad2c046e4f6a5a8ff0();
            }

            public virtual object[] __nd98a56ad2c046e4f6a5a8ff0()
            {
                bool publisherScopeEntered = false;
                object[] result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::statusLikeAnnouncement",
                             220u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.statusLikeAnnouncement",
                                 1, "Brivanor");
                    ImageReference likeImage =
                        ImageReference.constructForSymbol(ImageReferenceSymbol.Like_, "Like");
                    result = likeImage.pack();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::statusLikeAnnouncement",
                             220u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.statusLikeAnnouncement",
                                 1, "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "active", "SDSAnnouncement",
                    "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "active", "SDSAnnouncement",
                                            "SDSAnnouncementUserResponseDialog");
                    return
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                            (object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                                .MakeCoCNextCallOnNonOverridenMethod("active",
                                                                       new object[]
                                                                       {
                                                                           this
                                                                       }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool publisherScopeEntered = false;
                int result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::active",
                             244u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.active", 1,
                                 "Brivanor");
                    int activeResult = base.active();
                    element.setToggleBtnValue();
                    element.updateUserResponse();
                    form.AnnouncementEmojis1.visible(
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                            (int)(form.DRABETROAnnouncement.AllowedEmotions)));
                    form.UserCommentGroup.visible(
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                            (int)(form.DRABETROAnnouncement.AllowedComment)));
                    if (form.DRABETROAnnouncement.AllowedEmotions == Microsoft.Dynamics.Ax.Xpp.NoYes.No
                        && form.DRABETROAnnouncement.AllowedComment == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        form.okButton.text(
                            Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS",
                                                                                          "@SYS323726"));
                        form.cancelButton.visible(false);
                    }
                    result = activeResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncement::active",
                             244u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.active", 1,
                                 "Brivanor");
                    }
                }
                return result;
            }
        }

        private class DocuRefDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public DocuRefDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(nint handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void research(
                [System.Runtime.InteropServices.In] bool
                    _retainPosition,
                [System.Runtime.InteropServices.In]
                [System.Runtime.InteropServices.DefaultParameterValue(true)]
                bool
                    useDefaultRetainPosition)
            {
                if (useDefaultRetainPosition)
                {
                    _retainPosition = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "research", "DocuRef", "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "research", "DocuRef",
                                            "SDSAnnouncementUserResponseDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod("research",
                                                                               new object[]
                                                                               {
                                                                                   this,
                                                                                   (object)
                                                                                   _retainPosition
                                                                               });
                    return;
                }
                __n93ea54d6353353029f3d2f8f(_retainPosition, useDefaultRetainPosition);
            }

            public virtual void __n93ea54d6353353029f3d2f8f(
                [System.Runtime.InteropServices.In] bool
                    _retainPosition, [System.Runtime.InteropServices.In]
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool
                    useDefaultRetainPosition)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DocuRef::research",
                             258u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.research", 1,
                                 "Brivanor");
                    base.research(_retainPosition);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DocuRef::research",
                             258u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.research", 1,
                                 "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public virtual object[] getThumbnail(
                [System.Runtime.InteropServices.In]
                DocuRef
                    _docuRef)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "getThumbnail", "DocuRef",
                    "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "getThumbnail", "DocuRef",
                                            "SDSAnnouncementUserResponseDialog");
                    return
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(
                            (object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                                .MakeCoCNextCallOnNonOverridenMethod("getThumbnail",
                                                                       new object[]
                                                                       {
                                                                           this,
                                                                           _docuRef
                                                                       }));
                }
                return __n44f6045ca3632c7940b216ab(_docuRef);
            }

            public virtual object[] __n44f6045ca3632c7940b216ab(
                [System.Runtime.InteropServices.In] DocuRef
                    _docuRef)
            {
                bool publisherScopeEntered = false;
                object[] result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DocuRef::getThumbnail",
                             266u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.getThumbnail", 1,
                                 "Brivanor");
                    result = DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DocuRef::getThumbnail",
                             266u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.getThumbnail", 1,
                                 "Brivanor");
                    }
                }
                return result;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "executeQuery", "DocuRef",
                    "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "executeQuery", "DocuRef",
                                            "SDSAnnouncementUserResponseDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod("executeQuery",
                                                                               new object[]
                                                                               {
                                                                                   this
                                                                               });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DocuRef::executeQuery",
                             277u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.executeQuery", 1,
                                 "Brivanor");
                    SysQuery.findOrCreateRange(queryBuildDataSource(),
                                                              Dynamics.AX.Application.DocuRef.
                                                              __k_RefTableId_ID).value(
                        Global.queryValue((object)
                                          Dynamics.AX.Application.DRABETROAnnouncement.
                                          __k_DRABETROAnnouncementId));
                    SysQuery.findOrCreateRange(queryBuildDataSource(),
                                                              Dynamics.AX.Application.DocuRef.
                                                              __k_RefRecId_ID).value(
                        Global.queryValue((object)
                                          ((Microsoft.Dynamics.Ax.Xpp.Common)
                                           form.DRABETROAnnouncement).RecId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DocuRef::executeQuery",
                             277u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.executeQuery",
                                 1, "Brivanor");
                    }
                }
            }
        }

        private class LikeButtonCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public LikeButtonCopy1()
            {
            }

            public LikeButtonCopy1(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public LikeButtonCopy1(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+LikeButtonCopy1::clicked",
                             292u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    base.clicked();
                    element.UpdateToggleBtnValue(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+LikeButtonCopy1::clicked",
                             292u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class DislikeButtonCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public DislikeButtonCopy1()
            {
            }

            public DislikeButtonCopy1(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public DislikeButtonCopy1(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DislikeButtonCopy1::clicked",
                             307u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    base.clicked();
                    element.UpdateToggleBtnValue(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+DislikeButtonCopy1::clicked",
                             307u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class HeartButtonCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public HeartButtonCopy1()
            {
            }

            public HeartButtonCopy1(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public HeartButtonCopy1(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+HeartButtonCopy1::clicked",
                             322u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    base.clicked();
                    element.UpdateToggleBtnValue(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+HeartButtonCopy1::clicked",
                             322u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class HappyButtonCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public HappyButtonCopy1()
            {
            }

            public HappyButtonCopy1(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public HappyButtonCopy1(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+HappyButtonCopy1::clicked",
                             337u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    base.clicked();
                    element.UpdateToggleBtnValue(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+HappyButtonCopy1::clicked",
                             337u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class UnhappyButtonCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public UnhappyButtonCopy1()
            {
            }

            public UnhappyButtonCopy1(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public UnhappyButtonCopy1(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+UnhappyButtonCopy1::clicked",
                             352u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    base.clicked();
                    element.UpdateToggleBtnValue(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+UnhappyButtonCopy1::clicked",
                             352u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class SDSAnnouncementUserResponse_Comments : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public SDSAnnouncementUserResponse_Comments()
            {
            }

            public SDSAnnouncementUserResponse_Comments(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public SDSAnnouncementUserResponse_Comments(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncementUserResponse_Comments::modified",
                             372u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.modified", 1,
                                 "Brivanor");
                    bool isModified = base.modified();
                    form.DRABETROAnnouncementUserResponse.Comments =
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.text(),
                                                                                  "Notes");
                    result = isModified;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SDSAnnouncementUserResponse_Comments::modified",
                             372u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.modified", 1,
                                 "Brivanor");
                    }
                }
                return result;
            }
        }

        private class SplitExpenseLineReceiptTabPage : FormTabPageControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public SplitExpenseLineReceiptTabPage()
            {
            }

            public SplitExpenseLineReceiptTabPage(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public SplitExpenseLineReceiptTabPage(nint handle) : base(handle)
            {
            }

            public override void pageActivated()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitExpenseLineReceiptTabPage::pageActivated",
                             388u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.pageActivated",
                                 1, "Brivanor");
                    base.pageActivated();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitExpenseLineReceiptTabPage::pageActivated",
                             388u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.pageActivated",
                                 1, "Brivanor");
                    }
                }
            }
        }

        private class SplitUploadReceipt : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public SplitUploadReceipt()
            {
            }

            public SplitUploadReceipt(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public SplitUploadReceipt(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitUploadReceipt::clicked",
                             409u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    string uploadedFile = DocumentFileHelper.getDocumentFromUser(
                        (Microsoft.Dynamics.Ax.Xpp.Common)form.DRABETROAnnouncement, "",
                        (DocumentUploadStyle)1);
                    if (!string.IsNullOrEmpty(uploadedFile))
                    {
                        form.DocuRef_ds.research();
                        form.SDSAnnouncement_ds.reread();
                    }
                    form.receiptTabPage.setFocus();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitUploadReceipt::clicked",
                             409u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class SplitOpenReceipt : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public SplitOpenReceipt()
            {
            }

            public SplitOpenReceipt(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public SplitOpenReceipt(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitOpenReceipt::clicked",
                             422u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    TrvReceiptsHelper.displayReceiptInBrowser(form.DocuValue);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitOpenReceipt::clicked",
                             422u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class SplitRemoveReceipts : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public SplitRemoveReceipts()
            {
            }

            public SplitRemoveReceipts(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public SplitRemoveReceipts(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitRemoveReceipts::clicked",
                             437u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    detachSelectedReceipts();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitRemoveReceipts::clicked",
                             437u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }

            private void detachSelectedReceipts()
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitRemoveReceipts::detachSelectedReceipts",
                             455u);
                    MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
                    selectionHelper.parmDatasource(form.DocuRef_ds);
                    Microsoft.Dynamics.Ax.Xpp.Common
                        selectedRecord = selectionHelper.getFirst();
                    DocuRef docuRef;
                    if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        docuRef = (DocuRef)(selectedRecord.GetMapTable());
                    }
                    else
                    {
                        docuRef = new DocuRef();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).SetNullCursor();
                    }
                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                        (Microsoft.Dynamics.Ax.Xpp.Common)docuRef))
                    {
                        detachDocsFromLine(((Microsoft.Dynamics.Ax.Xpp.Common)docuRef).RecId, false, true);
                        selectedRecord = selectionHelper.getNext();
                        if (selectedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            docuRef = (DocuRef)(selectedRecord.GetMapTable());
                        }
                        else
                        {
                            docuRef = new DocuRef();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)docuRef)
                                .SetNullCursor();
                        }
                    }
                    form.DocuRef_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitRemoveReceipts::detachSelectedReceipts",
                             455u);
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public virtual
                bool detachDocsFromLine(
                    [System.Runtime.InteropServices.In] long
                        docuRefRecId,
                    [System.Runtime.InteropServices.
                     In] bool
                        skipExpenseLineUpdate,
                    [System.Runtime.InteropServices.In]
                [System.Runtime.InteropServices.DefaultParameterValue(true)]
                bool
                    useDefaultSkipExpenseLineUpdate)
            {
                if (useDefaultSkipExpenseLineUpdate)
                {
                    skipExpenseLineUpdate = false;
                }
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(
                    "detachDocsFromLine", "SplitRemoveReceipts",
                    "SDSAnnouncementUserResponseDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState((object)
                                            this, "detachDocsFromLine",
                                            "SplitRemoveReceipts",
                                            "SDSAnnouncementUserResponseDialog");
                    return
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                            (object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                                    .MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine",
                                                                           new object[]
                                                                           {
                                                                               this,
                                                                               (object)
                                                                               docuRefRecId,
                                                                               (object)
                                                                               skipExpenseLineUpdate
                                                                           }));
                }
                return __nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate,
                                                   useDefaultSkipExpenseLineUpdate);
            }

            public virtual
                bool __nbd7fb17ecbd45c787f22dd59(
                    [System.Runtime.InteropServices.In] long
                        docuRefRecId, [System.Runtime.InteropServices.In] bool
                        skipExpenseLineUpdate, [System.Runtime.InteropServices.In]
                [System.Runtime.InteropServices.DefaultParameterValue(true)] bool
                    useDefaultSkipExpenseLineUpdate)
            {
                bool publisherScopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitRemoveReceipts::detachDocsFromLine",
                             466u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.detachDocsFromLine",
                                 1, "Brivanor");
                    DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    result = true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+SplitRemoveReceipts::detachDocsFromLine",
                             466u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.detachDocsFromLine",
                                 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class OkCommand : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public OkCommand()
            {
            }

            public OkCommand(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public OkCommand(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+OkCommand::clicked",
                             493u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    base.clicked();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                        (Microsoft.Dynamics.Ax.Xpp.Common)form.DRABETROAnnouncementUserResponse)
                    )
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.DRABETROAnnouncementUserResponse)
                            .selectForUpdate(true);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)form.DRABETROAnnouncementUserResponse)
                            .Update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        Microsoft.Dynamics.Ax.Xpp.XppObjectBase
                                 caller = element.args().caller();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(caller))
                        {
                            object[] callArguments = new object[0];
                            Microsoft.Dynamics.Ax.Xpp.XppObjectBase.
                                MakeReflectionCallOnObjectType((object)caller,
                                                                                "refreshDS", callArguments
                                                               );
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+OkCommand::clicked",
                             493u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        private class CancelCommand : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSAnnouncementUserResponseDialog _element;

            private SDSAnnouncementUserResponseDialog form
            {
                get => _form;
                set => _form = value;
            }

            private SDSAnnouncementUserResponseDialog element
            {
                get => _element;
                set => _element = value;
            }

            public CancelCommand()
            {
            }

            public CancelCommand(nint handle, object formRun) : base(handle)
            {
                form = (SDSAnnouncementUserResponseDialog)formRun;
                element = form;
            }

            public CancelCommand(nint handle) : base(handle)
            {
            }

            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodEnter(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+CancelCommand::clicked",
                             512u);
                    publisherScopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .EnterPublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    base.clicked();
                    Microsoft.Dynamics.Ax.Xpp.XppObjectBase
                             caller = element.args().caller();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(caller))
                    {
                        object[] callArguments = new object[0];
                        Microsoft.Dynamics.Ax.Xpp.XppObjectBase.
                            MakeReflectionCallOnObjectType((object)caller, "refreshDS", callArguments);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(
                             "xppSource://Source/OBBEVIA\\AxForm_SDSAnnouncementUserResponseDialog.xpp",
                             "Dynamics.AX.Application.Forms.SDSAnnouncementUserResponseDialog+CancelCommand::clicked",
                             512u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState
                            .LeavePublisherScope(
                                 "form:SDSAnnouncementUserResponseDialog.clicked", 1,
                                 "Brivanor");
                    }
                }
            }
        }

        public delegate void UpdateToggleBtnValueHandler(SDSAnnouncementUserResponseDialog p0, FormButtonControl p1);
        public delegate void InitHandler(SDSAnnouncementUserResponseDialog p0);
        public delegate void InitQueryHandler(SDSAnnouncementUserResponseDialog p0);
        public delegate void SetToggleBtnValueHandler(SDSAnnouncementUserResponseDialog p0);
        public delegate void ToggleEmojiResponseHandler(SDSAnnouncementUserResponseDialog p0);
        public delegate Query UpdateQueryHandler(SDSAnnouncementUserResponseDialog p0);

        public class SDSAnnouncementUserResponseDialogCoCHelper
        {
            public static System.Collections.Generic.List<SDSAnnouncementUserResponseDialog.InitHandler> initList =
                new System.Collections.Generic.List<SDSAnnouncementUserResponseDialog.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSAnnouncementUserResponseDialog.ToggleEmojiResponseHandler>
                toggleEmojiResponseList =
                    new System.Collections.Generic.
                        List<SDSAnnouncementUserResponseDialog.ToggleEmojiResponseHandler>(4);
            public static System.Collections.Generic.List<System.Type>
                toggleEmojiResponseTypeList =
                    new System.Collections.Generic.List<System.Type>(4);

            public static
                System.Collections.Generic.List<SDSAnnouncementUserResponseDialog.UpdateToggleBtnValueHandler>
                UpdateToggleBtnValueList =
                    new System.Collections.Generic.
                        List<SDSAnnouncementUserResponseDialog.UpdateToggleBtnValueHandler>(4);
            public static System.Collections.Generic.List<System.Type>
                UpdateToggleBtnValueTypeList =
                    new System.Collections.Generic.List<System.Type>(4);

            public static
                System.Collections.Generic.List<SDSAnnouncementUserResponseDialog.SetToggleBtnValueHandler>
                setToggleBtnValueList =
                    new System.Collections.Generic.
                        List<SDSAnnouncementUserResponseDialog.SetToggleBtnValueHandler>(4);
            public static System.Collections.Generic.List<System.Type>
                setToggleBtnValueTypeList =
                    new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSAnnouncementUserResponseDialog.InitQueryHandler>
                initQueryList =
                    new System.Collections.Generic.
                        List<SDSAnnouncementUserResponseDialog.InitQueryHandler>(4);
            public static
                System.Collections.Generic.List<System.Type>
                initQueryTypeList =
                    new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSAnnouncementUserResponseDialog.UpdateQueryHandler>
                updateQueryList =
                    new System.Collections.Generic.
                        List<SDSAnnouncementUserResponseDialog.UpdateQueryHandler>(4);
            public static System.Collections.Generic.List<System.Type>
                updateQueryTypeList =
                    new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(SDSAnnouncementUserResponseDialog instance)
            {
                System.Collections.Generic.Stack<int> cocStack = instance.getCoCStack("init");
                if (cocStack != null && initList != null && cocStack.Count != 0)
                {
                    int index = cocStack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count
                               && !(instance.GetType().Equals(initTypeList[index])
                                    || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }
                        cocStack.Pop();
                        if (index < initList.Count)
                        {
                            cocStack.Push(index + 1);
                            initList[index](instance);
                            return;
                        }
                        cocStack.Push(index);
                    }
                }
                instance.initImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextToggleEmojiResponse(SDSAnnouncementUserResponseDialog instance)
            {
                System.Collections.Generic.Stack<int> cocStack =
                    instance.getCoCStack("toggleEmojiResponse");
                if (cocStack != null && toggleEmojiResponseList != null && cocStack.Count != 0)
                {
                    int index = cocStack.Peek();
                    if (index < toggleEmojiResponseList.Count)
                    {
                        while (index < toggleEmojiResponseTypeList.Count
                               && !(instance.GetType().Equals(toggleEmojiResponseTypeList[index])
                                    || instance.GetType().IsSubclassOf(toggleEmojiResponseTypeList[index])))
                        {
                            index++;
                        }
                        cocStack.Pop();
                        if (index < toggleEmojiResponseList.Count)
                        {
                            cocStack.Push(index + 1);
                            toggleEmojiResponseList[index](instance);
                            return;
                        }
                        cocStack.Push(index);
                    }
                }
                instance.toggleEmojiResponseImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static
                void nextUpdateToggleBtnValue(SDSAnnouncementUserResponseDialog instance,
                                                             FormButtonControl arg0)
            {
                System.Collections.Generic.Stack<int> cocStack =
                    instance.getCoCStack("UpdateToggleBtnValue");
                if (cocStack != null && UpdateToggleBtnValueList != null &&
                    cocStack.Count != 0)
                {
                    int index = cocStack.Peek();
                    if (index < UpdateToggleBtnValueList.Count)
                    {
                        while (index < UpdateToggleBtnValueTypeList.Count
                               && !(instance.GetType().Equals(UpdateToggleBtnValueTypeList[index])
                                    || instance.GetType().IsSubclassOf(UpdateToggleBtnValueTypeList[index])))
                        {
                            index++;
                        }
                        cocStack.Pop();
                        if (index < UpdateToggleBtnValueList.Count)
                        {
                            cocStack.Push(index + 1);
                            UpdateToggleBtnValueList[index](instance, arg0);
                            return;
                        }
                        cocStack.Push(index);
                    }
                }
                instance.updateToggleBtnValueImplementation(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetToggleBtnValue(SDSAnnouncementUserResponseDialog instance)
            {
                System.Collections.Generic.Stack<int> cocStack =
                    instance.getCoCStack("setToggleBtnValue");
                if (cocStack != null && setToggleBtnValueList != null && cocStack.Count != 0)
                {
                    int index = cocStack.Peek();
                    if (index < setToggleBtnValueList.Count)
                    {
                        while (index < setToggleBtnValueTypeList.Count
                               && !(instance.GetType().Equals(setToggleBtnValueTypeList[index])
                                    || instance.GetType().IsSubclassOf(setToggleBtnValueTypeList[index])))
                        {
                            index++;
                        }
                        cocStack.Pop();
                        if (index < setToggleBtnValueList.Count)
                        {
                            cocStack.Push(index + 1);
                            setToggleBtnValueList[index](instance);
                            return;
                        }
                        cocStack.Push(index);
                    }
                }
                instance.setToggleBtnValueImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInitQuery(SDSAnnouncementUserResponseDialog instance)
            {
                System.Collections.Generic.Stack<int> cocStack =
                    instance.getCoCStack("initQuery");
                if (cocStack != null && initQueryList != null && cocStack.Count != 0)
                {
                    int index = cocStack.Peek();
                    if (index < initQueryList.Count)
                    {
                        while (index < initQueryTypeList.Count
                               && !(instance.GetType().Equals(initQueryTypeList[index])
                                    || instance.GetType().IsSubclassOf(initQueryTypeList[index])))
                        {
                            index++;
                        }
                        cocStack.Pop();
                        if (index < initQueryList.Count)
                        {
                            cocStack.Push(index + 1);
                            initQueryList[index](instance);
                            return;
                        }
                        cocStack.Push(index);
                    }
                }
                instance.initQueryImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Query nextUpdateQuery(SDSAnnouncementUserResponseDialog instance)
            {
                System.Collections.Generic.Stack<int> cocStack =
                    instance.getCoCStack("updateQuery");
                if (cocStack != null && updateQueryList != null && cocStack.Count != 0)
                {
                    int index = cocStack.Peek();
                    if (index < updateQueryList.Count)
                    {
                        while (index < updateQueryTypeList.Count
                               && !(instance.GetType().Equals(updateQueryTypeList[index])
                                    || instance.GetType().IsSubclassOf(updateQueryTypeList[index])))
                        {
                            index++;
                        }
                        cocStack.Pop();
                        if (index < updateQueryList.Count)
                        {
                            cocStack.Push(index + 1);
                            return updateQueryList[index](instance);
                        }
                        cocStack.Push(index);
                    }
                }
                return instance.updateQueryImplementation();
            }
        }
    }
}
