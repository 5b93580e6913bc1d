namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
    {
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::__InitMember", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.__InitMember", 1, "Brivanor");
                this.DRABETROAnnouncement_ds = (DRABETROAnnouncement.DRABETROAnnouncementDataSource)this.dataSource("DRABETROAnnouncement");
                this.DocuRef_ds = (DRABETROAnnouncement.DocuRefDataSource)this.dataSource("DocuRef");
                this.DocuValue_ds = (FormDataSource)this.dataSource("DocuValue");
                this.DRABETROAnnouncementUserResponse_ds = (DRABETROAnnouncement.DRABETROAnnouncementUserResponseDataSource)this.dataSource("DRABETROAnnouncementUserResponse");
                this.ExpenseReportFieldsGroup = (FormGroupControl)base.control(this.controlId("ExpenseReportFieldsGroup"));
                this.NotificationBy_NotificationBySMS = (FormCheckBoxControl)base.control(this.controlId("NotificationBy_NotificationBySMS"));
                this.DRABETROAnnouncement_BackgroundColor = (FormIntControl)base.control(this.controlId("DRABETROAnnouncement_BackgroundColor"));
                this.DRABETROAnnouncement_TextColor = (FormIntControl)base.control(this.controlId("DRABETROAnnouncement_TextColor"));
                this.AnnouncementEmojis = (FormGroupControl)base.control(this.controlId("AnnouncementEmojis"));
                this.LikeButton = (FormButtonControl)base.control(this.controlId("LikeButton"));
                this.HeartButton = (FormButtonControl)base.control(this.controlId("HeartButton"));
                this.FormTabPageEmoji = (FormTabPageControl)base.control(this.controlId("FormTabPageEmoji"));
                this.ExpenseDetails = (FormGroupControl)base.control(this.controlId("ExpenseDetails"));
                this.UserResponseGrp = (FormGroupControl)base.control(this.controlId("UserResponseGrp"));
                this.ExpensesGroupByComboBoxControl = (DRABETROAnnouncement.ExpensesGroupByComboBox)base.control(this.controlId("ExpensesGroupByComboBox"));
                this.UserResponse = (FormGroupControl)base.control(this.controlId("UserResponse"));
                this.ManagerCard = (FormGroupControl)base.control(this.controlId("ManagerCard"));
                this.ExpenseLineDetailsGroup = (FormGroupControl)base.control(this.controlId("ExpenseLineDetailsGroup"));
                this.ExpenseLineDetailsBodyTabGroup = (FormGroupControl)base.control(this.controlId("ExpenseLineDetailsBodyTabGroup"));
                this.DRABETROAnnouncement_AllowedCommentCopy1 = (FormCheckBoxControl)base.control(this.controlId("DRABETROAnnouncement_AllowedCommentCopy1"));
                this.DRABETROAnnouncement_AllowedEmotionsCopy1Control = (DRABETROAnnouncement.DRABETROAnnouncement_AllowedEmotionsCopy1)base.control(this.controlId("DRABETROAnnouncement_AllowedEmotionsCopy1"));
                this.DRABETROAnnouncement_ShowUserFeedback = (FormCheckBoxControl)base.control(this.controlId("DRABETROAnnouncement_ShowUserFeedback"));
                this.AnnouncementEmojis1 = (FormGroupControl)base.control(this.controlId("AnnouncementEmojis1"));
                this.LikeButtonCopy1Control = (DRABETROAnnouncement.LikeButtonCopy1)base.control(this.controlId("LikeButtonCopy1"));
                this.DislikeButtonCopy1Control = (DRABETROAnnouncement.DislikeButtonCopy1)base.control(this.controlId("DislikeButtonCopy1"));
                this.HeartButtonCopy1Control = (DRABETROAnnouncement.HeartButtonCopy1)base.control(this.controlId("HeartButtonCopy1"));
                this.HappyButtonCopy1Control = (DRABETROAnnouncement.HappyButtonCopy1)base.control(this.controlId("HappyButtonCopy1"));
                this.UnhappyButtonCopy1Control = (DRABETROAnnouncement.UnhappyButtonCopy1)base.control(this.controlId("UnhappyButtonCopy1"));
                this.Details = (FormGroupControl)base.control(this.controlId("Details"));
                this.DRABETROAnnouncement_AnnouncementDetailsAr = (FormStringControl)base.control(this.controlId("DRABETROAnnouncement_AnnouncementDetailsAr"));
                this.SplitExpenseLineReceiptTabPageControl = (DRABETROAnnouncement.SplitExpenseLineReceiptTabPage)base.control(this.controlId("SplitExpenseLineReceiptTabPage"));
                this.SplitReceiptAttachUploadGroup = (FormButtonGroupControl)base.control(this.controlId("SplitReceiptAttachUploadGroup"));
                this.SplitUploadReceiptControl = (DRABETROAnnouncement.SplitUploadReceipt)base.control(this.controlId("SplitUploadReceipt"));
                this.SplitRemoveReceiptsControl = (DRABETROAnnouncement.SplitRemoveReceipts)base.control(this.controlId("SplitRemoveReceipts"));
                this.FormTabPageStrories = (FormTabPageControl)base.control(this.controlId("FormTabPageStrories"));
                this.ExpenseDetailsCopy1 = (FormGroupControl)base.control(this.controlId("ExpenseDetailsCopy1"));
                this.UserResponseGrpCopy1 = (FormGroupControl)base.control(this.controlId("UserResponseGrpCopy1"));
                this.ExpensesGroupByComboBoxCopy1Control = (DRABETROAnnouncement.ExpensesGroupByComboBoxCopy1)base.control(this.controlId("ExpensesGroupByComboBoxCopy1"));
                this.UserResponseCopy1 = (FormGroupControl)base.control(this.controlId("UserResponseCopy1"));
                this.ManagerCardCopy1 = (FormGroupControl)base.control(this.controlId("ManagerCardCopy1"));
                this.ExpenseLineDetailsGroupCopy1 = (FormGroupControl)base.control(this.controlId("ExpenseLineDetailsGroupCopy1"));
                this.ExpenseLineDetailsBodyTabGroupCopy1 = (FormGroupControl)base.control(this.controlId("ExpenseLineDetailsBodyTabGroupCopy1"));
                this.DetailsCopy1 = (FormGroupControl)base.control(this.controlId("DetailsCopy1"));
                this.SplitExpenseLineReceiptTabPageCopy1Control = (DRABETROAnnouncement.SplitExpenseLineReceiptTabPageCopy1)base.control(this.controlId("SplitExpenseLineReceiptTabPageCopy1"));
                this.SplitReceiptAttachUploadGroupCopy1 = (FormButtonGroupControl)base.control(this.controlId("SplitReceiptAttachUploadGroupCopy1"));
                this.SplitUploadReceiptCopy1Control = (DRABETROAnnouncement.SplitUploadReceiptCopy1)base.control(this.controlId("SplitUploadReceiptCopy1"));
                this.SplitRemoveReceiptsCopy1Control = (DRABETROAnnouncement.SplitRemoveReceiptsCopy1)base.control(this.controlId("SplitRemoveReceiptsCopy1"));
                this.ShowInactiveControl = (DRABETROAnnouncement.ShowInactive)base.control(this.controlId("ShowInactive"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::__InitMember", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::__InitDataMethods", 0u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("totalLikes", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalDislikes", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalHearts", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalComments", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalHappy", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalUnHappy", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("totalReads", 1, 1, 0, 0, "DRABETROAnnouncement", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROAnnouncement", true);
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
                this.addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
                this.addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
                this.addDisplayMethod("displayEmoji", 1, 0, 0, 0, "DRABETROAnnouncementUserResponse", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROAnnouncementUserResponse", true);
                this.addDisplayMethod("displayImage", 3, 7, 0, Dynamics.AX.Application.DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncementUserResponseId, "DRABETROAnnouncementUserResponse", false);
                this.addDisplayMethod("nameEng", 3, 16, PredefinedFunctions.Typename2id("Name"), Dynamics.AX.Application.DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncementUserResponseId, "DRABETROAnnouncementUserResponse", false);
                this.addDisplayMethod("displayEmoji", 3, 7, 0, Dynamics.AX.Application.DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncementUserResponseId, "DRABETROAnnouncementUserResponse", false);
                if (DRABETROAnnouncement.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROAnnouncement.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROAnnouncement");
                }
                DRABETROAnnouncement.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::__InitDataMethods", 0u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> GetNestingStack(string str)
        {
            if (this.chainOfCommandStacks == null)
            {
                this.chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> existing;
            if (this.chainOfCommandStacks.TryGetValue(str, out existing))
            {
                return existing;
            }
            Stack<int> dataset = new Stack<int>();
            this.chainOfCommandStacks.Add(str, dataset);
            return dataset;
        }
        
        private void RemoveNestingStack(string str)
        {
            this.chainOfCommandStacks.Remove(str);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAnnouncement), this);

        private Dynamics.AX.Application.DRABETROAnnouncement DRABETROAnnouncementTable
        {
            get
            {
                if (this._DRABETROAnnouncement == null)
                {
                    FormObjectSet objectset = this.dataSource("DRABETROAnnouncement");
                    if (objectset == null)
                    {
                        return new Dynamics.AX.Application.DRABETROAnnouncement();
                    }
                    this._DRABETROAnnouncement = (objectset.cursor() as Dynamics.AX.Application.DRABETROAnnouncement);
                }
                return this._DRABETROAnnouncement;
            }
            set
            {
                this._DRABETROAnnouncement = value;
            }
        }

        private Query DRABETROAnnouncement_q
        {
            get
            {
                if (this._DRABETROAnnouncement_q == null)
                {
                    FormObjectSet objectset = this.dataSource("DRABETROAnnouncement");
                    this._DRABETROAnnouncement_q = (((FormDataSource)objectset).query() as Query);
                }
                return this._DRABETROAnnouncement_q;
            }
            set
            {
                this._DRABETROAnnouncement_q = value;
            }
        }

        private QueryRun DRABETROAnnouncement_qr
        {
            get
            {
                if (this._DRABETROAnnouncement_qr == null)
                {
                    FormObjectSet objectset = this.dataSource("DRABETROAnnouncement");
                    this._DRABETROAnnouncement_qr = (((FormDataSource)objectset).queryRun() as QueryRun);
                }
                return this._DRABETROAnnouncement_qr;
            }
            set
            {
                this._DRABETROAnnouncement_qr = value;
            }
        }

        private DocuRef DocuRef
        {
            get
            {
                if (this._DocuRef == null)
                {
                    FormObjectSet objectset = this.dataSource("DocuRef");
                    if (objectset == null)
                    {
                        return new DocuRef();
                    }
                    this._DocuRef = (objectset.cursor() as DocuRef);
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
                    FormObjectSet objectset = this.dataSource("DocuRef");
                    this._DocuRef_q = (((FormDataSource)objectset).query() as Query);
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
                    FormObjectSet objectset = this.dataSource("DocuRef");
                    this._DocuRef_qr = (((FormDataSource)objectset).queryRun() as QueryRun);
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
                    FormObjectSet objectset = this.dataSource("DocuValue");
                    if (objectset == null)
                    {
                        return new DocuValue();
                    }
                    this._DocuValue = (objectset.cursor() as DocuValue);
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
                    FormObjectSet objectset = this.dataSource("DocuValue");
                    this._DocuValue_q = (((FormDataSource)objectset).query() as Query);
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
                    FormObjectSet objectset = this.dataSource("DocuValue");
                    this._DocuValue_qr = (((FormDataSource)objectset).queryRun() as QueryRun);
                }
                return this._DocuValue_qr;
            }
            set
            {
                this._DocuValue_qr = value;
            }
        }

        private DRABETROAnnouncementUserResponse DRABETROAnnouncementUserResponse
        {
            get
            {
                if (this._DRABETROAnnouncementUserResponse == null)
                {
                    FormObjectSet objectset = this.dataSource("DRABETROAnnouncementUserResponse");
                    if (objectset == null)
                    {
                        return new DRABETROAnnouncementUserResponse();
                    }
                    this._DRABETROAnnouncementUserResponse = (objectset.cursor() as DRABETROAnnouncementUserResponse);
                }
                return this._DRABETROAnnouncementUserResponse;
            }
            set
            {
                this._DRABETROAnnouncementUserResponse = value;
            }
        }

        private Query DRABETROAnnouncementUserResponse_q
        {
            get
            {
                if (this._DRABETROAnnouncementUserResponse_q == null)
                {
                    FormObjectSet objectset = this.dataSource("DRABETROAnnouncementUserResponse");
                    this._DRABETROAnnouncementUserResponse_q = (((FormDataSource)objectset).query() as Query);
                }
                return this._DRABETROAnnouncementUserResponse_q;
            }
            set
            {
                this._DRABETROAnnouncementUserResponse_q = value;
            }
        }

        private QueryRun DRABETROAnnouncementUserResponse_qr
        {
            get
            {
                if (this._DRABETROAnnouncementUserResponse_qr == null)
                {
                    FormObjectSet objectset = this.dataSource("DRABETROAnnouncementUserResponse");
                    this._DRABETROAnnouncementUserResponse_qr = (((FormDataSource)objectset).queryRun() as QueryRun);
                }
                return this._DRABETROAnnouncementUserResponse_qr;
            }
            set
            {
                this._DRABETROAnnouncementUserResponse_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROAnnouncement");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.DRABETROAnnouncement");
        }

        public DRABETROAnnouncement(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
    }
}
