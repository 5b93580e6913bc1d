/*
 * Sets which controls of the personal-info form part are visible and enabled, based on how the
 * form was opened, whether workflow is configured and whether the caller may change content.
 * initOriginal fills dirPersonCallerRecId from the args and reads isWorkflowConfigured before it
 * calls setInProcessVisibility and setContentModificationVisibility. Both of those methods read
 * these fields, so the order of calls matters. Each public wrapper either runs its *Original body
 * directly or, when its helper list has entries, passes control to a helper method while it tracks
 * nesting on a stack for that method name. Every *Original body writes enter and exit trace
 * events, runs inside a publisher scope and calls optional pre and post handlers around its work.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPersonalInfoFormPart : FormRun, EssICommonMethods, HcmIRefreshable
    {
        /// <summary>
        /// Shows or hides the "in process" indicators and record-type tabs. A work-item opening is
        /// driven by the record passed in. When workflow is configured, the method instead queries
        /// for a non-draft request of the caller. In every other case all three indicators are
        /// hidden.
        /// </summary>
        public void setInProcessVisibilityOriginal()
        {
            // Operator codes passed to newBinNode when the where-clause tree is built. The names
            // give the comparison each code selects, and changing a value changes the query that
            // runs.
            const int equalOperator = 18;
            const int notEqualOperator = 19;
            const int andOperator = 13;

            // Set only if EnterPublisherScope succeeds, so the finally block leaves a scope only
            // when one was actually entered.
            bool publisherScopeEntered = false;
            // Created only when a pre or post handler exists. The post-handler call below runs
            // only if a post handler exists, and in that case this object has already been built.
            XppPrePostArgs prePostArgs = null;
            MPPersonalInfoEss personalInfoEss;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setInProcessVisibility", 110u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.setInProcessVisibility", 1, "Brivanor");
                if (preSetInProcessVisibilityMPPersonalInfoFormPart != null || postSetInProcessVisibilityMPPersonalInfoFormPart != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preSetInProcessVisibilityMPPersonalInfoFormPart != null)
                    {
                        preSetInProcessVisibilityMPPersonalInfoFormPart.Invoke(prePostArgs);
                    }
                }

                // A default buffer that the workflow branch uses as the query cursor. The
                // work-item branch replaces it with the record from args or a null cursor.
                personalInfoEss = new MPPersonalInfoEss();

                // Work-item opening: args must be present and the menu item name must match. A
                // missing args object falls through to the workflow or hide-all branches.
                if (TrueFalseHelper.TrueFalse(args()) && EqualHelper.Equal(args().menuItemName(), "MPPersonalInfoWorkItem"))
                {
                    // A work item shows the submitted request, so the current-information parts
                    // are always hidden here.
                    CurrentPersonalInfoContact.visible(false);
                    CurrentPersonalInfoAddress.visible(false);
                    CurrentPersonalInfoPersonalContact.visible(false);

                    // A missing args record is replaced with a null-cursor Common buffer. Its type
                    // is exactly Common, so the check below sends it to the null-cursor branch and
                    // never to GetMapTable.
                    Common argsRecord = args().@record();
                    if (argsRecord == null)
                    {
                        argsRecord = new Common();
                        argsRecord.SetNullCursor();
                    }
                    // Only a concrete table buffer is cast to MPPersonalInfoEss. A plain Common
                    // buffer leads to an empty null-cursor record, which yields no matching record
                    // type.
                    if (argsRecord.GetType() != typeof(Common))
                    {
                        personalInfoEss = (MPPersonalInfoEss)argsRecord.GetMapTable();
                    }
                    else
                    {
                        personalInfoEss = new MPPersonalInfoEss();
                        personalInfoEss.SetNullCursor();
                    }

                    // At most one tab becomes visible, the one whose enum matches the record's
                    // PersonalInfoEssRecordType. A value that matches none of the three hides all
                    // three tabs.
                    PersonalInfoAddressTab.visible(personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.Address);
                    PersonalInfoContactTab.visible(personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.Contact);
                    PersonalInfoPersonalContactTab.visible(personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.PersonalInfo);

                    // Uses the same one-of-three rule as the tabs, so the in-process indicator
                    // always matches the visible tab.
                    PersonalInfoAddressInProcess.visible(personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.Address);
                    PersonalInfoContactInProcess.visible(personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.Contact);
                    PersonalInfoPersonalContactInProcess.visible(personalInfoEss.PersonalInfoEssRecordType == MPPersonalInfoEssRecordType.PersonalInfo);
                }
                else if (isWorkflowConfigured)
                {
                    // The menu item name picks which of three existence queries runs. A name
                    // matching none of them leaves every indicator in its current state.
                    if (EqualHelper.Equal(args().menuItemName(), "MPPersonalInfoESSAddressFormPart"))
                    {
                        ((Common)personalInfoEss).Find(personalInfoEss.__tablehandle());
                        // Selects only RecId, first row only: the query checks whether a row
                        // exists and does not load any data.
                        FieldList selectFields = new FieldList();
                        int fieldnum = PredefinedFunctions.Fieldname2id(personalInfoEss.__tablehandle(), "RecId");
                        selectFields.Add(fieldnum, 0);
                        ((Common)personalInfoEss).AggregationList(selectFields);
                        ((Common)personalInfoEss).FirstOnly();

                        // Builds the where-clause tree one node at a time. Party equals the
                        // caller, AND record type is Address, and both the field expression and
                        // the value node are bound to this buffer.
                        binNode partyCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_Party_ID),
                            new valueNode(dirPersonCallerRecId),
                            equalOperator);
                        binNode recordTypeCondition = PredefinedFunctions.newBinNode(
                            partyCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID),
                                new valueNode((int)MPPersonalInfoEssRecordType.Address),
                                equalOperator),
                            andOperator);
                        // Applies the full condition ((Party == caller) AND (type == Address)) AND
                        // (ApprovalStatus != Draft). Drafts are excluded, so only submitted
                        // requests count as in process.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                recordTypeCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_ApprovalStatus_ID),
                                    new valueNode((int)MPPersonalInfoEssApprovalStatus.Draft),
                                    notEqualOperator),
                                andOperator),
                            personalInfoEss);
                        ((Common)personalInfoEss).EndFind();

                        // A row found gives a non-zero RecId and shows the indicator. If no row
                        // matches, the buffer's RecId is 0 and the indicator is hidden.
                        PersonalInfoAddressInProcess.visible(!EqualHelper.Equal(((Common)personalInfoEss).RecId, 0));
                    }
                    else if (EqualHelper.Equal(args().menuItemName(), "MPPersonalInfoESSContactFormPart"))
                    {
                        ((Common)personalInfoEss).Find(personalInfoEss.__tablehandle());
                        // Same existence query as the Address case, selecting only RecId of the
                        // first row.
                        FieldList selectFields = new FieldList();
                        int fieldnum = PredefinedFunctions.Fieldname2id(personalInfoEss.__tablehandle(), "RecId");
                        selectFields.Add(fieldnum, 0);
                        ((Common)personalInfoEss).AggregationList(selectFields);
                        ((Common)personalInfoEss).FirstOnly();

                        // Party equals the caller; the record-type node on the next statement adds
                        // Contact.
                        binNode partyCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_Party_ID),
                            new valueNode(dirPersonCallerRecId),
                            equalOperator);
                        binNode recordTypeCondition = PredefinedFunctions.newBinNode(
                            partyCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID),
                                new valueNode((int)MPPersonalInfoEssRecordType.Contact),
                                equalOperator),
                            andOperator);
                        // The condition reads ((Party == caller) AND (type == Contact)) AND
                        // (ApprovalStatus != Draft).
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                recordTypeCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_ApprovalStatus_ID),
                                    new valueNode((int)MPPersonalInfoEssApprovalStatus.Draft),
                                    notEqualOperator),
                                andOperator),
                            personalInfoEss);
                        ((Common)personalInfoEss).EndFind();

                        // A non-zero RecId means a submitted contact request exists and the
                        // contact indicator is shown.
                        PersonalInfoContactInProcess.visible(!EqualHelper.Equal(((Common)personalInfoEss).RecId, 0));
                    }
                    else if (EqualHelper.Equal(args().menuItemName(), "MPPersonalInfoESSPersonalContactFormPart"))
                    {
                        ((Common)personalInfoEss).Find(personalInfoEss.__tablehandle());
                        // Same RecId-only, first-row existence query.
                        FieldList selectFields = new FieldList();
                        int fieldnum = PredefinedFunctions.Fieldname2id(personalInfoEss.__tablehandle(), "RecId");
                        selectFields.Add(fieldnum, 0);
                        ((Common)personalInfoEss).AggregationList(selectFields);
                        ((Common)personalInfoEss).FirstOnly();

                        // The personal-info query filters on SelfParty instead of Party. The tree
                        // is also nested differently: ((type == PersonalInfo) AND (ApprovalStatus
                        // != Draft)) AND (SelfParty == caller).
                        binNode recordTypeCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_PersonalInfoEssRecordType_ID),
                            new valueNode((int)MPPersonalInfoEssRecordType.PersonalInfo),
                            equalOperator);
                        binNode approvalCondition = PredefinedFunctions.newBinNode(
                            recordTypeCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_ApprovalStatus_ID),
                                new valueNode((int)MPPersonalInfoEssApprovalStatus.Draft),
                                notEqualOperator),
                            andOperator);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                approvalCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(personalInfoEss, Dynamics.AX.Application.MPPersonalInfoEss.__k_SelfParty_ID),
                                    new valueNode(dirPersonCallerRecId),
                                    equalOperator),
                                andOperator),
                            personalInfoEss);
                        ((Common)personalInfoEss).EndFind();

                        // Shows the personal-contact indicator only when the query found a row,
                        // that is when RecId is not 0.
                        PersonalInfoPersonalContactInProcess.visible(!EqualHelper.Equal(((Common)personalInfoEss).RecId, 0));
                    }
                }
                else
                {
                    // No work item and no workflow configured: nothing can be pending, so all
                    // three indicators are hidden.
                    PersonalInfoAddressInProcess.visible(false);
                    PersonalInfoContactInProcess.visible(false);
                    PersonalInfoPersonalContactInProcess.visible(false);
                }

                if (postSetInProcessVisibilityMPPersonalInfoFormPart != null)
                {
                    // Marks the shared args as post-call before the post handler runs, so that
                    // handler sees the same object the pre handler used.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSetInProcessVisibilityMPPersonalInfoFormPart.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Runs on both normal exit and exception, so every enter trace is paired with an
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setInProcessVisibility", 110u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.setInProcessVisibility", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper. An empty refreshWorkflowIconList sends the call straight to
        /// refreshWorkflowIconOriginal. Otherwise a helper method takes over for this call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void refreshWorkflowIcon()
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.refreshWorkflowIconList.Count <= 0)
            {
                refreshWorkflowIconOriginal();
                return;
            }
            // Holds the stack returned by bri for this method name. A push here and a pop in
            // finally keep count of nested calls.
            Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = bri("refreshWorkflowIcon");
                // The push comes before the helper call, so calls the helper makes back into this
                // method see a depth greater than one.
                wrapperStack.Push(0);
                MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dmf(this);
            }
            finally
            {
                wrapperStack.Pop();
                // brj runs only when the outermost call unwinds. For example, with two nested
                // calls the first pop leaves 1 entry and the second leaves 0, which triggers brj.
                if (wrapperStack.Count <= 0)
                {
                    brj("refreshWorkflowIcon");
                }
            }
        }

        /// <summary>
        /// Re-reads the MPPersonalInfoEss data source and then signals the workflow icon link,
        /// inside the usual trace, scope and handler envelope.
        /// </summary>
        public void refreshWorkflowIconOriginal()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::refreshWorkflowIcon", 117u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.refreshWorkflowIcon", 1, "Brivanor");
                if (refreshWorkflowIconPreHandler != null || refreshWorkflowIconPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (refreshWorkflowIconPreHandler != null)
                    {
                        refreshWorkflowIconPreHandler.Invoke(prePostArgs);
                    }
                }

                // The refresh runs before markChanged, so anything driven by the link sees the
                // re-read data.
                MPPersonalInfoEss_ds.refresh();
                workflowIconObservableLink.markChanged();

                if (refreshWorkflowIconPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshWorkflowIconPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::refreshWorkflowIcon", 117u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.refreshWorkflowIcon", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern: an empty setWorkflowbuttonList runs setWorkflowbuttonOriginal
        /// directly, otherwise the helper runs with stack tracking.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void setWorkflowbutton()
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.setWorkflowbuttonList.Count <= 0)
            {
                setWorkflowbuttonOriginal();
                return;
            }
            Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = bri("setWorkflowbutton");
                wrapperStack.Push(0);
                MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dmg(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    brj("setWorkflowbutton");
                }
            }
        }

        public void setWorkflowbuttonOriginal()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setWorkflowbutton", 122u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.setWorkflowbutton", 1, "Brivanor");
                if (setWorkflowbuttonPreHandler != null || setWorkflowbuttonPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (setWorkflowbuttonPreHandler != null)
                    {
                        setWorkflowbuttonPreHandler.Invoke(prePostArgs);
                    }
                }

                // Enables the workflow drop dialog from the current record and its ApprovalStatus
                // as judged by EssCommonHelper.setWorkflowButton. Visibility is set separately in
                // initOriginal.
                this.WorkflowDropDialog.enabled(EssCommonHelper.setWorkflowButton(this.MPPersonalInfoEss, this.MPPersonalInfoEss.ApprovalStatus));

                if (setWorkflowbuttonPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setWorkflowbuttonPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setWorkflowbutton", 122u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.setWorkflowbutton", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper pattern for setContentModificationVisibility, routed to the helper only
        /// when its list is non-empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void setContentModificationVisibility()
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.setContentModificationVisibilityList.Count <= 0)
            {
                setContentModificationVisibilityOriginal();
                return;
            }
            Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = bri("setContentModificationVisibility");
                wrapperStack.Push(0);
                MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dmh(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    brj("setContentModificationVisibility");
                }
            }
        }

        public void setContentModificationVisibilityOriginal()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setContentModificationVisibility", 141u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.setContentModificationVisibility", 1, "Brivanor");
                if (setContentModificationVisibilityPreHandler != null || setContentModificationVisibilityPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (setContentModificationVisibilityPreHandler != null)
                    {
                        setContentModificationVisibilityPreHandler.Invoke(prePostArgs);
                    }
                }

                // Decides from the caller's party RecId whether the caller may change content.
                // dirPersonCallerRecId must already be set, which initOriginal does before calling
                // this method.
                bool currentUserIsPermittedToChange = EssCommonHelper.userCanModifyContent(dirPersonCallerRecId, false);

                if (currentUserIsPermittedToChange)
                {
                    // Auto lets the design switch into edit mode. View keeps the form read-only
                    // for callers who may not change content.
                    this.design().viewEditMode(ViewEditMode.Auto);
                }
                else
                {
                    this.design().viewEditMode(ViewEditMode.View);
                }
                // All four edit-related buttons follow the same permission flag, so they are
                // always shown or hidden together.
                DeletePendingRecordButton.visible(currentUserIsPermittedToChange);
                EditPendingRecordButton.visible(currentUserIsPermittedToChange);
                NewButton.visible(currentUserIsPermittedToChange);
                EditButton.visible(currentUserIsPermittedToChange);

                if (setContentModificationVisibilityPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setContentModificationVisibilityPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::setContentModificationVisibility", 141u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.setContentModificationVisibility", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for the getter. It returns the *Original value when no helpers are registered,
        /// otherwise the helper's return value, with the same stack depth tracking.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public long getDirPersonCallerRecId()
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.getDirPersonCallerRecIdList.Count <= 0)
            {
                return getDirPersonCallerRecIdOriginal();
            }
            Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = bri("getDirPersonCallerRecId");
                wrapperStack.Push(0);
                return MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dmi(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    brj("getDirPersonCallerRecId");
                }
            }
        }

        /// <summary>
        /// Returns dirPersonCallerRecId, and a post handler can override the value.
        /// </summary>
        public long getDirPersonCallerRecIdOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            long callerRecId;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::getDirPersonCallerRecId", 146u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.getDirPersonCallerRecId", 1, "Brivanor");
                if (getDirPersonCallerRecIdPreHandler != null || getDirPersonCallerRecIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getDirPersonCallerRecIdPreHandler != null)
                    {
                        getDirPersonCallerRecIdPreHandler.Invoke(prePostArgs);
                    }
                }

                // Read after the pre handler runs, so a pre handler that changes
                // dirPersonCallerRecId affects the returned value.
                callerRecId = dirPersonCallerRecId;

                if (getDirPersonCallerRecIdPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives the current value and may replace it. The value it
                    // leaves is converted back to a long and returned.
                    prePostArgs.setReturnValue(callerRecId);
                    getDirPersonCallerRecIdPostHandler.Invoke(prePostArgs);
                    callerRecId = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::getDirPersonCallerRecId", 146u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.getDirPersonCallerRecId", 1, "Brivanor");
                }
            }
            // Returns after the finally block, so the exit trace and scope exit happen before the
            // caller receives the value.
            return callerRecId;
        }

        /// <summary>
        /// Wrapper for form initialization: an empty initList calls initOriginal directly,
        /// otherwise the helper runs with stack depth tracking.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.initList.Count <= 0)
            {
                initOriginal();
                return;
            }
            Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = bri("init");
                wrapperStack.Push(0);
                MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dmj(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    brj("init");
                }
            }
        }

        /// <summary>
        /// Initializes the form. It resolves the caller and any work-item record from args before
        /// base.init, then sets up controls and visibility in a fixed order that later methods
        /// depend on.
        /// </summary>
        public void initOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::init", 179u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                // Start tracking is paired with the end call in the inner finally block, so an
                // exception inside initialization still records the end.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The extension design is initialized first, before any handler or control
                        // logic runs.
                        __InitializeExtDesign(this);
                    }
                    if (preInitMPPersonalInfoFormPart != null || postInitMPPersonalInfoFormPart != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (preInitMPPersonalInfoFormPart != null)
                        {
                            preInitMPPersonalInfoFormPart.Invoke(prePostArgs);
                        }
                    }

                    // Without an args object, neither personalInfoESSArg nor dirPersonCallerRecId
                    // is assigned here.
                    if (TrueFalseHelper.TrueFalse(args()))
                    {
                        if (EqualHelper.Equal(args().menuItemName(), "MPPersonalInfoWorkItem"))
                        {
                            // Fetches the args record through EssCommonHelper using the
                            // MPPersonalInfoEssId key, with the given message passed for when the
                            // record cannot be viewed.
                            Common argsRecord = EssCommonHelper.getArgsRecord(this, Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId, "Unable to view perosnal info");
                            MPPersonalInfoEss personalInfoEss = null;
                            if (argsRecord.GetType() != typeof(Common))
                            {
                                // Uses as instead of a cast, so a map table that is not an
                                // MPPersonalInfoEss gives null and falls through to a null cursor
                                // without throwing.
                                personalInfoEss = argsRecord.GetMapTable() as MPPersonalInfoEss;
                            }
                            if (personalInfoEss == null)
                            {
                                personalInfoEss = new MPPersonalInfoEss();
                                personalInfoEss.SetNullCursor();
                            }
                            // Stores the work-item record, or an empty null cursor, for use
                            // elsewhere on the form.
                            personalInfoESSArg = personalInfoEss;
                        }
                        // Set whenever args exist, and before base.init and the visibility methods
                        // that read it.
                        dirPersonCallerRecId = setDirPersonCallerRecId();
                    }

                    // Called before any data source object is accessed, so MPPersonalInfoEss_ds is
                    // initialized when it is used on the next line.
                    base.init();
                    // Party is read-only on the data source because the record's party comes from
                    // the caller, not from user input.
                    MPPersonalInfoEss_ds.@object(Dynamics.AX.Application.MPPersonalInfoEss.__k_Party_ID).allowEdit(false);
                    // Must be assigned before setInProcessVisibility, which branches on this
                    // field.
                    isWorkflowConfigured = Dynamics.AX.Application.MPPersonalInfoEss.isWorkflowConfigured();
                    this.WorkflowDropDialog.visible(isWorkflowConfigured);
                    // Runs after dirPersonCallerRecId and isWorkflowConfigured are both set. Both
                    // are inputs to its queries and branches.
                    setInProcessVisibility();
                    setContentModificationVisibility();
                    EssCommonHelper.hideSystemDefinedAttachmentButton(this);
                    EssCommonHelper.hideSystemDefinedAdvancedFilterButton(this);

                    if (postInitMPPersonalInfoFormPart != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        postInitMPPersonalInfoFormPart.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    // Inner finally: ends initialization tracking before the outer finally writes
                    // the exit trace and leaves the publisher scope.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoFormPart.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoFormPart::init", 179u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoFormPart.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper that returns the caller's party RecId from setDirPersonCallerRecIdOriginal, or
        /// from the helper when helpers are registered. initOriginal assigns the result to
        /// dirPersonCallerRecId.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public long setDirPersonCallerRecId()
        {
            if (MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.setDirPersonCallerRecIdList.Count <= 0)
            {
                return setDirPersonCallerRecIdOriginal();
            }
            Stack<int> wrapperStack = null;
            try
            {
                wrapperStack = bri("setDirPersonCallerRecId");
                wrapperStack.Push(0);
                // The value is returned from inside try, and finally still pops the stack and
                // calls brj at depth 0 before the caller gets it.
                return MPPersonalInfoFormPart.MPPersonalInfoFormPartCoCHelper.dmk(this);
            }
            finally
            {
                wrapperStack.Pop();
                if (wrapperStack.Count <= 0)
                {
                    brj("setDirPersonCallerRecId");
                }
            }
        }
    }
}
