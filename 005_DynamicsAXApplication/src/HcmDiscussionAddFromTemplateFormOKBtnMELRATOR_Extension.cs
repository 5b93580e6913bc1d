using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Dynamics.AX.Application.Attributes.ExtensionOfAttribute("OkButton")]
    public  sealed  class HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly  int __k_HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_ExtensionId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<FormCommandButtonControl, HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension> __HostToExtensionMap__;
        
        [System.Diagnostics.DebuggerHidden()]
        public HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension()
         : base()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension()
        {
            try
            {
                Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<FormCommandButtonControl, Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension>();
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension");
                
                Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.__k_HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.__k_HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_ExtensionId;
        }
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension __GetExtensionFromHost__(FormCommandButtonControl e)
        {
            return Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bxz;
        public static void clicked([System.Runtime.InteropServices.In] FormCommandButtonControl @this)
        {
            
            bool flag = false;
            
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date v_dateFrom;
            
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date v_dateTo;
            
            Microsoft.Dynamics.Ax.Xpp.FormDataSource v_hcmDiscussionTemplate_ds;
            
            Dynamics.AX.Application.HcmDiscussionTemplate v_hcmDiscussionTempl;
            
            Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl v_okBtn;
            
            Microsoft.Dynamics.Ax.Xpp.FormRun v_formRun;
            
            Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl v_melratorDateSource_ctrl;
            
            Microsoft.Dynamics.Ax.Xpp.FormDateControl v_startDate_ctrl;
            
            Microsoft.Dynamics.Ax.Xpp.FormDateControl v_endDate_ctrl;
            
            Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl v_schedule_ctrl;
            
            Dynamics.AX.Application.MELRATORSchedule v_melratorSchedule;
            
            Dynamics.AX.Application.HcmDiscussion lDisc = null;
            
            Dynamics.AX.Application.HcmTopicRef v_hcmTopicRef_2 = null;
            
            Dynamics.AX.Application.HcmGoal v_hcmGoal_2 = null;
            
            Dynamics.AX.Application.HcmTopic v_hcmTopic_2 = null;
            
            Dynamics.AX.Application.HcmGoal v_hcmGoal_3 = null;
            
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension::clicked", 229u);
                
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.clicked", 1, "Brivanor");
                
                v_dateFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                
                v_dateTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                
                Microsoft.Dynamics.Ax.Xpp.FormDataSource fds = null;
                
                Dynamics.AX.Application.HcmWorker lWrk = new Dynamics.AX.Application.HcmWorker();

                
                Dynamics.AX.Application.HcmWorker lcWrk = new Dynamics.AX.Application.HcmWorker();

                
                lDisc = new Dynamics.AX.Application.HcmDiscussion();
                
                v_hcmDiscussionTempl = new Dynamics.AX.Application.HcmDiscussionTemplate();
                
                v_okBtn = null;
                
                v_formRun = null;
                
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    
                    v_okBtn = Global.any2Object(@this) as Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl;

                    
                    v_formRun = (Microsoft.Dynamics.Ax.Xpp.FormRun)v_okBtn.formRun();
                    
                    v_melratorDateSource_ctrl = (Microsoft.Dynamics.Ax.Xpp.FormComboBoxControl)v_formRun.design().controlName("MELRATORDateSource");
                    
                    v_startDate_ctrl = (Microsoft.Dynamics.Ax.Xpp.FormDateControl)v_formRun.design().controlName("HcmDiscussion_StartDate");
                    
                    v_endDate_ctrl = (Microsoft.Dynamics.Ax.Xpp.FormDateControl)v_formRun.design().controlName("HcmDiscussion_EndDate");

                    
                    v_dateFrom = v_startDate_ctrl.dateValue();

                    
                    v_dateTo = v_endDate_ctrl.dateValue();

                    
                    if (v_melratorDateSource_ctrl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORDiscussionAddFromTemplateDateSource_Values.Schedule)
                    {
                        
                        v_schedule_ctrl = (Microsoft.Dynamics.Ax.Xpp.FormReferenceGroupControl)v_formRun.design().controlName("MELRATORHcmDiscussionTemplateSchedule_MELRATORSchedule");
                        if (v_schedule_ctrl.value() == 0)
                        {
                            
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Schedule selection is mandatory"));
                        }
                        v_melratorSchedule = Dynamics.AX.Application.MELRATORSchedule.find(v_schedule_ctrl.value());
                        if (v_melratorSchedule.Status == Dynamics.AX.Application.MELRATORScheduleStatus.Closed)
                        {
                            v_schedule_ctrl.value(0L);
                            
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"Schedule %1 is not open", new object[] { v_melratorSchedule.ScheduleId })));
                        }

                        
                        v_dateFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(v_melratorSchedule.FromDay, (int)v_melratorSchedule.FromMonth, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
                        
                        v_dateTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(v_melratorSchedule.ToDay, (int)v_melratorSchedule.ToMonth, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()));
                    }
                    
                    v_hcmDiscussionTemplate_ds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)v_formRun.dataSource(@"HcmDiscussionTemplate");
                    Microsoft.Dynamics.Ax.Xpp.Common templ_cmmn = v_hcmDiscussionTemplate_ds.cursor();
                    if (templ_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                        v_hcmDiscussionTempl = (Dynamics.AX.Application.HcmDiscussionTemplate)templ_cmmn.GetMapTable();
                    }
                    else {
                        v_hcmDiscussionTempl = new Dynamics.AX.Application.HcmDiscussionTemplate();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)v_hcmDiscussionTempl).SetNullCursor();
                    }

                    
                    fds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)v_formRun.dataSource(@"HcmWorker");
                    Microsoft.Dynamics.Ax.Xpp.Common lwrk_cmmn;
                    
                    Dynamics.AX.Application.MultiSelectionHelper multiSel = Dynamics.AX.Application.MultiSelectionHelper.construct();
                    
                    multiSel.parmDatasource(fds);
                    
                    lwrk_cmmn = multiSel.getFirst();
                    if (lwrk_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                        lWrk = (Dynamics.AX.Application.HcmWorker)lwrk_cmmn.GetMapTable();
                    }
                    else {
                        lWrk = new Dynamics.AX.Application.HcmWorker();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)lWrk).SetNullCursor();
                    }
                    
                    if ((Microsoft.Dynamics.Ax.Xpp.NoYes)v_hcmDiscussionTempl.getFieldValue("MELRATORAllowMultitpleSamePeriodReivew") == Microsoft.Dynamics.Ax.Xpp.NoYes.No && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lWrk))
                    {
                        while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lWrk))
                        {
                            
                            lDisc.Find(lDisc.__tablehandle());
                            
                            lDisc.FirstOnly();

                            
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(lWrk.RecId), 18),
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(lDisc.__tablehandle(), @"MELRATORDiscussionTemplate")), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_hcmDiscussionTempl.RecId), 18), 13),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_dateFrom), 18), 13),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_dateTo), 18), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_DiscussionApprovalStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled), 19), 13),
                                lDisc);

                            
                            lDisc.EndFind();
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lDisc))
                            {
                                
                                throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"For Worker: %4, Review %1 for same period %2 - %3 already exists.", new object[] { lDisc.DiscussionId, v_dateFrom, v_dateTo, lWrk.name() })));
                            }

                            
                            lwrk_cmmn = multiSel.getNext();
                            if (lwrk_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                lWrk = (Dynamics.AX.Application.HcmWorker)lwrk_cmmn.GetMapTable();
                            }
                            else {
                                lWrk = new Dynamics.AX.Application.HcmWorker();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)lWrk).SetNullCursor();
                            }
                        }
                    }
                }
                
                object[] xpparray = new object[1] { @this };
                
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", xpparray);
                
                if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    
                    Dynamics.AX.Application.HcmTopicRef v_hcmTopicRef_1 = new Dynamics.AX.Application.HcmTopicRef();

                    
                    v_hcmTopicRef_2 = new Dynamics.AX.Application.HcmTopicRef();

                    
                    Dynamics.AX.Application.HcmTopicRating v_hcmTopicRating = new Dynamics.AX.Application.HcmTopicRating();

                    
                    Dynamics.AX.Application.HcmGoal v_hcmGoal_1 = new Dynamics.AX.Application.HcmGoal();

                    
                    v_hcmGoal_2 = new Dynamics.AX.Application.HcmGoal();

                    
                    Dynamics.AX.Application.HcmTopic v_hcmTopic_1 = new Dynamics.AX.Application.HcmTopic();

                    
                    v_hcmTopic_2 = new Dynamics.AX.Application.HcmTopic();

                    
                    Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp v_ralranorReviewGoals_1 = new Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp();

                    
                    Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp v_ralranorReviewGoals_2 = new Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp();

                    
                    int a_total = 0;

                    
                    bool flag1 = false;

                    
                    fds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)v_formRun.dataSource(@"HcmDiscussionTemplate");
                    Microsoft.Dynamics.Ax.Xpp.Common templ_cmmn = fds.cursor();
                    if (templ_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                        v_hcmDiscussionTempl = (Dynamics.AX.Application.HcmDiscussionTemplate)templ_cmmn.GetMapTable();
                    }
                    else {
                        v_hcmDiscussionTempl = new Dynamics.AX.Application.HcmDiscussionTemplate();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)v_hcmDiscussionTempl).SetNullCursor();
                    }

                    
                    fds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)v_formRun.dataSource(@"HcmWorker");
                    Microsoft.Dynamics.Ax.Xpp.Common wrk_cmmn = fds.cursor();
                    if (wrk_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                        lWrk = (Dynamics.AX.Application.HcmWorker)wrk_cmmn.GetMapTable();
                    }
                    else {
                        lWrk = new Dynamics.AX.Application.HcmWorker();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)lWrk).SetNullCursor();
                    }
                    
                    bool v_isMyDiscussionCaller = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(v_formRun.args())
                        && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(v_formRun.args().caller())
                        && (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(v_formRun.args().caller(), "args", new object[0]), "menuItemName", new object[0]), @"HcmMyDiscussion")
                            || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(v_formRun.args().caller(), "name", new object[0]), @"EssWorkspace"));
                    
                    if (v_isMyDiscussionCaller && ((Microsoft.Dynamics.Ax.Xpp.NoYes)v_hcmDiscussionTempl.getFieldValue("EnableObjSelection") != Microsoft.Dynamics.Ax.Xpp.NoYes.No || (Microsoft.Dynamics.Ax.Xpp.NoYes)v_hcmDiscussionTempl.getFieldValue("EnableCompSelection") != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                    {
                        
                        flag1 = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(v_formRun.args().caller(), "name", new object[0]), @"EssWorkspace");
                        if (flag1 || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(v_formRun.args().caller(), "args", new object[0]), "parm", new object[0]), @"EssWorkspace"))
                        {
                            
                            lcWrk = Dynamics.AX.Application.HcmWorker.find(Dynamics.AX.Application.HcmWorkerLookup.currentWorker());
                        }
                        
                        lDisc.Find(lDisc.__tablehandle());
                        
                        lDisc.FirstOnly();

                        
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(lcWrk.RecId), 18),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(lDisc.__tablehandle(), @"MELRATORDiscussionTemplate")), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_hcmDiscussionTempl.RecId), 18), 13),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_dateFrom), 18), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_dateTo), 18), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(lDisc, Dynamics.AX.Application.HcmDiscussion.__k_DiscussionApprovalStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted), 18), 13),
                            lDisc);
                        
                        Microsoft.Dynamics.Ax.Xpp.FieldList v_fieldList;

                        
                        v_fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        
                        v_fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(lDisc.__tablehandle(), @"CreatedDateTime"), 0);

                        
                        lDisc.Order(v_fieldList);

                        
                        lDisc.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(lDisc))
                        {
                            
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            Dynamics.AX.Application.MultiSelectionHelper multiSelHelper = null;
                            
                            if ((Microsoft.Dynamics.Ax.Xpp.NoYes)v_hcmDiscussionTempl.getFieldValue("EnableObjSelection") != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                
                                v_hcmDiscussionTemplate_ds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)v_formRun.dataSource(@"HcmDiscussionTemplate");
                                Microsoft.Dynamics.Ax.Xpp.Common objTempl_cmmn = v_hcmDiscussionTemplate_ds.cursor();
                                if (objTempl_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                    v_hcmDiscussionTempl = (Dynamics.AX.Application.HcmDiscussionTemplate)objTempl_cmmn.GetMapTable();
                                }
                                else {
                                    v_hcmDiscussionTempl = new Dynamics.AX.Application.HcmDiscussionTemplate();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)v_hcmDiscussionTempl).SetNullCursor();
                                }
                                
                                Microsoft.Dynamics.Ax.Xpp.FormDataSource v_goalsTmp_ds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)v_formRun.dataSource(@"GoalsTmp");
                                Microsoft.Dynamics.Ax.Xpp.Common ralranorRv_cmmn;
                                
                                multiSelHelper = Dynamics.AX.Application.MultiSelectionHelper.construct();
                                
                                multiSelHelper.parmDatasource(v_goalsTmp_ds);
                                
                                ralranorRv_cmmn = multiSelHelper.getFirst();
                                if (ralranorRv_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                    v_ralranorReviewGoals_1 = (Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp)ralranorRv_cmmn.GetMapTable();
                                }
                                else {
                                    v_ralranorReviewGoals_1 = new Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)v_ralranorReviewGoals_1).SetNullCursor();
                                }
                                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(v_ralranorReviewGoals_1))
                                {
                                    
                                    v_ralranorReviewGoals_2.data(v_ralranorReviewGoals_1);
                                    
                                    v_ralranorReviewGoals_2.Insert();

                                    
                                    ralranorRv_cmmn = multiSelHelper.getNext();
                                    if (ralranorRv_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                        v_ralranorReviewGoals_1 = (Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp)ralranorRv_cmmn.GetMapTable();
                                    }
                                    else {
                                        v_ralranorReviewGoals_1 = new Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)v_ralranorReviewGoals_1).SetNullCursor();
                                    }
                                    
                                    a_total++;
                                }

                                
                                v_hcmGoal_3 = new Dynamics.AX.Application.HcmGoal();
                                
                                v_hcmTopicRef_1.Search(v_hcmTopicRef_1.__tablehandle());

                                
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(lDisc.RecId), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), 18), 13),
                                    v_hcmTopicRef_1);
                                
                                v_hcmGoal_1.Join(0, v_hcmTopicRef_1, v_hcmGoal_1.__tablehandle());
                                
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmGoal_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(v_hcmGoal_1.__tablehandle(), @"RecId")), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmGoal.__k_HcmGoalId), 18), 13),
                                    v_hcmGoal_1);
                                while (v_hcmTopicRef_1.NextRec())
                                {
                                    
                                    v_hcmTopicRef_2.Find(v_hcmTopicRef_2.__tablehandle());

                                    
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_hcmDiscussionTempl.RecId), 18),
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13),
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmGoal_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(v_hcmGoal_1.__tablehandle(), @"MELRATORGoalTemplate")), 18), 13),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId), 18), 13),
                                        v_hcmTopicRef_2);
                                    
                                    v_ralranorReviewGoals_2.Join(2, v_hcmTopicRef_2, v_ralranorReviewGoals_2.__tablehandle());
                                    
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_ralranorReviewGoals_2, Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID), 18),
                                        v_ralranorReviewGoals_2);

                                    
                                    v_hcmTopicRef_2.EndFind();
                                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(v_hcmTopicRef_2))
                                    {
                                        
                                        v_hcmTopicRating.Find(v_hcmTopicRating.__tablehandle());

                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRating, Dynamics.AX.Application.HcmTopicRating.__k_TopicRefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_hcmTopicRef_1.RecId), 18), v_hcmTopicRating);

                                        
                                        v_hcmTopicRating.EndFind();

                                        
                                        v_hcmTopicRating.selectForUpdate(true);

                                        
                                        v_hcmTopicRating.Delete();

                                        
                                        v_hcmTopicRef_1.selectForUpdate(true);

                                        
                                        v_hcmTopicRef_1.Delete();

                                        
                                        v_hcmGoal_1.selectForUpdate(true);

                                        
                                        v_hcmGoal_1.delete();
                                    }
                                }
                            }
                            
                            v_ralranorReviewGoals_1.Find(v_ralranorReviewGoals_1.__tablehandle());

                            
                            v_ralranorReviewGoals_1.DeleteAll();
                            
                            v_ralranorReviewGoals_2.Find(v_ralranorReviewGoals_2.__tablehandle());

                            
                            v_ralranorReviewGoals_2.DeleteAll();
                            
                            if ((Microsoft.Dynamics.Ax.Xpp.NoYes)v_hcmDiscussionTempl.getFieldValue("EnableCompSelection") != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                
                                Microsoft.Dynamics.Ax.Xpp.FormDataSource v_topicsTmp_ds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)v_formRun.dataSource(@"TopicsTmp");
                                Microsoft.Dynamics.Ax.Xpp.Common ralranorRv_cmmn;
                                
                                multiSelHelper = Dynamics.AX.Application.MultiSelectionHelper.construct();
                                
                                multiSelHelper.parmDatasource(v_topicsTmp_ds);
                                
                                ralranorRv_cmmn = multiSelHelper.getFirst();
                                if (ralranorRv_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                    v_ralranorReviewGoals_1 = (Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp)ralranorRv_cmmn.GetMapTable();
                                }
                                else {
                                    v_ralranorReviewGoals_1 = new Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)v_ralranorReviewGoals_1).SetNullCursor();
                                }
                                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(v_ralranorReviewGoals_1))
                                {
                                    
                                    v_ralranorReviewGoals_2.data(v_ralranorReviewGoals_1);
                                    
                                    v_ralranorReviewGoals_2.Insert();

                                    
                                    ralranorRv_cmmn = multiSelHelper.getNext();
                                    if (ralranorRv_cmmn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                                        v_ralranorReviewGoals_1 = (Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp)ralranorRv_cmmn.GetMapTable();
                                    }
                                    else {
                                        v_ralranorReviewGoals_1 = new Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)v_ralranorReviewGoals_1).SetNullCursor();
                                    }
                                    
                                    a_total++;
                                }

                                
                                v_hcmTopicRef_1.Search(v_hcmTopicRef_1.__tablehandle());

                                
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(lDisc.RecId), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), 18), 13),
                                    v_hcmTopicRef_1);
                                
                                v_hcmTopic_1.Join(0, v_hcmTopicRef_1, v_hcmTopic_1.__tablehandle());

                                
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopic_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(v_hcmTopic_1.__tablehandle(), @"RecId")), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_1, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmTopic.__k_HcmTopicId), 18), 13),
                                    v_hcmTopic_1);
                                while (v_hcmTopicRef_1.NextRec())
                                {
                                    
                                    v_hcmTopicRef_2.Find(v_hcmTopicRef_2.__tablehandle());

                                    
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_hcmDiscussionTempl.RecId), 18),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13),
                                        v_hcmTopicRef_2);
                                    
                                    v_hcmTopic_2.Join(0, v_hcmTopicRef_2, v_hcmTopic_2.__tablehandle());

                                    
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopic_2, Dynamics.AX.Application.HcmTopic.__k_Title_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_hcmTopic_1.Title), 18),
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopic_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(v_hcmTopic_2.__tablehandle(), @"RecId")), 18), 13),
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmTopic.__k_HcmTopicId), 18), 13),
                                        v_hcmTopic_2);
                                    
                                    v_ralranorReviewGoals_2.Join(2, v_hcmTopic_2, v_ralranorReviewGoals_2.__tablehandle());

                                    
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_ralranorReviewGoals_2, Dynamics.AX.Application.RALRANORReviewTemplateLinesTmp.__k_TopicRefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRef_2, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID), 18),
                                        v_ralranorReviewGoals_2);

                                    
                                    v_hcmTopicRef_2.EndFind();
                                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(v_hcmTopicRef_2))
                                    {
                                        
                                        v_hcmTopicRating.Find(v_hcmTopicRating.__tablehandle());

                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(v_hcmTopicRating, Dynamics.AX.Application.HcmTopicRating.__k_TopicRefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(v_hcmTopicRef_1.RecId), 18), v_hcmTopicRating);

                                        
                                        v_hcmTopicRating.EndFind();

                                        
                                        v_hcmTopicRating.selectForUpdate(true);

                                        
                                        v_hcmTopicRating.Delete();

                                        
                                        v_hcmTopicRef_1.selectForUpdate(true);

                                        
                                        v_hcmTopicRef_1.Delete();

                                        
                                        v_hcmTopic_1.selectForUpdate(true);

                                        
                                        v_hcmTopic_1.Delete();
                                    }
                                }
                            }

                            
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                }
            }
            finally
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension::clicked", 229u);
                if (flag)
                {
                    
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionAddFromTemplateFormOKBtnMELRATOR_Extension.clicked", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)lDisc)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_hcmTopicRef_2)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_hcmGoal_2)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_hcmTopic_2)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)v_hcmGoal_3)?.dispose();
            }
        }
    }
}
