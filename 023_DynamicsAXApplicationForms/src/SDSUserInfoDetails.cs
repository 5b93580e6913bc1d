/*
 * Runs a user-details form with a grid tab and a details tab, keeps a multi-select group lookup in
 * step with the current user record, and writes edited group lists back to a user-group list
 * table. Both constructors go through SetupArgs, which registers the form. Then init adds extra
 * design controls (two quick filters and a sync form part) and builds the group lookup, while
 * __InitMember binds the fields to named controls and the data source. The nested data source
 * refills the group control whenever a record becomes active, and
 * GroupFilterStringControl.modified replaces the stored group rows for that user. Two action
 * buttons first check the company credentials in the parameters; if either is empty they show a
 * warning with a link to the parameters form instead of running.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public class SDSUserInfoDetails : FormRun
    {
        /// <summary>
        /// Built in init and read by the data source's active() and by nothing else here, so
        /// active() depends on init having set it.
        /// </summary>
        public SysLookupMultiSelectCtrl groupFilterControl;
        /// <summary>
        /// Backing cache for the SDSUserInfo property; it stays null until the property first finds
        /// a data source cursor.
        /// </summary>
        private SDSUserInfo _SDSUserInfo;
        private SDSUserInfoDataSource SDSUserInfo_ds;
        private GroupFilterStringControl groupFilterStringControl;
        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormTabPageControl TabPageDetails;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public SDSUserInfoDetails element;
        private xArgs xArgs;

        public SDSUserInfoDetails()
        {
            // With no caller args, a fresh Args named after this form is used.
            Args args = new Args();
            args.name("SDSUserInfoDetails");
            this.SetupArgs(args);
        }

        public SDSUserInfoDetails(xArgs args)
        {
            this.SetupArgs(args);
        }

        private void SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // Args that carry no caller object are named after this form; args with a caller
            // object keep whatever name they already have.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("SDSUserInfoDetails");
            }
            // element refers to this instance and is handed to the lookup control in init.
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.SDSUserInfoDetails");
        }

        /// <summary>
        /// Lazily reads the cursor of the "SDSUserInfo" data source and caches it. If that data
        /// source is missing, a new empty record is returned without caching, so each later call
        /// tries the lookup again. A cursor of another type makes the as-cast yield null, which is
        /// returned.
        /// </summary>
        private SDSUserInfo SDSUserInfo
        {
            get
            {
                if (_SDSUserInfo == null)
                {
                    FormObjectSet dataSource = this.dataSource("SDSUserInfo");
                    if (dataSource == null)
                    {
                        return new SDSUserInfo();
                    }
                    _SDSUserInfo = (object)dataSource.cursor() as SDSUserInfo;
                }
                return _SDSUserInfo;
            }
            set
            {
                _SDSUserInfo = value;
            }
        }

        public override void init()
        {
            // The design extension runs before base.init so that the added quick filters and form
            // part are already in the design when the base initialises the form.
            InitializeExtDesign(this);

            base.init();

            // The lookup query reads SDSUserGroupInfo and selects only UserGroupId; the object
            // array gives the table and field ids the multi-select control works with.
            Query query = new Query();
            QueryBuildDataSource qbdsSDSUserGroupInfo = query.addDataSource(Dynamics.AX.Application.SDSUserGroupInfo.__k_SDSUserGroupInfoId);
            qbdsSDSUserGroupInfo.addSelectionField(Dynamics.AX.Application.SDSUserGroupInfo.__k_UserGroupId_ID);
            this.groupFilterControl = SysLookupMultiSelectCtrl.constructWithQuery(
                element,
                this.groupFilterStringControl,
                query, false,
                new object[] { Dynamics.AX.Application.SDSUserGroupInfo.__k_SDSUserGroupInfoId, Dynamics.AX.Application.SDSUserGroupInfo.__k_UserGroupId_ID });
        }

        /// <summary>
        /// Binds each field by control name; a control that is missing or of another type leaves
        /// its field null because of the as-casts.
        /// </summary>
        public override void __InitMember()
        {
            SDSUserInfo_ds = (object)base.dataSource("SDSUserInfo") as SDSUserInfoDataSource;
            EditRecordButton = (object)base.control(this.controlId("EditRecordButton")) as FormCommandButtonControl;
            EditDetailsButton = (object)base.control(this.controlId("EditDetailsButton")) as FormFunctionButtonControl;
            ListGroup = (object)base.control(this.controlId("ListGroup")) as FormButtonGroupControl;
            TabPageDetails = (object)base.control(this.controlId("TabPageDetails")) as FormTabPageControl;
            groupFilterStringControl = (object)base.control(this.controlId("GroupFilterStringControl")) as GroupFilterStringControl;
            TabPageGrid = (object)base.control(this.controlId("TabPageGrid")) as FormTabPageControl;
        }

        /// <summary>
        /// Edits the form definition in place: a quick filter goes into NavigationList, a second
        /// one goes into CustomFilterGroup and filters HeaderGrid on the AppUserId column, and a
        /// locally run part reference to SDSUserInfoSyncFormPart is added under Tab and bound to
        /// SDSUserInfo. Every named control must exist, because a null from design.control would
        /// throw on the next call.
        /// </summary>
        internal static Form InitializeExtDesign(FormRun formRun)
        {
            Form formDefinition = ((xFormRun)formRun).form();
            FormBuildDesign design = formDefinition.design();

            FormBuildControl navigationList = (object)design.control("NavigationList") as FormBuildControl;
            QuickFilterControlBuild quickFilterControl = (object)navigationList.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true) as QuickFilterControlBuild;
            ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
            ((FormBuildControl)quickFilterControl).width(0, 3);

            FormBuildControl customFilterGroup = (object)design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild quickFilterControl2 = (object)customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl2", (FormBuildControl)null, true) as QuickFilterControlBuild;
            ((FormBuildControl)quickFilterControl2).name("QuickFilterControl2");
            quickFilterControl2.targetControlName("HeaderGrid");
            quickFilterControl2.defaultColumnName("SDSUserInfo_AppUserId1");

            FormBuildTabControl tab = (object)((object)design.control("Tab") as FormBuildControl) as FormBuildTabControl;
            FormBuildPartReferenceControl syncFormPart = (object)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_SDSUserInfoSyncFormPart", (FormBuildControl)tab) as FormBuildPartReferenceControl;
            ((FormBuildContainerControl)syncFormPart).name("__Generated_FormPart_SDSUserInfoSyncFormPart");
            ((FormBuildPartControl)syncFormPart).targetName("SDSUserInfoSyncFormPart");
            ((FormBuildPartControl)syncFormPart).parmRunMode(FormPartControlRunMode.Local);
            syncFormPart.datasource("SDSUserInfo");

            return formDefinition;
        }

        private class SDSUserInfoDataSource : FormDataSource
        {
            private SDSUserInfoDetails form;

            public SDSUserInfoDataSource()
            {
            }

            public SDSUserInfoDataSource(nint handle) : base(handle)
            {
            }

            public SDSUserInfoDataSource(nint handle, object formRun) : base(handle)
            {
                form = (SDSUserInfoDetails)formRun;
            }

            /// <summary>
            /// Calls base.active first, then syncs the group controls with the now-current record
            /// and returns the base result unchanged. A record that tests true gets its group ids
            /// as text and as the lookup's selection, and the text control is enabled. Otherwise
            /// the text is cleared, the control is disabled and the selection is emptied, so groups
            /// cannot be edited without a user record.
            /// </summary>
            public override int active()
            {
                int ret = base.active();

                if (TrueFalseHelper.TrueFalse(form.SDSUserInfo))
                {
                    form.groupFilterStringControl.text(form.SDSUserInfo.getGroupIds());
                    form.groupFilterControl.@set(form.SDSUserInfo.getGroupIdsContainer());
                    form.groupFilterStringControl.enabled(true);
                }
                else
                {
                    form.groupFilterStringControl.text("");
                    form.groupFilterStringControl.enabled(false);
                    form.groupFilterControl.@set(ContainerHelper.connull);
                }

                return ret;
            }

            public override void init()
            {
                // The parameters are read before base.init; the two terms-and-conditions fields
                // are shown only when MandatoryTermsAndCondition converts to true.
                // form.SDSUserInfo_ds is the reference bound in __InitMember.
                SDSConfigParameters sDSConfigParameters = SDSConfigParameters.find();

                base.init();

                form.SDSUserInfo_ds.@object(Dynamics.AX.Application.SDSUserInfo.__k_AccecptedTermsAndCondition_ID).visible(CastHelper.ToBoolean((int)sDSConfigParameters.MandatoryTermsAndCondition));
                form.SDSUserInfo_ds.@object(Dynamics.AX.Application.SDSUserInfo.__k_AppliedTermsDateAndTime_ID).visible(CastHelper.ToBoolean((int)sDSConfigParameters.MandatoryTermsAndCondition));
            }
        }

        private class SDSUserActivate : FormFunctionButtonControl
        {
            private SDSUserInfoDetails form;

            public SDSUserActivate()
            {
            }

            public SDSUserActivate(nint handle) : base(handle)
            {
            }

            public SDSUserActivate(nint handle, object formRun) : base(handle)
            {
                form = (SDSUserInfoDetails)formRun;
            }

            /// <summary>
            /// If CompanyId or CompanyPassword in SDSParameters is empty, base.clicked is skipped,
            /// so the button's own action never runs. The user instead gets a warning whose "Open"
            /// action is a JSON-serialised menu-item reference to that SDSParameters record.
            /// </summary>
            public override void clicked()
            {
                Dynamics.AX.Application.SDSParameters sDSParameters = Dynamics.AX.Application.SDSParameters.find();
                MenuItemMessageAction menuItemMsgActn = new MenuItemMessageAction();

                if (!TrueFalseHelper.TrueFalse(sDSParameters.CompanyId) || !TrueFalseHelper.TrueFalse(sDSParameters.CompanyPassword))
                {
                    menuItemMsgActn.MenuItemName("SDSParameters");
                    menuItemMsgActn.RecId(sDSParameters.RecId);
                    menuItemMsgActn.TableName("SDSParameters");
                    string jsonStr = FormJsonSerializer.serializeClass(menuItemMsgActn);
                    Message.AddAction(MessageSeverity.Warning, LabelHelper.GetLabel("SDS", "@SDS4333"), "Open",
                                      ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, jsonStr);
                }
                else
                {
                    base.clicked();
                }
            }
        }

        private class SDSUserResetPassword : FormFunctionButtonControl
        {
            private SDSUserInfoDetails form;

            public SDSUserResetPassword()
            {
            }

            public SDSUserResetPassword(nint handle) : base(handle)
            {
            }

            public SDSUserResetPassword(nint handle, object formRun) : base(handle)
            {
                form = (SDSUserInfoDetails)formRun;
            }

            /// <summary>
            /// Same credential check as SDSUserActivate: with an empty CompanyId or CompanyPassword
            /// a warning with an "Open" link to SDSParameters replaces the button's action;
            /// otherwise base.clicked runs it.
            /// </summary>
            public override void clicked()
            {
                Dynamics.AX.Application.SDSParameters sDSParameters = Dynamics.AX.Application.SDSParameters.find();
                MenuItemMessageAction menuItemMsgActn = new MenuItemMessageAction();

                if (!TrueFalseHelper.TrueFalse(sDSParameters.CompanyId) || !TrueFalseHelper.TrueFalse(sDSParameters.CompanyPassword))
                {
                    menuItemMsgActn.MenuItemName("SDSParameters");
                    menuItemMsgActn.RecId(sDSParameters.RecId);
                    menuItemMsgActn.TableName("SDSParameters");
                    string jsonStr = FormJsonSerializer.serializeClass(menuItemMsgActn);
                    Message.AddAction(MessageSeverity.Warning, LabelHelper.GetLabel("SDS", "@SDS4333"), "Open",
                                      ExtensibleEnumValues.MessageActionType_Values.DisplayMenuItem, jsonStr);
                }
                else
                {
                    base.clicked();
                }
            }
        }

        private class RALRANORUserInfoUpdate : FormFunctionButtonControl
        {
            private SDSUserInfoDetails form;

            public RALRANORUserInfoUpdate()
            {
            }

            public RALRANORUserInfoUpdate(nint handle) : base(handle)
            {
            }

            public RALRANORUserInfoUpdate(nint handle, object formRun) : base(handle)
            {
                form = (SDSUserInfoDetails)formRun;
            }

            /// <summary>
            /// The data source is re-searched only after the base action has run, so the grid shows
            /// the updated user data; passing true asks research to keep the current record
            /// position.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                form.SDSUserInfo_ds.research(true);
            }
        }

        private class Tab : FormTabControl
        {
            private SDSUserInfoDetails form;

            public Tab()
            {
            }

            public Tab(nint handle) : base(handle)
            {
            }

            public Tab(nint handle, object formRun) : base(handle)
            {
                form = (SDSUserInfoDetails)formRun;
            }

            /// <summary>
            /// After the base switch, the grid page shows EditDetailsButton and ListGroup and hides
            /// EditRecordButton, and the details page shows the reverse. All three are driven by
            /// TabPageGrid.isActivePage, so any page other than the grid counts as details.
            /// </summary>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                base.tabChanged(_FromTab, _ToTab);
                form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                form.ListGroup.visible(form.TabPageGrid.isActivePage());
                form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
            }
        }

        private class GroupFilterStringControl : FormStringControl
        {
            /// <summary>
            /// Operator code passed to newBinNode when building the equality test between AppUserId
            /// and the current user's id.
            /// </summary>
            private const int EqualsOperator = 18;

            private SDSUserInfoDetails form;

            public GroupFilterStringControl()
            {
            }

            public GroupFilterStringControl(nint handle) : base(handle)
            {
            }

            public GroupFilterStringControl(nint handle, object formRun) : base(handle)
            {
                form = (SDSUserInfoDetails)formRun;
            }

            public override void lookup()
            {
                base.lookup();
            }

            /// <summary>
            /// Replaces the stored groups of the current user with those in the text, whatever
            /// base.modified returns. First every DRABETROUserGroupList row whose AppUserId equals
            /// the record's AppUserId is deleted. Then the text is split on ";" and one row is
            /// inserted per element. For example, text "A;B" for user U leaves exactly the rows (A,
            /// U) and (B, U).
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();

                DRABETROUserGroupList sDSUserGroupList = new DRABETROUserGroupList();
                ((Common)sDSUserGroupList).Find(sDSUserGroupList.__tablehandle());
                PredefinedFunctions.Where(
                    (exprNode)PredefinedFunctions.newBinNode(
                        (exprNode)PredefinedFunctions.newFieldExpr(sDSUserGroupList, DRABETROUserGroupList.__k_AppUserId_ID),
                        new valueNode(form.SDSUserInfo.AppUserId),
                        EqualsOperator),
                    sDSUserGroupList);
                ((Common)sDSUserGroupList).DeleteAll();

                // The container is 1-based, so the loop runs i from 1 to qlen inclusive. Each
                // element is cut to the length of the SDSUserGroupId EDT, and the user id to
                // SDSUserId, before Insert; Clear resets the buffer between inserts.
                object[] c = Global.str2con(this.text(), ";");
                for (int i = 1; i <= PredefinedFunctions.qlen(c); i++)
                {
                    ((Common)sDSUserGroupList).Clear();
                    sDSUserGroupList.UserGroupId =
                        EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(c, i)), "SDSUserGroupId");
                    sDSUserGroupList.AppUserId =
                        EdtHelper.GetEdtStringTruncated(form.SDSUserInfo.AppUserId, "SDSUserId");

                    ((Common)sDSUserGroupList).Insert();
                }

                return ret;
            }
        }
    }
}
