namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class DRABETROAnnouncement : FormRun, MPIFilterMatrix
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate getMatrixFilterPreHandler;
        public static XppPrePostDelegate getMatrixFilterPostHandler;
        public static XppPrePostDelegate prePostHandler3;
        public static XppPrePostDelegate prePostHandler4;
        public static XppPrePostDelegate prePostHandler5;
        public static XppPrePostDelegate prePostHandler6;
        public static XppPrePostDelegate prePostHandler7;
        public static XppPrePostDelegate prePostHandler8;
        public static XppPrePostDelegate prePostHandler9;
        public static XppPrePostDelegate prePostHandler10;
        public static XppPrePostDelegate prePostHandler11;
        public static XppPrePostDelegate prePostHandler12;
        public static XppPrePostDelegate prePostHandler13;
        public static XppPrePostDelegate prePostHandler14;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;
        public NumberSeqFormHandler numberSeqFormHandlerInstance;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROAnnouncement _DRABETROAnnouncement;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROAnnouncement_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROAnnouncement_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DocuRef _DocuRef;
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROAnnouncementUserResponse _DRABETROAnnouncementUserResponse;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROAnnouncementUserResponse_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROAnnouncementUserResponse_qr;
        public FormGroupControl ExpenseReportFieldsGroup;
        public FormCheckBoxControl NotificationBy_NotificationBySMS;
        public FormIntControl DRABETROAnnouncement_BackgroundColor;
        public FormIntControl DRABETROAnnouncement_TextColor;
        public FormGroupControl AnnouncementEmojis;
        public FormButtonControl LikeButton;
        public FormButtonControl HeartButton;
        public FormTabPageControl FormTabPageEmoji;
        public FormGroupControl ExpenseDetails;
        public FormGroupControl UserResponseGrp;
        public FormGroupControl UserResponse;
        public FormGroupControl ManagerCard;
        public FormGroupControl ExpenseLineDetailsGroup;
        public FormGroupControl ExpenseLineDetailsBodyTabGroup;
        public FormCheckBoxControl DRABETROAnnouncement_AllowedCommentCopy1;
        public FormCheckBoxControl DRABETROAnnouncement_ShowUserFeedback;
        public FormGroupControl AnnouncementEmojis1;
        public FormGroupControl Details;
        public FormStringControl     DRABETROAnnouncement_AnnouncementDetailsAr;
        public FormButtonGroupControl SplitReceiptAttachUploadGroup;
        public FormTabPageControl FormTabPageStrories;
        public FormGroupControl ExpenseDetailsCopy1;
        public FormGroupControl UserResponseGrpCopy1;
        public FormGroupControl UserResponseCopy1;
        public FormGroupControl ManagerCardCopy1;
        public FormGroupControl ExpenseLineDetailsGroupCopy1;
        public FormGroupControl ExpenseLineDetailsBodyTabGroupCopy1;
        public FormGroupControl DetailsCopy1;
        public FormButtonGroupControl SplitReceiptAttachUploadGroupCopy1;
        public Form              form;
        public DRABETROAnnouncement   element;
        private xArgs            xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROAnnouncement()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROAnnouncement");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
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
        static DRABETROAnnouncement()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROAnnouncement");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [DebuggerHidden]
        public global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilter()
        {
            if (DRABETROAnnouncementCoCHelper.getMatrixFilterList.Count <= 0)
            {
                return this.getMatrixFilterOriginal();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.GetNestingStack("getMatrixFilter");
                stack.Push(0);
                return DRABETROAnnouncementCoCHelper.getMatrixFilterNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveNestingStack("getMatrixFilter");
                }
            }
        }

        public global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp getMatrixFilterOriginal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            DRABETROAnnouncementTypeUsers users = null;
            SDSAnnouncementTypeMatrix matrix = null;
            Dynamics.AX.Application.SDSAnnouncementType type = null;
            HcmEmployment employment = null;
            global::Dynamics.AX.Application.HcmWorker worker = null;
            global::Dynamics.AX.Application.MPBenefitPoliciesMatrix matrix2 = null;
            bool flag = false;
            global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp delta;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::getMatrixFilter", 0x3b);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROAnnouncement.getMatrixFilter", 1, "Brivanor");
                if ((getMatrixFilterPreHandler != null) || (getMatrixFilterPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getMatrixFilterPreHandler != null)
                    {
                        getMatrixFilterPreHandler(args);
                    }
                }
                global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp tmp = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp tmp2 = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                users = new DRABETROAnnouncementTypeUsers();
                matrix = new SDSAnnouncementTypeMatrix();
                type = new Dynamics.AX.Application.SDSAnnouncementType();
                utcdatetime datetime = DateTimeUtil.utcNow();
                employment = new HcmEmployment();
                worker = new global::Dynamics.AX.Application.HcmWorker();
                type.Find(type.__tablehandle());
                type.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(type, Dynamics.AX.Application.SDSAnnouncementType.__k_AnnouncementType_ID), new valueNode(DRABETROAnnouncementTable.AnnouncementType), 18), type);
                type.EndFind();
                if (type.AllCompany != NoYes.No)
                {
                    tmp.InsertPrepare();
                    FieldList fl = new FieldList();
                    fl.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                    fl.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                    fl.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);
                    employment.Find(employment.__tablehandle());
                    FieldList list = new FieldList();
                    list.Add(HcmEmployment.__k_Worker_ID, 0);
                    list.Add(HcmEmployment.__k_DefaultDimension_ID, 0);
                    employment.AggregationList(list);
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18);
                    binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(datetime), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(datetime), 21), 13), employment);
                    worker.Join(0, employment, worker.__tablehandle());
                    list = new FieldList();
                    list.Add(global::Dynamics.AX.Application.HcmWorker.__k_Person_ID, 0);
                    worker.AggregationList(list);
                    fieldExpr expr = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr, PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 18), worker);
                    tmp.InsertInto(fl, employment);
                    delta = tmp;
                }
                else
                {
                    tmp.InsertPrepare();
                    FieldList list2 = new FieldList();
                    list2.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                    list2.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                    list2.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);
                    employment.Find(employment.__tablehandle());
                    FieldList list4 = new FieldList();
                    list4.Add(HcmEmployment.__k_Worker_ID, 0);
                    list4.Add(HcmEmployment.__k_DefaultDimension_ID, 0);
                    employment.AggregationList(list4);
                    binNode node3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18);
                    binNode node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(datetime), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(datetime), 21), 13), employment);
                    worker.Join(0, employment, worker.__tablehandle());
                    FieldList list5 = new FieldList();
                    list5.Add(global::Dynamics.AX.Application.HcmWorker.__k_Person_ID, 0);
                    worker.AggregationList(list5);
                    fieldExpr expr2 = PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expr2, PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), 18), worker);
                    users.Join(2, worker, users.__tablehandle());
                    binNode node5 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(users, DRABETROAnnouncementTypeUsers.__k_DRABETROAnnouncementType_ID), new valueNode(type.RecId), 18);
                    fieldExpr targetWorkerExpr = PredefinedFunctions.newFieldExpr(users, DRABETROAnnouncementTypeUsers.__k_TargetWorker_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(targetWorkerExpr, PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), 18), 13), users);
                    tmp.InsertInto(list2, employment);
                    matrix2 = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrix();
                    matrix.Search(matrix.__tablehandle());
                    matrix.FirstOnly();
                    matrix2.Join(0, matrix, matrix2.__tablehandle());
                    binNode node6 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(matrix, SDSAnnouncementTypeMatrix.__k_SDSAnnouncementType_ID), new valueNode(type.RecId), 18);
                    fieldExpr targetMemberExpr = PredefinedFunctions.newFieldExpr(matrix, SDSAnnouncementTypeMatrix.__k_TargetMember_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(targetMemberExpr, PredefinedFunctions.newFieldExpr(matrix2, global::Dynamics.AX.Application.MPBenefitPoliciesMatrix.__k_MatrixId_ID), 18), 13), matrix2);
                    while (matrix.NextRec())
                    {
                        tmp2 = global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.populateTempTable(matrix2.RecId, PredefinedFunctions.Today());
                        tmp.InsertPrepare();
                        FieldList list7 = new FieldList();
                        list7.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                        list7.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                        list7.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);
                        tmp2.Search(tmp2.__tablehandle());
                        FieldList list6 = new FieldList();
                        list6.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID, 0);
                        list6.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_DefaultDimension_ID, 0);
                        list6.Add(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Person_ID, 0);
                        tmp2.AggregationList(list6);
                        tmp.InsertInto(list7, tmp2);
                    }
                    delta = tmp;
                }
                if (getMatrixFilterPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(delta);
                    getMatrixFilterPostHandler(args);
                    object returnedValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnedRecord = null;
                    if (returnedValue != null && returnedValue.GetType() != typeof(Common))
                    {
                        returnedRecord = returnedValue as Common;
                    }
                    if (returnedRecord != null)
                    {
                        delta = (global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp emptyResult = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                        emptyResult.SetNullCursor();
                        delta = emptyResult;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAnnouncement.xpp", "Dynamics.AX.Application.Forms.DRABETROAnnouncement::getMatrixFilter", 0x3b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAnnouncement.getMatrixFilter", 1, "Brivanor");
                }
                if (users != null)
                {
                    users.dispose();
                }
                if (matrix != null)
                {
                    matrix.dispose();
                }
                if (type != null)
                {
                    type.dispose();
                }
                if (employment != null)
                {
                    employment.dispose();
                }
                if (worker != null)
                {
                    worker.dispose();
                }
                if (matrix2 != null)
                {
                    matrix2.dispose();
                }
            }
            return delta;
        }

        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROAnnouncementCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return this.numberSeqFormHandlerOriginal();
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.GetNestingStack("numberSeqFormHandler");
                stack.Push(0);
                return DRABETROAnnouncementCoCHelper.numberSeqFormHandlerNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveNestingStack("numberSeqFormHandler");
                }
            }
        }
    }
}
