namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;

    public partial class RALRANORNotificationGroup : FormRun
    {
        private RALRANORNotificationGroup.NotificationGroupDataSource RALRANORNotificationGroup_ds;

        private RALRANORNotificationGroup.RALRANORNotificationGroupLinesDataSource RALRANORNotificationGroupLines_ds;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCommon cdw;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepApp cdx;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepTasks cdy;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepQs cdz;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPersonnel cea;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepAdministration ceb;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPayrollTransations cec;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCourse ced;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.SDSNotificationGroupLines_LineTarget cee;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.SDSNotificationGroupLines_LineTargetAssignee cef;

        private Dynamics.AX.Application.Forms.RALRANORNotificationGroup.InsertButton ceg;

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool xppEnterExit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitMember", 0);

                xppEnterExit = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.__InitMember", 1, "Brivanor");
                
                RALRANORNotificationGroup.NotificationGroupDataSource notificationGroupDs = (RALRANORNotificationGroup.NotificationGroupDataSource)base.dataSource(@"RALRANORNotificationGroup");
                RALRANORNotificationGroup_ds = notificationGroupDs;
                RALRANORNotificationGroup.RALRANORNotificationGroupLinesDataSource notificationGroupLinesDs = (RALRANORNotificationGroup.RALRANORNotificationGroupLinesDataSource)base.dataSource(@"RALRANORNotificationGroupLines");
                RALRANORNotificationGroupLines_ds = notificationGroupLinesDs;
                FormDataSource ds = (FormDataSource)base.dataSource(@"RALRANORPushNotificationSetup");
                RALRANORPushNotificationSetup_ds = ds;
                int             xiiSid = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepCommon");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCommon commonStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCommon)base.control(xiiSid);
                cdw = commonStepCtrl;
                int             xiiSid_2 = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepApp");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepApp appStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepApp)base.control(xiiSid_2);
                cdx = appStepCtrl;
                int             xiiSid_3 = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepTasks");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepTasks tasksStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepTasks)base.control(xiiSid_3);
                cdy = tasksStepCtrl;
                int             xiiSid_4 = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepQs");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepQs questionnaireStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepQs)base.control(xiiSid_4);
                cdz = questionnaireStepCtrl;
                int             xiiSid_5 = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepPersonnel");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPersonnel personnelStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPersonnel)base.control(xiiSid_5);
                cea = personnelStepCtrl;
                int             xiiSid_6 = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepAdministration");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepAdministration administrationStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepAdministration)base.control(xiiSid_6);
                ceb = administrationStepCtrl;
                int             xiiSid_7 = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepPayrollTransations");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPayrollTransations payrollStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPayrollTransations)base.control(xiiSid_7);
                cec = payrollStepCtrl;
                int             xiiSid_8 = this.controlId(@"RALRANORNotificationGroup_RecruitmentStepCourse");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCourse courseStepCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCourse)base.control(xiiSid_8);
                ced = courseStepCtrl;
                int             xiiSid_9 = this.controlId(@"NotfifyUsers");
                FormTabControl notifyUsersTab = (FormTabControl)base.control(xiiSid_9);
                NotfifyUsers = notifyUsersTab;
                int             xiiSid_10 = this.controlId(@"FormGroupControl2");
                FormGroupControl groupControl2 = (FormGroupControl)base.control(xiiSid_10);
                FormGroupControl2 = groupControl2;
                int             xiiSid_11 = this.controlId(@"PostEffect");
                FormGroupControl postEffectGroup = (FormGroupControl)base.control(xiiSid_11);
                PostEffect = postEffectGroup;
                int             xiiSid_12 = this.controlId(@"MissingPunch");
                FormGroupControl missingPunchGroup = (FormGroupControl)base.control(xiiSid_12);
                MissingPunch = missingPunchGroup;
                int             xiiSid_13 = this.controlId(@"NotificationLines");
                FormTabPageControl notificationLinesPage = (FormTabPageControl)base.control(xiiSid_13);
                NotificationLines = notificationLinesPage;
                int             xiiSid_14 = this.controlId(@"SDSNotificationGroupLines_LineTarget");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.SDSNotificationGroupLines_LineTarget lineTargetCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.SDSNotificationGroupLines_LineTarget)base.control(xiiSid_14);
                cee = lineTargetCtrl;
                int             xiiSid_15 = this.controlId(@"SDSNotificationGroupLines_LineTargetAssignee");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.SDSNotificationGroupLines_LineTargetAssignee lineTargetAssigneeCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.SDSNotificationGroupLines_LineTargetAssignee)base.control(xiiSid_15);
                cef = lineTargetAssigneeCtrl;
                int             xiiSid_16 = this.controlId(@"InsertButton");
                Dynamics.AX.Application.Forms.RALRANORNotificationGroup.InsertButton insertButtonCtrl = (Dynamics.AX.Application.Forms.RALRANORNotificationGroup.InsertButton)base.control(xiiSid_16);
                ceg = insertButtonCtrl;
                int             xiiSid_17 = this.controlId(@"parameters");
                FormListControl parametersList = (FormListControl)base.control(xiiSid_17);
                parameters = parametersList;
                int             xiiSid_18 = this.controlId(@"PushNotification");
                FormTabPageControl pushNotificationPage = (FormTabPageControl)base.control(xiiSid_18);
                PushNotification = pushNotificationPage;
                NotificationCommon = base.control(this.controlId(@"NotificationCommon"));
                NotificationApplication = base.control(this.controlId(@"NotificationApplication"));
                NotificationTask = base.control(this.controlId(@"NotificationTask"));
                NotificationLogbook = base.control(this.controlId(@"NotificationLogbook"));
                NotificationPersonnel = base.control(this.controlId(@"NotificationPersonnel"));
                NotificationAdministration = base.control(this.controlId(@"NotificationAdministration"));
                NotificationMyPayroll = base.control(this.controlId(@"NotificationMyPayroll"));
                NotificationCourse = base.control(this.controlId(@"NotificationCourse"));
                LMTargetIdMethods = base.control(this.controlId(@"LMTargetIdMethods"));
                LMTargetCode = base.control(this.controlId(@"LMTargetCode"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitMember", 0);
                if (xppEnterExit)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppEnterExit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitDataMethods", 0);

                xppEnterExit = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.__InitDataMethods", 1, "Brivanor");
                
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORNotificationGroup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORNotificationGroupLines", true);
                addDisplayMethod(@"dispPositionDescription", 3, 16, PredefinedFunctions.Typename2id(@"Description"), Dynamics.AX.Application.RALRANORNotificationGroupLines.__k_RALRANORNotificationGroupLinesId, @"RALRANORNotificationGroupLines", false);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORPushNotificationSetup", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORNotificationGroup");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitDataMethods", 0);
                if (xppEnterExit)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> ManagedSessionState_CocRecursionStack(string key)
        {
            if (cocRecursionStacks == null)
            {
                cocRecursionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack = null;
            if (cocRecursionStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                cocRecursionStacks.Add(key, stack);

                return stack;
            }
        }

        private void ManagedSessionState_RemoveCocRecursionStack(string key)
        {
            cocRecursionStacks.Remove(key);
        }

        [DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORNotificationGroup), this);
            }
        }

        private Dynamics.AX.Application.RALRANORNotificationGroup notificationGroup
        {
            get
            {
                if (_RALRANORNotificationGroup == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORNotificationGroup");

                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORNotificationGroup();
                    }

                    _RALRANORNotificationGroup = objectSet.cursor() as Dynamics.AX.Application.RALRANORNotificationGroup;
                }

                return _RALRANORNotificationGroup;
            }
            set
            {
                _RALRANORNotificationGroup = value;
            }
        }

        private Query RALRANORNotificationGroup_q
        {
            get
            {
                if (_RALRANORNotificationGroup_q == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORNotificationGroup");
                    _RALRANORNotificationGroup_q = ((FormDataSource)objectSet).query() as Query;
                }

                return _RALRANORNotificationGroup_q;
            }
            set
            {
                _RALRANORNotificationGroup_q = value;
            }
        }

        private QueryRun RALRANORNotificationGroup_qr
        {
            get
            {
                if (_RALRANORNotificationGroup_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORNotificationGroup");
                    _RALRANORNotificationGroup_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _RALRANORNotificationGroup_qr;
            }
            set
            {
                _RALRANORNotificationGroup_qr = value;
            }
        }

        private RALRANORNotificationGroupLines RALRANORNotificationGroupLines
        {
            get
            {
                if (_RALRANORNotificationGroupLines == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORNotificationGroupLines");

                    if (objectSet == null)
                    {
                        return new RALRANORNotificationGroupLines();
                    }

                    _RALRANORNotificationGroupLines = objectSet.cursor() as RALRANORNotificationGroupLines;
                }

                return _RALRANORNotificationGroupLines;
            }
            set
            {
                _RALRANORNotificationGroupLines = value;
            }
        }

        private Query RALRANORNotificationGroupLines_q
        {
            get
            {
                if (_RALRANORNotificationGroupLines_q == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORNotificationGroupLines");
                    _RALRANORNotificationGroupLines_q = ((FormDataSource)objectSet).query() as Query;
                }

                return _RALRANORNotificationGroupLines_q;
            }
            set
            {
                _RALRANORNotificationGroupLines_q = value;
            }
        }

        private QueryRun RALRANORNotificationGroupLines_qr
        {
            get
            {
                if (_RALRANORNotificationGroupLines_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORNotificationGroupLines");
                    _RALRANORNotificationGroupLines_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _RALRANORNotificationGroupLines_qr;
            }
            set
            {
                _RALRANORNotificationGroupLines_qr = value;
            }
        }

        private RALRANORPushNotificationSetup RALRANORPushNotificationSetup
        {
            get
            {
                if (_RALRANORPushNotificationSetup == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORPushNotificationSetup");

                    if (objectSet == null)
                    {
                        return new RALRANORPushNotificationSetup();
                    }

                    _RALRANORPushNotificationSetup = objectSet.cursor() as RALRANORPushNotificationSetup;
                }

                return _RALRANORPushNotificationSetup;
            }
            set
            {
                _RALRANORPushNotificationSetup = value;
            }
        }

        private Query RALRANORPushNotificationSetup_q
        {
            get
            {
                if (_RALRANORPushNotificationSetup_q == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORPushNotificationSetup");
                    _RALRANORPushNotificationSetup_q = ((FormDataSource)objectSet).query() as Query;
                }

                return _RALRANORPushNotificationSetup_q;
            }
            set
            {
                _RALRANORPushNotificationSetup_q = value;
            }
        }

        private QueryRun RALRANORPushNotificationSetup_qr
        {
            get
            {
                if (_RALRANORPushNotificationSetup_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"RALRANORPushNotificationSetup");
                    _RALRANORPushNotificationSetup_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _RALRANORPushNotificationSetup_qr;
            }
            set
            {
                _RALRANORPushNotificationSetup_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORNotificationGroup");
            }

            element = this;
            base.@new(this.xArgs);

            form = base.form();

#region IL_MAP
            base.RegisterXppILImplementation("Forms.RALRANORNotificationGroup");
#endregion
        }

        public RALRANORNotificationGroup(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool xppEnterExit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitializeExtDesign", 207);

                xppEnterExit = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.__InitializeExtDesign", 1, "Brivanor");
                
                Form                form = formRun.form();
                FormBuildDesign     design;
                FormBuildControl    ctrl;
                FormBuildDataSource dataSource;
                FormBuildDataSource dataSource_2;
                FormBuildDataSource dataSource_3;
                QuickFilterControlBuild quickFilterControl;
                HTMLEditorBuild       ctrlHtml;
                FormBuildStringControl strCtrl_12;
                HTMLEditorBuild       ctrlHtml_2;
                FormBuildStringControl strCtrl_13;

                design = form.design();
                dataSource = form.dataSource(@"RALRANORNotificationGroup");
                dataSource.RegisterXppDataFieldILImplementation(@"NotificationCategory", @"Forms.RALRANORNotificationGroup+FormDataField.RALRANORNotificationGroup.NotificationCategory");
                dataSource.RegisterXppDataFieldILImplementation(@"RecruitmentStep", @"Forms.RALRANORNotificationGroup+FormDataField.RALRANORNotificationGroup.RecruitmentStep");
                dataSource_2 = form.dataSource(@"RALRANORNotificationGroupLines");
                dataSource_2.RegisterXppDataFieldILImplementation(@"LineTarget", @"Forms.RALRANORNotificationGroup+FormDataField.RALRANORNotificationGroupLines.LineTarget");
                dataSource_3 = form.dataSource(@"RALRANORPushNotificationSetup");

#region NavigationGroup
                ctrl = design.control(@"NavigationGroup") as FormBuildControl;
                quickFilterControl = (QuickFilterControlBuild)ctrl.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                quickFilterControl.name(@"QuickFilterControl1");
                quickFilterControl.width(0, 3);
#endregion

#region PushNotificationTitle
                ctrl = design.control(@"PushNotificationTitle") as FormBuildControl;
                strCtrl_12 = ((FormBuildStringControl)(design.control(@"RALRANORPushNotificationSetup_MessageEn") as FormBuildControl));
                ctrlHtml = (HTMLEditorBuild)ctrl.addControlEx(@"HTMLEditor", @"HTMLMessageEn", strCtrl_12);
                ctrlHtml.name(@"HTMLMessageEn");
                ctrlHtml.visible(false);
                ctrlHtml.width(0, 3);
                ctrlHtml.parmDataSourceName(@"RALRANORPushNotificationSetup");
                ctrlHtml.parmDataFieldName(@"MessageEn");
#endregion

#region PushNotificationBody
                ctrl = design.control(@"PushNotificationBody") as FormBuildControl;
                strCtrl_13 = ((FormBuildStringControl)(design.control(@"RALRANORPushNotificationSetup_TitleAr") as FormBuildControl));
                ctrlHtml_2 = (HTMLEditorBuild)ctrl.addControlEx(@"HTMLEditor", @"HTMLMessageAr", strCtrl_13);
                ctrlHtml_2.name(@"HTMLMessageAr");
                ctrlHtml_2.visible(false);
                ctrlHtml_2.width(0, 3);
                ctrlHtml_2.parmDataSourceName(@"RALRANORPushNotificationSetup");
                ctrlHtml_2.parmDataFieldName(@"MessageEn");
#endregion

                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitializeExtDesign", 207);
                if (xppEnterExit)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private partial class NotificationGroupDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;

            private RALRANORNotificationGroup form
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

            private RALRANORNotificationGroup element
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

            public void executeQueryImplementation()
            {
                bool xppEnterExit = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::executeQuery", 298);

                    xppEnterExit = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.executeQuery", 1, "Brivanor");
                    
                    MeltaVexNotificationLines notificationLine = new MeltaVexNotificationLines();

                    if (!string.IsNullOrEmpty(element.args().parm()))
                    {
                        notificationLine = MeltaVexNotificationLines.findByRecId(PredefinedFunctions.str2int64(element.args().parm()));
                    }

                    if (!TrueFalseHelper.TrueFalse(notificationLine))
                    {
                        if (form.recruitmentCaller)
                        {
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Common));

                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Application));

                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Task));

                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Questionnaire));
                        }
                        else if (form.mpayrollCaller)
                        {
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel));

                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration));

                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.PayrollTransactions));

                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.SelfService));
                        }
                        else if (form.courseCaller)
                        {
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                                .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID)
                                .value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Course));
                        }
                    }
                    else if (TrueFalseHelper.TrueFalse(notificationLine))
                    {
                        query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId)
                            .addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationGroupId_ID)
                            .value(Global.queryValue(notificationLine.NotificationGroupId));
                    }
                    
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::executeQuery", 298);
                    if (xppEnterExit)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.executeQuery", 1, "Brivanor");
                    }
                }
            }

            public NotificationGroupDataSource(IntPtr _form, object _element)
                : base(_form)
            {
                form = (RALRANORNotificationGroup)_element;
                element = form;
            }

            public NotificationGroupDataSource()
            {
            }

            public NotificationGroupDataSource(IntPtr _form)
                : base(_form)
            {
            }

            [DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORNotificationGroup", "RALRANORNotificationGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORNotificationGroup", "RALRANORNotificationGroup");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
                } 
                else
                {
                    return activeImplementation();
                }
            }

            public int activeImplementation()
            {
                bool xppEnterExit = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::active", 253);

                    xppEnterExit = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.active", 1, "Brivanor");
                    
                    int ret = 0;

                    ret = base.active();
                    
                    form.RALRANORNotificationGroupLines_ds.allowCreate(form.notificationGroup.RecId > 0);
                    form.notificationGroup.updateNotificationCategory();
                    element.enableDisableCtrls();
                    element.fillListViews(form.parameters);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", @"Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::active", 253);
                    if (xppEnterExit)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.active", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORNotificationGroup", "RALRANORNotificationGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORNotificationGroup", "RALRANORNotificationGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
                    return;
                } 
                else
                {
                    executeQueryImplementation();
                }
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORNotificationGroup", "RALRANORNotificationGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORNotificationGroup", "RALRANORNotificationGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
                    return;
                } 
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }
        }
    }
}
