using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public partial class RALRANORNotificationGroup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate fillListViewsPreHandler;
        public static XppPrePostDelegate fillListViewsPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate updateRecruitmentStepCtrlPreHandler;
        public static XppPrePostDelegate updateRecruitmentStepCtrlPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> cocRecursionStacks;
        public SysFormEnumComboBox sysFormEnumComboBoxCommon;
        public SysFormEnumComboBox sysFormEnumComboBoxApp;
        public Set enumSetCommon;
        public Set enumSetApp;
        public bool recruitmentCaller;
        public bool mpayrollCaller;
        public bool courseCaller;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORNotificationGroup _RALRANORNotificationGroup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORNotificationGroup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORNotificationGroup_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORNotificationGroupLines _RALRANORNotificationGroupLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORNotificationGroupLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORNotificationGroupLines_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORPushNotificationSetup _RALRANORPushNotificationSetup;
        public FormDataSource RALRANORPushNotificationSetup_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORPushNotificationSetup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPushNotificationSetup_qr;
        public FormTabControl NotfifyUsers;
        public FormGroupControl FormGroupControl2;
        public FormGroupControl PostEffect;
        public FormGroupControl MissingPunch;
        public FormTabPageControl NotificationLines;
        public FormListControl parameters;
        public FormTabPageControl PushNotification;
        public Form form;
        public Dynamics.AX.Application.Forms.RALRANORNotificationGroup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        void __InitFields()
        {
        }
        public RALRANORNotificationGroup()
        {
            this.__InitFields();
            Args args0 = new Args();
            args0.name(@"RALRANORNotificationGroup");
            this.__SetupArgs(args0);
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }
        private void enableDisableCtrls()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::enableDisableCtrls", 129);
                updateRecruitmentStepCtrl();
                updateLineTargetCtrl();
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotifyBeforeDays_ID).visible(notificationGroup.RecruitmentStep == (MeltaVexStep)2 || notificationGroup.RecruitmentStep == (MeltaVexStep)3 || notificationGroup.RecruitmentStep == (MeltaVexStep)21 || notificationGroup.RecruitmentStep == (MeltaVexStep)19 || notificationGroup.RecruitmentStep == (MeltaVexStep)20 || notificationGroup.RecruitmentStep == (MeltaVexStep)24 || notificationGroup.RecruitmentStep == (MeltaVexStep)25 || notificationGroup.RecruitmentStep == (MeltaVexStep)26 || notificationGroup.RecruitmentStep == (MeltaVexStep)27 || notificationGroup.RecruitmentStep == (MeltaVexStep)28 || notificationGroup.RecruitmentStep == (MeltaVexStep)34 || notificationGroup.RecruitmentStep == (MeltaVexStep)29 || notificationGroup.RecruitmentStep == (MeltaVexStep)30 || notificationGroup.RecruitmentStep == (MeltaVexStep)31 || notificationGroup.RecruitmentStep == (MeltaVexStep)32 || notificationGroup.RecruitmentStep == (MeltaVexStep)33 || notificationGroup.RecruitmentStep == (MeltaVexStep)35 || notificationGroup.RecruitmentStep == (MeltaVexStep)36 || notificationGroup.RecruitmentStep == (MeltaVexStep)50 || notificationGroup.RecruitmentStep == (MeltaVexStep)52);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_MaxReminders_ID).visible(notificationGroup.RecruitmentStep == (MeltaVexStep)2 || notificationGroup.RecruitmentStep == (MeltaVexStep)3 || notificationGroup.RecruitmentStep == (MeltaVexStep)21 || notificationGroup.RecruitmentStep == (MeltaVexStep)19 || notificationGroup.RecruitmentStep == (MeltaVexStep)20 || notificationGroup.RecruitmentStep == (MeltaVexStep)24 || notificationGroup.RecruitmentStep == (MeltaVexStep)25 || notificationGroup.RecruitmentStep == (MeltaVexStep)26 || notificationGroup.RecruitmentStep == (MeltaVexStep)27 || notificationGroup.RecruitmentStep == (MeltaVexStep)28 || notificationGroup.RecruitmentStep == (MeltaVexStep)34 || notificationGroup.RecruitmentStep == (MeltaVexStep)29 || notificationGroup.RecruitmentStep == (MeltaVexStep)30 || notificationGroup.RecruitmentStep == (MeltaVexStep)31 || notificationGroup.RecruitmentStep == (MeltaVexStep)32 || notificationGroup.RecruitmentStep == (MeltaVexStep)33 || notificationGroup.RecruitmentStep == (MeltaVexStep)35 || notificationGroup.RecruitmentStep == (MeltaVexStep)36 || notificationGroup.RecruitmentStep == (MeltaVexStep)49 || notificationGroup.RecruitmentStep == (MeltaVexStep)50 || notificationGroup.RecruitmentStep == (MeltaVexStep)52);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_ReminderInterval_ID).visible(notificationGroup.RecruitmentStep == (MeltaVexStep)2 || notificationGroup.RecruitmentStep == (MeltaVexStep)3 || notificationGroup.RecruitmentStep == (MeltaVexStep)21 || notificationGroup.RecruitmentStep == (MeltaVexStep)19 || notificationGroup.RecruitmentStep == (MeltaVexStep)20 || notificationGroup.RecruitmentStep == (MeltaVexStep)24 || notificationGroup.RecruitmentStep == (MeltaVexStep)25 || notificationGroup.RecruitmentStep == (MeltaVexStep)26 || notificationGroup.RecruitmentStep == (MeltaVexStep)27 || notificationGroup.RecruitmentStep == (MeltaVexStep)28 || notificationGroup.RecruitmentStep == (MeltaVexStep)34 || notificationGroup.RecruitmentStep == (MeltaVexStep)29 || notificationGroup.RecruitmentStep == (MeltaVexStep)30 || notificationGroup.RecruitmentStep == (MeltaVexStep)31 || notificationGroup.RecruitmentStep == (MeltaVexStep)32 || notificationGroup.RecruitmentStep == (MeltaVexStep)33 || notificationGroup.RecruitmentStep == (MeltaVexStep)35 || notificationGroup.RecruitmentStep == (MeltaVexStep)36 || notificationGroup.RecruitmentStep == (MeltaVexStep)49 || notificationGroup.RecruitmentStep == (MeltaVexStep)50 || notificationGroup.RecruitmentStep == (MeltaVexStep)52);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_EffectiveDatetime_ID).visible(notificationGroup.RecruitmentStep == (MeltaVexStep)2 || notificationGroup.RecruitmentStep == (MeltaVexStep)3 || notificationGroup.RecruitmentStep == (MeltaVexStep)21 || notificationGroup.RecruitmentStep == (MeltaVexStep)19 || notificationGroup.RecruitmentStep == (MeltaVexStep)20 || notificationGroup.RecruitmentStep == (MeltaVexStep)24 || notificationGroup.RecruitmentStep == (MeltaVexStep)25 || notificationGroup.RecruitmentStep == (MeltaVexStep)26 || notificationGroup.RecruitmentStep == (MeltaVexStep)27 || notificationGroup.RecruitmentStep == (MeltaVexStep)28 || notificationGroup.RecruitmentStep == (MeltaVexStep)34 || notificationGroup.RecruitmentStep == (MeltaVexStep)29 || notificationGroup.RecruitmentStep == (MeltaVexStep)30 || notificationGroup.RecruitmentStep == (MeltaVexStep)31 || notificationGroup.RecruitmentStep == (MeltaVexStep)32 || notificationGroup.RecruitmentStep == (MeltaVexStep)33 || notificationGroup.RecruitmentStep == (MeltaVexStep)35 || notificationGroup.RecruitmentStep == (MeltaVexStep)36 || notificationGroup.RecruitmentStep == (MeltaVexStep)50);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_QuestionnaireId_ID).visible(notificationGroup.RecruitmentStep == (MeltaVexStep)19 || notificationGroup.RecruitmentStep == (MeltaVexStep)20);
                PostEffect.visible((notificationGroup.RecruitmentStep != (MeltaVexStep)38 && mpayrollCaller));
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_Report_ID).visible(notificationGroup.RecruitmentStep == (MeltaVexStep)36);
                PushNotification.visible(CastHelper.ToBoolean((int)notificationGroup.EnablePushNotification));
                if (recruitmentCaller)
                {
                    FormGroupControl2.caption(@"");
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::enableDisableCtrls", 129);
            }
        }
        [DebuggerHidden]
        public void fillListViews([In] FormListControl _listControl)
        {
            if (RALRANORNotificationGroupCoCHelper.fillListViewsList.Count <= 0)
            {
                this.RALRANORNotificationGroup_fillListViews(_listControl);
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.ManagedSessionState_CocRecursionStack("fillListViews");
                    stack.Push(0);
                    RALRANORNotificationGroupCoCHelper.Dispatcher_fillListViews(this, _listControl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ManagedSessionState_RemoveCocRecursionStack("fillListViews");
                    }
                }
            }
        }
        public void RALRANORNotificationGroup_fillListViews([In] FormListControl _listControl)
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            FormListItem listItem;
            int connum_idx;
            int conId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::fillListViews", 171);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:RALRANORNotificationGroup.fillListViews", 1, @"Brivanor");
                if (fillListViewsPreHandler != null || fillListViewsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (fillListViewsPreHandler != null)
                    {
                        args.addArg(@"_listControl", _listControl);
                        fillListViewsPreHandler.Invoke(args);
                        _listControl = (FormListControl)args.getArg(@"_listControl");
                    }
                }
                listItem = null;
                connum_idx = 0;
                conId = 0;
                _listControl.deleteAll();
                List placeHolderList = MeltaVexNotificationLines.getPlaceHolderList(notificationGroup.RecruitmentStep);
                ListEnumerator listEnumerator = placeHolderList.getEnumerator();
                object[] data = ContainerHelper.connull;
                string strWord = PredefinedFunctions.GetNullString();
                while (listEnumerator.Movenext())
                {
                    data = CastHelper.ObjectToContainer(listEnumerator.Current());
                    conId = 1;
                    strWord = CastHelper.ObjectToString(PredefinedFunctions.qpeek(data, 2));
                    listItem = (FormListItem)new FormListItem(CastHelper.ObjectToString(PredefinedFunctions.qpeek(data, 1)), 0, conId).VerifyKernelClass();
                    listItem.idx(connum_idx + 1);
                    connum_idx = _listControl.addItem(listItem);
                    _listControl.setText(connum_idx, strWord, 1);
                }
                if (fillListViewsPostHandler != null)
                {
                    args.setArg(@"_listControl", _listControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fillListViewsPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::fillListViews", 171);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORNotificationGroup.fillListViews", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORNotificationGroupCoCHelper.initList.Count <= 0)
            {
                this.RALRANORNotificationGroup_init();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.ManagedSessionState_CocRecursionStack("init");
                    stack.Push(0);
                    RALRANORNotificationGroupCoCHelper.Dispatcher_init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ManagedSessionState_RemoveCocRecursionStack("init");
                    }
                }
            }
        }
        public void RALRANORNotificationGroup_init()
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::init", 204);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:RALRANORNotificationGroup.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(args);
                        }
                    }
                    base.init();
                    parameters.addColumn(1, (FormListColumn)new FormListColumn(LabelHelper.GetLabel(@"SYS", @"@SYS16033"), 1, 200).VerifyKernelClass());
                    parameters.addColumn(2, (FormListColumn)new FormListColumn(LabelHelper.GetLabel(@"SYS", @"@SYS15020"), 2, 600).VerifyKernelClass());
                    if (EqualHelper.Equal(this.args().menuItemName(), @"RALRANORNotificationGroup") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MPRecruitment")))
                    {
                        recruitmentCaller = true;
                        mpayrollCaller = false;
                        courseCaller = false;
                    }
                    else if (EqualHelper.Equal(this.args().menuItemName(), @"MIROLINAdminNotificationGroup") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MPayroll")))
                    {
                        mpayrollCaller = true;
                        recruitmentCaller = false;
                        courseCaller = false;
                    }
                    else if (EqualHelper.Equal(this.args().menuItemName(), @"TALVOVANNotificationGroup") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"SDSCourse")))
                    {
                        mpayrollCaller = false;
                        recruitmentCaller = false;
                        courseCaller = true;
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL9024")));
                    }
                    if (initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::init", 204);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORNotificationGroup.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void updateRecruitmentStepCtrl()
        {
            if (RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlList.Count <= 0)
            {
                this.RALRANORNotificationGroup_updateRecruitmentStepCtrl();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.ManagedSessionState_CocRecursionStack("updateRecruitmentStepCtrl");
                    stack.Push(0);
                    RALRANORNotificationGroupCoCHelper.Dispatcher_updateRecruitmentStepCtrl(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.ManagedSessionState_RemoveCocRecursionStack("updateRecruitmentStepCtrl");
                    }
                }
            }
        }
        public void RALRANORNotificationGroup_updateRecruitmentStepCtrl()
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateRecruitmentStepCtrl", 219);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"form:RALRANORNotificationGroup.updateRecruitmentStepCtrl", 1, @"Brivanor");
                if (updateRecruitmentStepCtrlPreHandler != null || updateRecruitmentStepCtrlPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateRecruitmentStepCtrlPreHandler != null)
                    {
                        updateRecruitmentStepCtrlPreHandler.Invoke(args);
                    }
                }
                NotificationCommon.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Common);
                NotificationApplication.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Application);
                NotificationTask.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Task);
                NotificationLogbook.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Questionnaire);
                NotificationPersonnel.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel);
                NotificationAdministration.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration);
                NotificationMyPayroll.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.PayrollTransactions);
                NotificationCourse.visible(notificationGroup.NotificationCategory == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values.Course);
                if (updateRecruitmentStepCtrlPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateRecruitmentStepCtrlPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateRecruitmentStepCtrl", 219);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORNotificationGroup.updateRecruitmentStepCtrl", 1, @"Brivanor");
                }
            }
        }
        void updateLineTargetCtrl()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateLineTargetCtrl", 231);
                LMTargetIdMethods.visible((notificationGroup.RecruitmentStep != (MeltaVexStep)15 ? notificationGroup.RecruitmentStep != (MeltaVexStep)9 : false));
                LMTargetCode.visible((notificationGroup.RecruitmentStep != (MeltaVexStep)15 ? notificationGroup.RecruitmentStep == (MeltaVexStep)9 : true));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateLineTargetCtrl", 231);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORNotificationGroup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORNotificationGroup");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
    }
}
