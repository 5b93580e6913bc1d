namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Microsoft.Dynamics.Ax.Xpp;


    using System.CodeDom.Compiler;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class DRABETROAnnouncementShowUserResponse : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int classId;

        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate setToggleBtnValuePreHandler;
        public static XppPrePostDelegate setToggleBtnValuePostHandler;
        public static XppPrePostDelegate toggleEmojiResponsePreHandler;
        public static XppPrePostDelegate toggleEmojiResponsePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Dynamics.AX.Application.DRABETROAnnouncement _DRABETROAnnouncement;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _DRABETROAnnouncement_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _DRABETROAnnouncement_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DRABETROAnnouncementUserResponse _DRABETROAnnouncementUserResponse;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _DRABETROAnnouncementUserResponse_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _DRABETROAnnouncementUserResponse_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DocuRef _DocuRef;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _DocuRef_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _DocuRef_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        DocuValue _DocuValue;

        public FormDataSource DocuValue_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Query _DocuValue_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        QueryRun _DocuValue_qr;

        public FormTabPageControl ShowUserEmoji;
        public FormTabPageControl ShowUserComments;
        public FormGroupControl ResponseDetails;
        public FormGroupControl UserFeedbackGrp;
        public FormGroupControl UserResponseCopy1;
        public FormGroupControl ExpenseLineDetailsGroup;
        public FormGroupControl ExpenseLineDetailsBodyTabGroup;
        public FormGroupControl AnnouncementEmojis1;
        public FormGroupControl UserComments;
        public FormGroupControl AttachmentGroup;
        public FormButtonGroupControl SplitReceiptAttachUploadGroup;
        public FormComboBoxControl ShowAnnouncementCtrl;
        public Form form;
        public DRABETROAnnouncementShowUserResponse element;
        xArgs xArgs;
        static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROAnnouncementShowUserResponse()
            : base()
        {
            this.__InitFields();
            var args = new Args();
            xArgs xArgs = (xArgs)args;
            xArgs.name("DRABETROAnnouncementShowUserResponse");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAnnouncementShowUserResponse()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROAnnouncementShowUserResponse");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initList.Count > 0)
            {
                var stack = this.getCoCStack("init");
                stack.Push(0);
                try
                {
                    DRABETROAnnouncementShowUserResponseCoCHelper.callNextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("init");
                    }
                }
            }
            else
            {
                initImpl();
            }
        }

        public void initImpl()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::init", 11);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        e = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(e);
                        }
                    }
                    base.init();
                    if (initPostHandler != null)
                    {
                        e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostHandler(e);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::init", 11);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void setToggleBtnValue()
        {
            if (DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueList.Count > 0)
            {
                var stack = this.getCoCStack("setToggleBtnValue");
                stack.Push(0);
                try
                {
                    DRABETROAnnouncementShowUserResponseCoCHelper.callNextSetToggleBtnValue(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("setToggleBtnValue");
                    }
                }
            }
            else
            {
                setToggleBtnValueImpl();
            }
        }

        public void setToggleBtnValueImpl()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::setToggleBtnValue", 20);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.setToggleBtnValue", 1, "Brivanor");
                if (setToggleBtnValuePreHandler != null || setToggleBtnValuePostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (setToggleBtnValuePreHandler != null)
                    {
                        setToggleBtnValuePreHandler(e);
                    }
                }
                {
                    LikeButtonCopy1Control.visible(
                     (long)this.DRABETROAnnouncement.LikeButtonValue

                     == 1);
                }
                {
                    DislikeButtonCopy1Control.visible(
                     (long)this.DRABETROAnnouncement.UnlikeButtonValue

                     == 1);
                }
                {
                    HeartButtonCopy1Control.visible(
                     (long)this.DRABETROAnnouncement.HeartButtonValue

                     == 1);
                }
                {
                    HappyButtonCopy1Control.visible(
                     (long)this.DRABETROAnnouncement.HappyButtonValue

                     == 1);
                }
                {
                    UnhappyButtonCopy1Control.visible(
                     (long)this.DRABETROAnnouncement.UnhappyButtonValue

                     == 1);
                }
                if (setToggleBtnValuePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    setToggleBtnValuePostHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::setToggleBtnValue", 20);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.setToggleBtnValue", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void toggleEmojiResponse()
        {
            if (DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseList.Count > 0)
            {
                var stack = this.getCoCStack("toggleEmojiResponse");
                stack.Push(0);
                try
                {
                    DRABETROAnnouncementShowUserResponseCoCHelper.callNextToggleEmojiResponse(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCoCStack("toggleEmojiResponse");
                    }
                }
            }
            else
            {
                toggleEmojiResponseImpl();
            }
        }

        public void toggleEmojiResponseImpl()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::toggleEmojiResponse", 58);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.toggleEmojiResponse", 1, "Brivanor");
                if (toggleEmojiResponsePreHandler != null || toggleEmojiResponsePostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (toggleEmojiResponsePreHandler != null)
                    {
                        toggleEmojiResponsePreHandler(e);
                    }
                }
                {
                    LikeButtonCopy1Control.toggleValue(((int)(0)));
                }
                {
                    DislikeButtonCopy1Control.toggleValue(((int)(0)));
                }
                {
                    HeartButtonCopy1Control.toggleValue(((int)(0)));
                }
                {
                    HappyButtonCopy1Control.toggleValue(((int)(0)));
                }
                {
                    UnhappyButtonCopy1Control.toggleValue(((int)(0)));
                }
                if ((long)(this.DRABETROAnnouncementUserResponse.ResponseEmoji) ==
                (long)(DRABETROAnnouncementUserResponseEmoji.Like))
                {
                    LikeButtonCopy1Control.toggleValue(((int)(1)));
                }
                else if ((long)(this.DRABETROAnnouncementUserResponse.ResponseEmoji) ==
              (long)(DRABETROAnnouncementUserResponseEmoji.Unlike))
                {
                    DislikeButtonCopy1Control.toggleValue(((int)(1)));
                }
                else if ((long)(this.DRABETROAnnouncementUserResponse.ResponseEmoji) ==
              (long)(DRABETROAnnouncementUserResponseEmoji.Heart))
                {
                    HeartButtonCopy1Control.toggleValue(((int)(1)));
                }
                else if ((long)(this.DRABETROAnnouncementUserResponse.ResponseEmoji) ==
              (long)(DRABETROAnnouncementUserResponseEmoji.Happy))
                {
                    HappyButtonCopy1Control.toggleValue(((int)(1)));
                }
                else if ((long)(this.DRABETROAnnouncementUserResponse.ResponseEmoji) ==
              (long)(DRABETROAnnouncementUserResponseEmoji.Unhappy))
                {
                    UnhappyButtonCopy1Control.toggleValue(((int)(1)));
                }
                if (toggleEmojiResponsePostHandler != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    toggleEmojiResponsePostHandler(e);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::toggleEmojiResponse", 58);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.toggleEmojiResponse", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::__InitMember", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.__InitMember", 1, "Brivanor");
                var announcementDataSource = (DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementDataSource)base.dataSource("DRABETROAnnouncement");
                DRABETROAnnouncement_ds = announcementDataSource;
                var userResponseDataSource = (DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementUserResponseDataSource)base.dataSource("DRABETROAnnouncementUserResponse");
                DRABETROAnnouncementUserResponse_ds = userResponseDataSource;
                var docuRefDataSource = (DRABETROAnnouncementShowUserResponse.DocuRefDataSource)base.dataSource("DocuRef");
                DocuRef_ds = docuRefDataSource;
                var formDataSource = (FormDataSource)base.dataSource("DocuValue");
                DocuValue_ds = formDataSource;
                int num = controlId("ShowUserEmoji");
                var formTabPageControl = (FormTabPageControl)(base.control(num));
                ShowUserEmoji = formTabPageControl;
                int num2 = controlId("ShowUserComments");
                var formTabPageControl2 = (FormTabPageControl)(base.control(num2));
                ShowUserComments = formTabPageControl2;
                int num3 = controlId("ResponseDetails");
                var formGroupControl = (FormGroupControl)(base.control(num3));
                ResponseDetails = formGroupControl;
                int num4 = controlId("UserFeedbackGrp");
                var formGroupControl2 = (FormGroupControl)(base.control(num4));
                UserFeedbackGrp = formGroupControl2;
                int num5 = controlId("UserResponseCopy1");
                var formGroupControl3 = (FormGroupControl)(base.control(num5));
                UserResponseCopy1 = formGroupControl3;
                int num6 = controlId("ExpenseLineDetailsGroup");
                var formGroupControl4 = (FormGroupControl)(base.control(num6));
                ExpenseLineDetailsGroup = formGroupControl4;
                int num7 = controlId("ExpenseLineDetailsBodyTabGroup");
                var formGroupControl5 = (FormGroupControl)(base.control(num7));
                ExpenseLineDetailsBodyTabGroup = formGroupControl5;
                int num8 = controlId("AnnouncementEmojis1");
                var formGroupControl6 = (FormGroupControl)(base.control(num8));
                AnnouncementEmojis1 = formGroupControl6;
                int num9 = controlId("LikeButtonCopy1");
                var likeButtonCopy = (DRABETROAnnouncementShowUserResponse.LikeButtonCopy1)(base.control(num9));
                LikeButtonCopy1Control = likeButtonCopy;
                int num10 = controlId("DislikeButtonCopy1");
                var dislikeButtonCopy = (DRABETROAnnouncementShowUserResponse.DislikeButtonCopy1)(base.control(num10));
                DislikeButtonCopy1Control = dislikeButtonCopy;
                int num11 = controlId("HeartButtonCopy1");
                var heartButtonCopy = (DRABETROAnnouncementShowUserResponse.HeartButtonCopy1)(base.control(num11));
                HeartButtonCopy1Control = heartButtonCopy;
                int num12 = controlId("HappyButtonCopy1");
                var happyButtonCopy = (DRABETROAnnouncementShowUserResponse.HappyButtonCopy1)(base.control(num12));
                HappyButtonCopy1Control = happyButtonCopy;
                int num13 = controlId("UnhappyButtonCopy1");
                var unhappyButtonCopy = (DRABETROAnnouncementShowUserResponse.UnhappyButtonCopy1)(base.control(num13));
                UnhappyButtonCopy1Control = unhappyButtonCopy;
                int num14 = controlId("UserComments");
                var formGroupControl7 = (FormGroupControl)(base.control(num14));
                UserComments = formGroupControl7;
                int num15 = controlId("AttachmentGroup");
                var formGroupControl8 = (FormGroupControl)(base.control(num15));
                AttachmentGroup = formGroupControl8;
                int num16 = controlId("SplitExpenseLineReceiptTabPage");
                var splitExpenseLineReceiptTabPage = (DRABETROAnnouncementShowUserResponse.SplitExpenseLineReceiptTabPage)(base.control(num16));
                SplitExpenseLineReceiptTabPageControl = splitExpenseLineReceiptTabPage;
                int num17 = controlId("SplitReceiptAttachUploadGroup");
                var formButtonGroupControl = (FormButtonGroupControl)(base.control(num17));
                SplitReceiptAttachUploadGroup = formButtonGroupControl;
                int num18 = controlId("SplitUploadReceipt");
                var splitUploadReceipt = (DRABETROAnnouncementShowUserResponse.SplitUploadReceipt)(base.control(num18));
                SplitUploadReceiptControl = splitUploadReceipt;
                int num19 = controlId("SplitRemoveReceipts");
                var splitRemoveReceipts = (DRABETROAnnouncementShowUserResponse.SplitRemoveReceipts)(base.control(num19));
                SplitRemoveReceiptsControl = splitRemoveReceipts;
                int num20 = controlId("ShowAnnouncementCtrl");
                var formComboBoxControl = (FormComboBoxControl)(base.control(num20));
                ShowAnnouncementCtrl = formComboBoxControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::__InitMember", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::__InitDataMethods", 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("totalLikes", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalDislikes", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalHearts", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalComments", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalHappy", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalUnHappy", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalReads", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("statusLikeAnnouncement", 1, 7, 0, 0, "DRABETROAnnouncement", false);
                this.addDisplayMethod("displayEmoji", 1, 0, 0, 0, "DRABETROAnnouncementUserResponse", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROAnnouncementUserResponse", true);
                this.addDisplayMethod("displayImage", 3, 7, 0, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncementUserResponseId, "DRABETROAnnouncementUserResponse", false);
                this.addDisplayMethod("displayEmoji", 3, 7, 0, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncementUserResponseId, "DRABETROAnnouncementUserResponse", false);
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
                this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROAnnouncementShowUserResponse");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::__InitDataMethods", 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        Stack<int> getCoCStack(string key)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(key, stack);
            return stack;
        }

        void removeCoCStack(string key)
        {
            cocStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAnnouncementShowUserResponse), this);
            }
        }

        global::Dynamics.AX.Application.DRABETROAnnouncement DRABETROAnnouncement
        {
            get
            {
                if (_DRABETROAnnouncement == null)
                {
                    FormObjectSet dataSource = base.dataSource("DRABETROAnnouncement");
                    if (dataSource == null)
                    {
                        return new global::Dynamics.AX.Application.DRABETROAnnouncement();
                    }
                    _DRABETROAnnouncement = dataSource.cursor() as global::Dynamics.AX.Application.DRABETROAnnouncement;
                }
                return _DRABETROAnnouncement;
            }
            set
            {
                _DRABETROAnnouncement = value;
            }
        }

        Query DRABETROAnnouncement_q
        {
            get
            {
                if (_DRABETROAnnouncement_q == null)
                {
                    FormObjectSet dataSource = base.dataSource("DRABETROAnnouncement");
                    var formDataSource = (FormDataSource)dataSource;
                    _DRABETROAnnouncement_q = formDataSource.query() as Query;
                }
                return _DRABETROAnnouncement_q;
            }
            set
            {
                _DRABETROAnnouncement_q = value;
            }
        }

        QueryRun DRABETROAnnouncement_qr
        {
            get
            {
                if (_DRABETROAnnouncement_qr == null)
                {
                    FormObjectSet dataSource = base.dataSource("DRABETROAnnouncement");
                    var formDataSource = (FormDataSource)dataSource;
                    _DRABETROAnnouncement_qr = formDataSource.queryRun() as QueryRun;
                }
                return _DRABETROAnnouncement_qr;
            }
            set
            {
                _DRABETROAnnouncement_qr = value;
            }
        }

        DRABETROAnnouncementUserResponse DRABETROAnnouncementUserResponse
        {
            get
            {
                if (_DRABETROAnnouncementUserResponse == null)
                {
                    FormObjectSet dataSource = base.dataSource("DRABETROAnnouncementUserResponse");
                    if (dataSource == null)
                    {
                        return new DRABETROAnnouncementUserResponse();
                    }
                    _DRABETROAnnouncementUserResponse = dataSource.cursor() as DRABETROAnnouncementUserResponse;
                }
                return _DRABETROAnnouncementUserResponse;
            }
            set
            {
                _DRABETROAnnouncementUserResponse = value;
            }
        }

        Query DRABETROAnnouncementUserResponse_q
        {
            get
            {
                if (_DRABETROAnnouncementUserResponse_q == null)
                {
                    FormObjectSet dataSource = base.dataSource("DRABETROAnnouncementUserResponse");
                    var formDataSource = (FormDataSource)dataSource;
                    _DRABETROAnnouncementUserResponse_q = formDataSource.query() as Query;
                }
                return _DRABETROAnnouncementUserResponse_q;
            }
            set
            {
                _DRABETROAnnouncementUserResponse_q = value;
            }
        }

        QueryRun DRABETROAnnouncementUserResponse_qr
        {
            get
            {
                if (_DRABETROAnnouncementUserResponse_qr == null)
                {
                    FormObjectSet dataSource = base.dataSource("DRABETROAnnouncementUserResponse");
                    var formDataSource = (FormDataSource)dataSource;
                    _DRABETROAnnouncementUserResponse_qr = formDataSource.queryRun() as QueryRun;
                }
                return _DRABETROAnnouncementUserResponse_qr;
            }
            set
            {
                _DRABETROAnnouncementUserResponse_qr = value;
            }
        }

        DocuRef DocuRef
        {
            get
            {
                if (_DocuRef == null)
                {
                    FormObjectSet dataSource = base.dataSource("DocuRef");
                    if (dataSource == null)
                    {
                        return new DocuRef();
                    }
                    _DocuRef = dataSource.cursor() as DocuRef;
                }
                return _DocuRef;
            }
            set
            {
                _DocuRef = value;
            }
        }

        Query DocuRef_q
        {
            get
            {
                if (_DocuRef_q == null)
                {
                    FormObjectSet dataSource = base.dataSource("DocuRef");
                    var formDataSource = (FormDataSource)dataSource;
                    _DocuRef_q = formDataSource.query() as Query;
                }
                return _DocuRef_q;
            }
            set
            {
                _DocuRef_q = value;
            }
        }

        QueryRun DocuRef_qr
        {
            get
            {
                if (_DocuRef_qr == null)
                {
                    FormObjectSet dataSource = base.dataSource("DocuRef");
                    var formDataSource = (FormDataSource)dataSource;
                    _DocuRef_qr = formDataSource.queryRun() as QueryRun;
                }
                return _DocuRef_qr;
            }
            set
            {
                _DocuRef_qr = value;
            }
        }

        DocuValue DocuValue
        {
            get
            {
                if (_DocuValue == null)
                {
                    FormObjectSet dataSource = base.dataSource("DocuValue");
                    if (dataSource == null)
                    {
                        return new DocuValue();
                    }
                    _DocuValue = dataSource.cursor() as DocuValue;
                }
                return _DocuValue;
            }
            set
            {
                _DocuValue = value;
            }
        }

        Query DocuValue_q
        {
            get
            {
                if (_DocuValue_q == null)
                {
                    FormObjectSet dataSource = base.dataSource("DocuValue");
                    var formDataSource = (FormDataSource)dataSource;
                    _DocuValue_q = formDataSource.query() as Query;
                }
                return _DocuValue_q;
            }
            set
            {
                _DocuValue_q = value;
            }
        }

        QueryRun DocuValue_qr
        {
            get
            {
                if (_DocuValue_qr == null)
                {
                    FormObjectSet dataSource = base.dataSource("DocuValue");
                    var formDataSource = (FormDataSource)dataSource;
                    _DocuValue_qr = formDataSource.queryRun() as QueryRun;
                }
                return _DocuValue_qr;
            }
            set
            {
                _DocuValue_qr = value;
            }
        }

        void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROAnnouncementShowUserResponse");
            }
            element = this;
            this.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROAnnouncementShowUserResponse");
        }

        public DRABETROAnnouncementShowUserResponse(xArgs _args)
        {
            this.__InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::__InitializeExtDesign", 169);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.__InitializeExtDesign", 1, "Brivanor");
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                FormBuildDataSource formBuildDataSource3 = null;
                FormBuildDataSource formBuildDataSource4 = null;
                FormBuildActionPaneControl formBuildActionPaneControl = null;
                FormBuildGroupControl formBuildGroupControl = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildStringControl formBuildStringControl = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl2 = null;
                FormBuildCheckBoxControl formBuildCheckBoxControl3 = null;
                FormBuildTabControl formBuildTabControl = null;
                FormBuildTabPageControl formBuildTabPageControl = null;
                FormBuildGroupControl formBuildGroupControl2 = null;
                FormBuildStringControl formBuildStringControl2 = null;
                FormBuildTabControl formBuildTabControl2 = null;
                FormBuildTabPageControl formBuildTabPageControl2 = null;
                FormBuildStringControl formBuildStringControl3 = null;
                FormBuildStringControl formBuildStringControl4 = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl2 = null;
                FormBuildTabPageControl formBuildTabPageControl3 = null;
                FormBuildStringControl formBuildStringControl5 = null;
                FormBuildTabPageControl formBuildTabPageControl4 = null;
                FormBuildComboBoxControl formBuildComboBoxControl = null;
                FormBuildTabPageControl formBuildTabPageControl5 = null;
                FormBuildStringControl formBuildStringControl6 = null;
                FormBuildTabPageControl formBuildTabPageControl6 = null;
                FormBuildGroupControl formBuildGroupControl3 = null;
                FormBuildGroupControl formBuildGroupControl4 = null;
                FormBuildGroupControl formBuildGroupControl5 = null;
                FormBuildGroupControl formBuildGroupControl6 = null;
                FormBuildGroupControl formBuildGroupControl7 = null;
                FormBuildGroupControl formBuildGroupControl8 = null;
                FormBuildButtonControl formBuildButtonControl = null;
                FormBuildButtonControl formBuildButtonControl2 = null;
                FormBuildButtonControl formBuildButtonControl3 = null;
                FormBuildButtonControl formBuildButtonControl4 = null;
                FormBuildButtonControl formBuildButtonControl5 = null;
                FormBuildGroupControl formBuildGroupControl9 = null;
                FormBuildStringControl formBuildStringControl7 = null;
                FormBuildGroupControl formBuildGroupControl10 = null;
                FormBuildTabControl formBuildTabControl3 = null;
                FormBuildTabPageControl formBuildTabPageControl7 = null;
                FormBuildActionPaneControl formBuildActionPaneControl2 = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl = null;
                FormBuildButtonControl formBuildButtonControl6 = null;
                FormBuildButtonGroupControl formBuildButtonGroupControl2 = null;
                FormBuildButtonControl formBuildButtonControl7 = null;
                FormBuildButtonControl formBuildButtonControl8 = null;
                FormBuildGridControl formBuildGridControl2 = null;
                FormBuildGroupControl formBuildGroupControl11 = null;
                FormBuildWindowControl formBuildWindowControl = null;
                FormBuildStringControl formBuildStringControl8 = null;
                FormBuildTabPageControl formBuildTabPageControl8 = null;
                FormBuildGroupControl formBuildGroupControl12 = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;
                FormBuildComboBoxControl formBuildComboBoxControl2 = null;
                FormBuildGridControl formBuildGridControl3 = null;
                FormBuildWindowControl formBuildWindowControl2 = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl3 = null;
                FormBuildReferenceGroupControl formBuildReferenceGroupControl4 = null;
                FormBuildWindowControl formBuildWindowControl3 = null;
                FormBuildComboBoxControl formBuildComboBoxControl3 = null;
                FormBuildStringControl formBuildStringControl9 = null;
                FormBuildDateTimeControl formBuildDateTimeControl = null;
                FormBuildCommandButtonControl formBuildCommandButtonControl = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("DRABETROAnnouncement");
                formBuildDataSource2 = form.dataSource("DRABETROAnnouncementUserResponse");
                formBuildDataSource3 = form.dataSource("DocuRef");
                formBuildDataSource4 = form.dataSource("DocuValue");
                formBuildControl = (formBuildDesign.control("NavigationList") as FormBuildControl);
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild.name("QuickFilterControl1");
                quickFilterControlBuild.width(0, 3);
                formBuildControl = (formBuildDesign.control("CustomFilter") as FormBuildControl);
                quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl2", null, true);
                quickFilterControlBuild2.name("QuickFilterControl2");
                return form;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse::__InitializeExtDesign", 169);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        class DRABETROAnnouncementDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public DRABETROAnnouncementDataSource(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public DRABETROAnnouncementDataSource()
            {
            }

            public DRABETROAnnouncementDataSource(IntPtr _pointer)
                : base(_pointer)
            {
            }

            [DebuggerHidden]
            public object[] statusLikeAnnouncement()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("statusLikeAnnouncement", "DRABETROAnnouncement", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "statusLikeAnnouncement", "DRABETROAnnouncement", "DRABETROAnnouncementShowUserResponse");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("statusLikeAnnouncement", new object[]{this}));
                }
                else
                {
                    return __nd98a56ad2c046e4f6a5a8ff0();
                }
            }

            public object[] __nd98a56ad2c046e4f6a5a8ff0()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncement::statusLikeAnnouncement", 73);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.statusLikeAnnouncement", 1, "Brivanor");
                    ImageReference imageReference = null;
                    imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Like_, "Like");
                    return imageReference.pack();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncement::statusLikeAnnouncement", 73);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.statusLikeAnnouncement", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROAnnouncement", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROAnnouncement", "DRABETROAnnouncementShowUserResponse");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncement::active", 94);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.active", 1, "Brivanor");
                    var result = 0;
                    result = base.active();
                    element.setToggleBtnValue();
                    form.AttachmentGroup.visible(
                      GreaterThanHelper.GreaterThan(
                       MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(global::Dynamics.AX.Application.DRABETROAnnouncement.__k_DRABETROAnnouncementId,
                                                      form.DRABETROAnnouncement.RecId
                                                     ),
                       0
                      )
                     );
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncement::active", 94);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.active", 1, "Brivanor");
                    }
                }
            }
        }

        class DRABETROAnnouncementUserResponseDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public DRABETROAnnouncementUserResponseDataSource(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public DRABETROAnnouncementUserResponseDataSource()
            {
            }

            public DRABETROAnnouncementUserResponseDataSource(IntPtr _pointer)
                : base(_pointer)
            {
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::executeQuery", 107);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::executeQuery", 107);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::init", 127);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.init", 1, "Brivanor");
                    base.init();
                    if ((long)element.args().dataset() == (long)(global::Dynamics.AX.Application.DRABETROAnnouncement.__k_DRABETROAnnouncementId))
                    {
                        Common common = element.args().record();
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.DRABETROAnnouncement drabeTroAnnouncement = null;
                        if (((Common)common).GetType() != (typeof(Common)))
                        {
                            drabeTroAnnouncement = (global::Dynamics.AX.Application.DRABETROAnnouncement)common.GetMapTable();
                        }
                        else
                        {
                            drabeTroAnnouncement = new global::Dynamics.AX.Application.DRABETROAnnouncement();
                            ((Common)drabeTroAnnouncement).SetNullCursor();
                        }
                        global::Dynamics.AX.Application.DRABETROAnnouncement drabeTroAnnouncement2 = drabeTroAnnouncement;
                        SysQuery.findOrCreateRange(queryBuildDataSource(), DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID).value(Global.queryValue(((Common)drabeTroAnnouncement2).RecId));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error("Wrong form call"));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::init", 127);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public object[] displayImage([In] DRABETROAnnouncementUserResponse _response)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[]{this, _response}));
                }
                else
                {
                    return __n4f903b6da5d522234d9382a5(_response);
                }
            }

            public object[] __n4f903b6da5d522234d9382a5([In] DRABETROAnnouncementUserResponse _response)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::displayImage", 149);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.displayImage", 1, "Brivanor");
                    object[] result = ContainerHelper.connull;
                    HcmPersonImage hcmPersonImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_response.Worker).Person);
                    if (TrueFalseHelper.TrueFalse(hcmPersonImage) ? TrueFalseHelper.TrueFalse(hcmPersonImage.Image) : false)
                    {
                        result = hcmPersonImage.Image;
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        result = imageReference.pack();
                    }
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::displayImage", 149);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.displayImage", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public object[] displayEmoji([In] DRABETROAnnouncementUserResponse _response)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayEmoji", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayEmoji", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayEmoji", new object[]{this, _response}));
                }
                else
                {
                    return __nb24e7f3ade8fdf2860e6197b(_response);
                }
            }

            public object[] __nb24e7f3ade8fdf2860e6197b([In] DRABETROAnnouncementUserResponse _response)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::displayEmoji", 182);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.displayEmoji", 1, "Brivanor");
                    object[] result = ContainerHelper.connull;
                    if ((long)(_response.ResponseEmoji) ==
                    (long)(DRABETROAnnouncementUserResponseEmoji.Like))
                    {
                        result = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETROThumpsUpIcon32"));
                    }
                    else if ((long)(_response.ResponseEmoji) ==
                  (long)(DRABETROAnnouncementUserResponseEmoji.Unlike))
                    {
                        result = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETROThumpsDownIcon32"));
                    }
                    else if ((long)(_response.ResponseEmoji) ==
                  (long)(DRABETROAnnouncementUserResponseEmoji.Heart))
                    {
                        result = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETROHeartIcon32"));
                    }
                    else if ((long)(_response.ResponseEmoji) ==
                  (long)(DRABETROAnnouncementUserResponseEmoji.Happy))
                    {
                        result = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETROHappyIcon32"));
                    }
                    else if ((long)(_response.ResponseEmoji) ==
                  (long)(DRABETROAnnouncementUserResponseEmoji.Unhappy))
                    {
                        result = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETROUnhappyIcon32"));
                    }
                    else
                    {
                        ImageReference imageReference = ImageReference.constructForSymbol("NotAvailable");
                        result = imageReference.pack();
                    }
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::displayEmoji", 182);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.displayEmoji", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROAnnouncementUserResponse", "DRABETROAnnouncementShowUserResponse");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::active", 197);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.active", 1, "Brivanor");
                    var result = 0;
                    result = base.active();
                    element.toggleEmojiResponse();
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DRABETROAnnouncementUserResponse::active", 197);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.active", 1, "Brivanor");
                    }
                }
            }
        }

        class DocuRefDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public DocuRefDataSource(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public DocuRefDataSource()
            {
            }

            public DocuRefDataSource(IntPtr _pointer)
                : base(_pointer)
            {
            }

            [DebuggerHidden]
            public void research()
            {
                research(default(bool), true);
            }

            [DebuggerHidden]
            public void research(bool _retainPosition)
            {
                research(_retainPosition, false);
            }

            [DebuggerHidden]
            public override void research([In] bool _retainPosition, [In, DefaultParameterValue(true)] bool defaultRec)
            {
                if (defaultRec)
                {
                    _retainPosition = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("research", "DocuRef", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "research", "DocuRef", "DRABETROAnnouncementShowUserResponse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("research", new object[]{this, _retainPosition});
                    return;
                }
                __n93ea54d6353353029f3d2f8f(_retainPosition, defaultRec);
            }

            public override void __n93ea54d6353353029f3d2f8f([In] bool _retainPosition, [In, DefaultParameterValue(true)] bool defaultRec)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DocuRef::research", 211);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.research", 1, "Brivanor");
                    base.research(_retainPosition);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DocuRef::research", 211);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.research", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public object[] getThumbnail([In] DocuRef _docuRef)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getThumbnail", "DocuRef", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getThumbnail", "DocuRef", "DRABETROAnnouncementShowUserResponse");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getThumbnail", new object[]{this, _docuRef}));
                }
                else
                {
                    return __n44f6045ca3632c7940b216ab(_docuRef);
                }
            }

            public object[] __n44f6045ca3632c7940b216ab([In] DocuRef _docuRef)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DocuRef::getThumbnail", 219);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.getThumbnail", 1, "Brivanor");
                    return DocumentManagement.getThumbnailAsContainer(_docuRef);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DocuRef::getThumbnail", 219);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.getThumbnail", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DocuRef", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DocuRef", "DRABETROAnnouncementShowUserResponse");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DocuRef::executeQuery", 230);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.executeQuery", 1, "Brivanor");
                    SysQuery.findOrCreateRange(queryBuildDataSource(), DocuRef.__k_RefTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.DRABETROAnnouncement.__k_DRABETROAnnouncementId));
                    SysQuery.findOrCreateRange(queryBuildDataSource(), DocuRef.__k_RefRecId_ID).value(Global.queryValue(form.DRABETROAnnouncement.RecId));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DocuRef::executeQuery", 230);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        class LikeButtonCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public LikeButtonCopy1()
            {
            }

            public LikeButtonCopy1(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public LikeButtonCopy1(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+LikeButtonCopy1::clicked", 243);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    element.toggleEmojiResponse();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+LikeButtonCopy1::clicked", 243);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        class DislikeButtonCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public DislikeButtonCopy1()
            {
            }

            public DislikeButtonCopy1(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public DislikeButtonCopy1(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DislikeButtonCopy1::clicked", 256);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    element.toggleEmojiResponse();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+DislikeButtonCopy1::clicked", 256);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        class HeartButtonCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public HeartButtonCopy1()
            {
            }

            public HeartButtonCopy1(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public HeartButtonCopy1(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+HeartButtonCopy1::clicked", 269);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    element.toggleEmojiResponse();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+HeartButtonCopy1::clicked", 269);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        class HappyButtonCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public HappyButtonCopy1()
            {
            }

            public HappyButtonCopy1(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public HappyButtonCopy1(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+HappyButtonCopy1::clicked", 282);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    element.toggleEmojiResponse();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+HappyButtonCopy1::clicked", 282);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        class UnhappyButtonCopy1 : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public UnhappyButtonCopy1()
            {
            }

            public UnhappyButtonCopy1(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public UnhappyButtonCopy1(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+UnhappyButtonCopy1::clicked", 295);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    element.toggleEmojiResponse();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+UnhappyButtonCopy1::clicked", 295);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        class SplitExpenseLineReceiptTabPage : FormTabPageControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public SplitExpenseLineReceiptTabPage()
            {
            }

            public SplitExpenseLineReceiptTabPage(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public SplitExpenseLineReceiptTabPage(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void pageActivated()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitExpenseLineReceiptTabPage::pageActivated", 311);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.pageActivated", 1, "Brivanor");
                    base.pageActivated();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitExpenseLineReceiptTabPage::pageActivated", 311);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        class SplitUploadReceipt : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public SplitUploadReceipt()
            {
            }

            public SplitUploadReceipt(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public SplitUploadReceipt(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitUploadReceipt::clicked", 332);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    string text = DocumentFileHelper.getDocumentFromUser(form.DRABETROAnnouncement, "", DocumentUploadStyle.ExpenseReceiptOneAtATime);
                    if (!string.IsNullOrEmpty(text))
                    {
                        form.DocuRef_ds.research();
                        form.DRABETROAnnouncement_ds.reread();
                    }
                    form.SplitExpenseLineReceiptTabPageControl.setFocus();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitUploadReceipt::clicked", 332);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        class SplitOpenReceipt : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public SplitOpenReceipt()
            {
            }

            public SplitOpenReceipt(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public SplitOpenReceipt(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitOpenReceipt::clicked", 345);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    TrvReceiptsHelper.displayReceiptInBrowser(form.DocuValue);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitOpenReceipt::clicked", 345);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        class SplitRemoveReceipts : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            DRABETROAnnouncementShowUserResponse _element;

            DRABETROAnnouncementShowUserResponse form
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

            DRABETROAnnouncementShowUserResponse element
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

            public SplitRemoveReceipts()
            {
            }

            public SplitRemoveReceipts(IntPtr _pointer, object _wrapper)
                : base(_pointer)
            {
                this.form = (DRABETROAnnouncementShowUserResponse)_wrapper;
                element = form;
            }

            public SplitRemoveReceipts(IntPtr _pointer)
                : base(_pointer)
            {
            }

            public override void clicked()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitRemoveReceipts::clicked", 360);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    detachSelectedReceipts();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitRemoveReceipts::clicked", 360);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.clicked", 1, "Brivanor");
                    }
                }
            }

            void detachSelectedReceipts()
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitRemoveReceipts::detachSelectedReceipts", 378);
                    MultiSelectionHelper multiSelectionHelper = null;
                    DocuRef docuRef = new DocuRef();
                    multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource(form.DocuRef_ds);
                    Common common = multiSelectionHelper.getFirst();
                    DocuRef docuRef2 = null;
                    if (((Common)common).GetType() != (typeof(Common)))
                    {
                        docuRef2 = (DocuRef)common.GetMapTable();
                    }
                    else
                    {
                        docuRef2 = new DocuRef();
                        ((Common)docuRef2).SetNullCursor();
                    }
                    docuRef = docuRef2;
                    while (TrueFalseHelper.TrueFalse(docuRef))
                    {
                        detachDocsFromLine(((Common)docuRef).RecId);
                        Common common2 = multiSelectionHelper.getNext();
                        DocuRef docuRef3 = null;
                        if (((Common)common2).GetType() != (typeof(Common)))
                        {
                            docuRef3 = (DocuRef)common2.GetMapTable();
                        }
                        else
                        {
                            docuRef3 = new DocuRef();
                            ((Common)docuRef3).SetNullCursor();
                        }
                        docuRef = docuRef3;
                    }
                    form.DocuRef_ds.research();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitRemoveReceipts::detachSelectedReceipts", 378);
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

            [DebuggerHidden]
            public bool detachDocsFromLine([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In, DefaultParameterValue(true)] bool defaultRec)
            {
                if (defaultRec)
                {
                    skipExpenseLineUpdate = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "SplitRemoveReceipts", "DRABETROAnnouncementShowUserResponse"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "detachDocsFromLine", "SplitRemoveReceipts", "DRABETROAnnouncementShowUserResponse");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[]{this, docuRefRecId, skipExpenseLineUpdate}));
                }
                else
                {
                    return __nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, defaultRec);
                }
            }

            public bool __nbd7fb17ecbd45c787f22dd59([In] long docuRefRecId, [In] bool skipExpenseLineUpdate, [In, DefaultParameterValue(true)] bool defaultRec)
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitRemoveReceipts::detachDocsFromLine", 389);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncementShowUserResponse.detachDocsFromLine", 1, "Brivanor");
                    DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
                    PredefinedFunctions.ttsbegin();
                    docuRef.delete();
                    PredefinedFunctions.ttscommit();
                    return true;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncementShowUserResponse.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncementShowUserResponse+SplitRemoveReceipts::detachDocsFromLine", 389);
                    if (flag)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncementShowUserResponse.detachDocsFromLine", 1, "Brivanor");
                    }
                }
            }
        }

        public class DRABETROAnnouncementShowUserResponseCoCHelper
        {
            public static List<DRABETROAnnouncementShowUserResponse.InitHandler> initList = new List<DRABETROAnnouncementShowUserResponse.InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<DRABETROAnnouncementShowUserResponse.SetToggleBtnValueHandler> setToggleBtnValueList = new List<DRABETROAnnouncementShowUserResponse.SetToggleBtnValueHandler>(4);
            public static List<Type> setToggleBtnValueTypeList = new List<Type>(4);
            public static List<DRABETROAnnouncementShowUserResponse.ToggleEmojiResponseHandler> toggleEmojiResponseList = new List<DRABETROAnnouncementShowUserResponse.ToggleEmojiResponseHandler>(4);
            public static List<Type> toggleEmojiResponseTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void callNextInit(DRABETROAnnouncementShowUserResponse instance)
            {
                var stack = instance.getCoCStack("init");
                if (stack != null && DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initList.Count)
                    {
                        while (!(instance.GetType().Equals(DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initTypeList[num])) && ++num < DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initTypeList.Count)
                        {
                        }
                        if (num >= DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            var next = DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.initList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static void callNextSetToggleBtnValue(DRABETROAnnouncementShowUserResponse instance)
            {
                var stack = instance.getCoCStack("setToggleBtnValue");
                if (stack != null && DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueList.Count)
                    {
                        while (!(instance.GetType().Equals(DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueTypeList[num])) && ++num < DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueTypeList.Count)
                        {
                        }
                        if (num >= DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            var next = DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.setToggleBtnValueList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.setToggleBtnValueImpl();
            }

            [DebuggerHidden]
            public static void callNextToggleEmojiResponse(DRABETROAnnouncementShowUserResponse instance)
            {
                var stack = instance.getCoCStack("toggleEmojiResponse");
                if (stack != null && DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseList.Count)
                    {
                        while (!(instance.GetType().Equals(DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseTypeList[num]) || instance.GetType().IsSubclassOf(DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseTypeList[num])) && ++num < DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseTypeList.Count)
                        {
                        }
                        if (num >= DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            var next = DRABETROAnnouncementShowUserResponse.DRABETROAnnouncementShowUserResponseCoCHelper.toggleEmojiResponseList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            next(instance);
                            return;
                        }
                    }
                }
                instance.toggleEmojiResponseImpl();
            }
        }

        public delegate void InitHandler(DRABETROAnnouncementShowUserResponse p0);

        public delegate void SetToggleBtnValueHandler(DRABETROAnnouncementShowUserResponse p0);

        public delegate void ToggleEmojiResponseHandler(DRABETROAnnouncementShowUserResponse p0);
    }
}
