/*
 * Drives a general request transaction form: it sets up request-type selection, a worker lookup
 * limited to the user's team, captions and edit rights from the opening menu item, and shows or
 * requires transfer fields depending on the chosen transfer action. Each public method is a
 * wrapper that either calls its numbered body directly or, when entries are registered in
 * SDSGeneralRequestTransCoCHelper, routes the call through that helper's chain of command. Each
 * body writes enter and exit traces, opens a publisher scope, and fires static pre and post
 * delegates around its own work. init builds the team worker list that isWorkerTeamMember later
 * reads, and sets teamMembers, which run then uses for visibility, so init must run before either
 * of them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSGeneralRequestTrans : FormRun
    {
        /// <summary>
        /// Sets tab visibility and mandatory flags from the record's transfer worker action. Traced
        /// through the two tests: None shows only the position tab with four required position
        /// fields; Dimension shows only the dimension tab with the new default dimension required;
        /// any other value passes both tests and shows both tabs.
        /// </summary>
        protected virtual void updateTransferAction()
        {
        // The finally block writes the exit trace even when an exception escapes, so enter and
        // exit events stay paired.
        try
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::updateTransferAction", 165);
            #endregion

            // Everything is hidden and made optional first, so switching from one action to
            // another never leaves a tab or a requirement from the previous action behind.
            UpdateTransferPositionTab.visible(false);
            UpdateTransferDimensionTab.visible(false);

            SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewPosition_ID).mandatory(false);
            SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferCurrPositionEndDate_ID).mandatory(false);
            SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewPositionStartDate_ID).mandatory(false);
            SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewPositionEndDate_ID).mandatory(false);
            SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewDefaultDimension_ID).mandatory(false);
            SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReasonCode_ID).mandatory(false);

            // Every action except a dimension-only transfer needs a new position plus the current
            // end date and the new start and end dates, so that group is shown and made required.
            if (generalRequestTrans.getTransferWorkerAction() != ExtensibleEnumValues.SDSGeneralTransferWorkerAction_Values.Dimension)
            {
                UpdateTransferPositionTab.visible(true);

                SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewPosition_ID).mandatory(true);
                SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferCurrPositionEndDate_ID).mandatory(true);
                SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewPositionStartDate_ID).mandatory(true);
                SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewPositionEndDate_ID).mandatory(true);
            }

            // Every action except None changes dimensions. ReasonCode is set to optional again
            // here, so it ends up not required in every case.
            if (generalRequestTrans.getTransferWorkerAction() != ExtensibleEnumValues.SDSGeneralTransferWorkerAction_Values.None)
            {
                UpdateTransferDimensionTab.visible(true);
                SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransferNewDefaultDimension_ID).mandatory(true);
                SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReasonCode_ID).mandatory(false);

                // This call resolves to the one-argument overload, which passes _update as false,
                // so this exact current dimension value reaches the controls update unchanged.
                this.updateDimensionControls(generalRequestTrans.TransferCurrDefaultDimension);
            }
        }
        finally
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::updateTransferAction", 165);
            #endregion
        }
        }

        /// <summary>
        /// Chain-of-command entry point. With no entries in showImageList the body runs directly;
        /// otherwise the helper invokes the registered chain for this form.
        /// </summary>
        [DebuggerHidden]
        public void showImage()
        {
            if (SDSGeneralRequestTransCoCHelper.showImageList.Count <= 0)
            {
                this.showImage_1();
                return;
            }

            Stack<int> chainStack = null;

            try
            {
                // The stack counts nested entries for this method name; pushing before the invoke
                // and popping in finally keeps the count right even when the chain throws.
                chainStack = this.enterChainOfCommand("showImage");
                chainStack.Push(0);
                SDSGeneralRequestTransCoCHelper.invokeShowImage(this);
            }
            finally
            {
                chainStack.Pop();

                // Only the outermost call, the one that empties the stack, leaves the chain, so
                // nested calls through the helper share one chain context.
                if (chainStack.Count <= 0)
                {
                    this.leaveChainOfCommand("showImage");
                }
            }
        }

        /// <summary>
        /// Body of showImage: apart from tracing and scope handling it only fires the awj pre
        /// delegate and the awk post delegate with the form as argument.
        /// </summary>
        public void showImage_1()
        {
            bool __entered = false;

            XppPrePostArgs __eventHandlerArgs = null;


            try
            {
                #region Tracing
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::showImage", 198);
                #endregion

                // The scope is left in finally only when this call returned true, so a failed
                // enter is never paired with a leave.
                __entered = ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralRequestTrans.showImage", 1, @"Brivanor");

                // One argument object is built when either delegate exists, so the post handler
                // receives the same object the pre handler saw and may have changed.
                if (awj != null || awk != null)
                {
                    __eventHandlerArgs = new XppPrePostArgs(this);

                    if (awj != null)
                    {
                        awj(__eventHandlerArgs);
                    }
                }

                if (awk != null)
                {
                    // Marks the shared arguments as post-call before the post handler runs.
                    __eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    awk(__eventHandlerArgs);
                }

            }
            finally
            {
                #region Tracing
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::showImage", 198);
                #endregion

                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralRequestTrans.showImage", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Shows the MRN number control only for requests whose header has the leave category
        /// nature. It selects the first SDSGeneralRequest whose RequestId equals the current
        /// transaction's RequestId and whose GeneralNature is LeaveCategory, then makes the control
        /// visible when that buffer's ShowMRNNumber is anything other than No.
        /// </summary>
        protected void checkLeaveCategoryVisibility()
        {
            global::Dynamics.AX.Application.SDSGeneralRequest GeneralRequest = null;

        try
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::checkLeaveCategoryVisibility", 216);
            #endregion

            GeneralRequest = new global::Dynamics.AX.Application.SDSGeneralRequest();
            // The select is composed in code: the RequestId condition and the GeneralNature
            // condition are combined into one where tree, and FirstOnly limits the fetch to a
            // single record.
            GeneralRequest.Find(GeneralRequest.__tablehandle());
            GeneralRequest.FirstOnly();
            binNode requestIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, global::Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID), new valueNode(generalRequestTrans.RequestId), 18);

            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(requestIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(GeneralRequest, global::Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID), new valueNode((int)SDSGeneralNature.LeaveCategory), 18), 13), GeneralRequest);
            GeneralRequest.EndFind();

            if (GeneralRequest.ShowMRNNumber != NoYes.No)
            {
                MRNNumber.visible(true);
            }
            else
            {
                MRNNumber.visible(false);
            }
        }
        finally
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::checkLeaveCategoryVisibility", 216);
            #endregion

            // The table buffer is disposed in finally so it is released whether or not the query
            // or the visibility call fails.
            if (GeneralRequest != null)
            {
                GeneralRequest.dispose();
            }
        }
        }

        /// <summary>
        /// Chain-of-command entry for run; same pattern as showImage, using runList and invokeRun.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (SDSGeneralRequestTransCoCHelper.runList.Count <= 0)
            {
                this.run_1();
                return;
            }

            Stack<int> chainStack = null;

            try
            {
                chainStack = this.enterChainOfCommand("run");
                chainStack.Push(0);
                SDSGeneralRequestTransCoCHelper.invokeRun(this);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.leaveChainOfCommand("run");
                }
            }
        }

        /// <summary>
        /// Body of run: it fires awl before and awm after, calls the base run in between, then sets
        /// request-type visibility and edit rights from the menu item and the caller record.
        /// </summary>
        public void run_1()
        {

            bool __entered = false;

            XppPrePostArgs __eventHandlerArgs = null;

        try
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::run", 242);
            #endregion

            __entered = ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralRequestTrans.run", 1, @"Brivanor");

            // Marks run as a form initialization phase; the matching end mark sits in the inner
            // finally so it is written even when base run or a handler throws.
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);

            try
            {
                if (awl != null || awm != null)
                {
                    __eventHandlerArgs = new XppPrePostArgs(this);

                    if (awl != null)
                    {
                        awl(__eventHandlerArgs);
                    }
                }
                // Base run comes after the pre handler, so that handler acts on the form before
                // its base run work.
                base.run();

                // For the medical and transportation menu items the request-type selector is
                // visible only when the RequestOnBehalfOf parameter is on and the team has more
                // than one member. Example: parameter on and teamMembers 3 shows it; teamMembers
                // 1, or the parameter off, hides it.
                if (EqualHelper.Equal(args().menuItemName(), "SDSMedical_MyRequest"))
                {
                    myReqTypeControl.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? teamMembers > 1 : false);
                }
                else if (EqualHelper.Equal(args().menuItemName(), "SDSTransportation_MyRequest"))
                {
                    myReqTypeControl.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? teamMembers > 1 : false);

                }

                // Prevent editing AssignedToMe lines
                Common callerRecord = args().record();

                // A missing caller record is replaced by an empty null-cursor buffer so the truth
                // test below always gets a buffer instead of null.
                if (object.ReferenceEquals(callerRecord, null))
                {
                    callerRecord = new Common();
                    callerRecord.SetNullCursor();
                }

                // Lock-down applies only when all three hold: a caller record is present, the form
                // was opened from the AssignedToMe menu item, and the caller's dataset is this
                // transaction table.
                if (TrueFalseHelper.TrueFalse(callerRecord) && EqualHelper.Equal(args().menuItemName(), "SDSGeneralRequestTrans_AssignedToMe") && args().dataset() == Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId)
                {
                    // The form switches to view mode with the new and delete buttons hidden, and
                    // the data source refuses create, delete and edit, so the lines can be viewed
                    // but not changed.
                    this.task(1316);
                    this.design().showDeleteButton((int)NoYes.No);
                    this.design().showNewButton((int)NoYes.No);
                    this.design().viewEditMode((int)FormViewEditMode.View);

                    SDSGeneralRequestTrans_ds.allowCreate(false);
                    SDSGeneralRequestTrans_ds.allowDelete(false);
                    SDSGeneralRequestTrans_ds.allowEdit(false);
                }

                // The post handler runs after the lock-down, so it can change or extend those
                // settings.
                if (awm != null)
                {
                    __eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    awm(__eventHandlerArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
            }
        }
        finally
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::run", 242);
            #endregion

            if (__entered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralRequestTrans.run", 1, @"Brivanor");
            }
        }
        }

        /// <summary>
        /// Chain-of-command entry for init; same pattern as showImage, using initList and
        /// invokeInit.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (SDSGeneralRequestTransCoCHelper.initList.Count <= 0)
            {
                this.init_1();
                return;
            }

            Stack<int> chainStack = null;

            try
            {
                chainStack = this.enterChainOfCommand("init");
                chainStack.Push(0);
                SDSGeneralRequestTransCoCHelper.invokeInit(this);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.leaveChainOfCommand("init");
                }
            }
        }

        /// <summary>
        /// Body of init. The order matters: extension designs are applied, the awn pre handler
        /// runs, base init runs, and only then are controls, lookups and team data set up, ending
        /// with the MRN visibility check and the awo post handler.
        /// </summary>
        public void init_1()
        {

            bool __entered = false;

            XppPrePostArgs __eventHandlerArgs = null;

        try
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::init", 326);
            #endregion

            __entered = ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralRequestTrans.init", 1, @"Brivanor");

            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                if (awn != null || awo != null)
                {
                    __eventHandlerArgs = new XppPrePostArgs(this);

                    if (awn != null)
                    {
                        awn(__eventHandlerArgs);
                    }
                }
                base.init();
                // The as-cast yields null when the control is missing or of another type, and the
                // truth test then skips disabling it.
                FormCommandButtonControl SystemDefinedAdvancedFilterButton = this.control(this.controlId(@"SystemDefinedAdvancedFilterButton"))as FormCommandButtonControl;

                if (TrueFalseHelper.TrueFalse(SystemDefinedAdvancedFilterButton))
                {
                    SystemDefinedAdvancedFilterButton.enabled(false);

                }

                // The caller's parm string picks the initial request type; a parm matching none of
                // the three leaves the selection untouched.
                if (EqualHelper.Equal(args().parm(), "MyRequest"))
                {
                    myReqTypeControl.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                }
                else if (EqualHelper.Equal(args().parm(), "OnBehalfOf"))
                {
                    myReqTypeControl.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
                }
                else if (EqualHelper.Equal(args().parm(), "MySelf&Team"))
                {
                    myReqTypeControl.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
                }
                // hcmPositionPareant holds the position record for the current worker's primary
                // position.
                hcmPositionPareant = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorkerLookup.currentWorker()));
                userTimeZone = DateTimeUtil.getUserPreferredTimeZone();
                // The worker lookup lists active workers of the current legal entity only, with
                // that filter locked so the user cannot widen it.
                workerLookup = HcmWorkerLookup.newActiveWorkers();
                workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                workerLookup.parmlockLegalEntityFilters(true);
                // Every range below is added on the field with id recIdFieldId of the HcmWorker
                // data source and locked so the user cannot edit it.
                const int recIdFieldId = 65534;
                QueryBuildRange qbr = null;
                Query activesquery = workerLookup.updateQuery();
                QueryBuildDataSource qbdswilc = activesquery.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                ListIterator lestarter = new ListIterator(teamWorkers);

                // A range with value 0 is added before the team ranges, so the data source is
                // restricted even when the team list is empty.
                qbr = qbdswilc.addRange(recIdFieldId);
                qbr.value(Global.queryValue(0));
                qbr.status((int)RangeStatus.Locked);

                // One more locked range per team worker id. Example: a team of two workers gives
                // three ranges on that field, one for 0 and one for each id.
                while (lestarter.More())
                {
                    qbr = qbdswilc.addRange(recIdFieldId);
                    qbr.value(Global.queryValue(lestarter.Value()));
                    qbr.status((int)RangeStatus.Locked);

                    lestarter.Next();
                }
                // teamMembers is the element count of a freshly fetched team list with the same
                // arguments; both this method and run compare it with 1.
                teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();

                // With one or no team members the selector is forced to MyReq, overriding what the
                // parm chose. Example: parm OnBehalfOf with teamMembers 1 still ends at MyReq.
                if(!(teamMembers > 1))
                {
                    myReqTypeControl.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                }
                // Both position lookups are kept in fields: new positions come from active open
                // positions, current positions from custom options.
                newPositionLookup = HcmPositionLookup.newActiveOpenPositions();
                currentPositionLookup = HcmPositionLookup.newCustomOptions(false, false, true);

                // The caption is chosen from the menu item; any other menu item keeps the design's
                // caption.
                if (EqualHelper.Equal(args().menuItemName(), "SDSTransferWorker_MyRequest"))
                {
                    this.design().caption(LabelHelper.GetLabel("SDS", "@SDS3025"));
                }
                else if (EqualHelper.Equal(args().menuItemName(), "SDSMedical_MyRequest"))
                {
                    this.design().caption(LabelHelper.GetLabel("SDS", "@SDS3026"));
                    myReqTypeControl.visible();
                }
                else if (EqualHelper.Equal(args().menuItemName(), "SDSTransportation_MyRequest"))
                {
                    this.design().caption(LabelHelper.GetLabel("SDS", "@SDS3027"));
                    myReqTypeControl.visible();
                }

                // Called after base init so generalRequestTrans holds a record whose RequestId
                // drives the MRN lookup.
                this.checkLeaveCategoryVisibility();
                if (awo != null)
                {
                    __eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    awo(__eventHandlerArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::init", 326);
            #endregion

            if (__entered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralRequestTrans.init", 1, @"Brivanor");
            }
        }
        }

        /// <summary>
        /// Chain-of-command entry for isWorkerTeamMember; the helper's return value is passed
        /// straight back to the caller.
        /// </summary>
        [DebuggerHidden]
        public bool isWorkerTeamMember([In] long _selectedWorker)
        {
            if (SDSGeneralRequestTransCoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return this.isWorkerTeamMember_1(_selectedWorker);
            }

            Stack<int> chainStack = null;

            try
            {
                chainStack = this.enterChainOfCommand("isWorkerTeamMember");
                chainStack.Push(0);
                return SDSGeneralRequestTransCoCHelper.invokeIsWorkerTeamMember(this, _selectedWorker);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.leaveChainOfCommand("isWorkerTeamMember");
                }
            }
        }

        /// <summary>
        /// Reports whether a worker id is in teamWorkers by walking the list until a match; it
        /// reads the list that init sets, so init must have run first.
        /// </summary>
        public bool isWorkerTeamMember_1([In] long _selectedWorker)
        {

            bool                         __entered = false;

            XppPrePostArgs                                   __eventHandlerArgs = null;
            bool                                             _ret = false;

        try
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::isWorkerTeamMember", 348);
            #endregion

            __entered = ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralRequestTrans.isWorkerTeamMember", 1, @"Brivanor");

            if (awp != null || awq != null)
            {
                __eventHandlerArgs = new XppPrePostArgs(this);

                if (awp != null)
                {
                    // The pre handler sees the worker id as a named argument and may replace it;
                    // the possibly changed value is read back and used for the search.
                    __eventHandlerArgs.addArg(@"_selectedWorker", _selectedWorker);
                    awp(__eventHandlerArgs);
                    _selectedWorker = CastHelper.ObjectToInt64(__eventHandlerArgs.getArg(@"_selectedWorker"));
                }
            }
            ListIterator lestarter = new ListIterator(teamWorkers);
            while (lestarter.More())
            {
                // Stops at the first match; with no match or an empty list the result stays false.
                if (EqualHelper.Equal(lestarter.Value(), (object)_selectedWorker))
                {
                    _ret = true;
                    break;
                }
                lestarter.Next();
            }

            if (awq != null)
            {
                // The post handler gets the final worker id and the computed result, and whatever
                // it leaves as return value becomes the method's result.
                __eventHandlerArgs.setArg(@"_selectedWorker", _selectedWorker);
                __eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __eventHandlerArgs.setReturnValue( _ret);
                awq(__eventHandlerArgs);
                _ret = CastHelper.ToBoolean(__eventHandlerArgs.getReturnValue());
            }
        }
        finally
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::isWorkerTeamMember", 348);
            #endregion

            if (__entered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralRequestTrans.isWorkerTeamMember", 1, @"Brivanor");
            }
        }
        return _ret;
        }

        /// <summary>
        /// Chain-of-command entry for updateDimension; same pattern as showImage.
        /// </summary>
        [DebuggerHidden]
        public void updateDimension()
        {
            if (SDSGeneralRequestTransCoCHelper.updateDimensionList.Count <= 0)
            {
                this.updateDimension_1();
                return;
            }

            Stack<int> chainStack = null;

            try
            {
                chainStack = this.enterChainOfCommand("updateDimension");
                chainStack.Push(0);
                SDSGeneralRequestTransCoCHelper.invokeUpdateDimension(this);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.leaveChainOfCommand("updateDimension");
                }
            }
        }

        /// <summary>
        /// Body of updateDimension: it resets both transfer dimensions on the record from the
        /// worker's employment in the current company.
        /// </summary>
        public void updateDimension_1()
        {

            bool __entered = false;

            XppPrePostArgs __eventHandlerArgs = null;

        try
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::updateDimension", 364);
            #endregion

            __entered = ManagedSessionState.EnterPublisherScope(@"form:SDSGeneralRequestTrans.updateDimension", 1, @"Brivanor");

            if (awr != null || aws != null)
            {
                __eventHandlerArgs = new XppPrePostArgs(this);

                if (awr != null)
                {
                    awr(__eventHandlerArgs);
                }
            }
            HcmEmployment CurrEmp = new HcmEmployment();

            // A worker reference of 0 counts as false, so no employment lookup is made in that
            // case.
            if (TrueFalseHelper.TrueFalse(generalRequestTrans.Worker))
            {
                // Finds the worker's employment in the current company and copies its default
                // dimension as the current one.
                CurrEmp = HcmEmployment.findByWorkerLegalEntity(generalRequestTrans.Worker, CompanyInfo.find().RecId);
                generalRequestTrans.TransferCurrDefaultDimension = CurrEmp.DefaultDimension;
            }
            else
            {
                // Without a worker the current dimension is cleared to 0.
                generalRequestTrans.TransferCurrDefaultDimension = 0;
            }
            // The new dimension always starts equal to the current one. Example: a worker whose
            // employment has dimension D gives D in both fields; no worker gives 0 in both.
            generalRequestTrans.TransferNewDefaultDimension = generalRequestTrans.TransferCurrDefaultDimension;

            if (aws != null)
            {
                __eventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                aws(__eventHandlerArgs);
            }

        }
        finally
        {
            #region Tracing
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneralRequestTrans.xpp", @"Dynamics.AX.Application.Forms.SDSGeneralRequestTrans::updateDimension", 364);
            #endregion

            if (__entered)
            {
                ManagedSessionState.LeavePublisherScope(@"form:SDSGeneralRequestTrans.updateDimension", 1, @"Brivanor");
            }
        }
        }

        /// <summary>
        /// One-argument overload; it passes _update as false so the caller's _d is used as given.
        /// </summary>
        [DebuggerHidden]
        public void updateDimensionControls(long _d)
        {
            updateDimensionControls(_d, false);
        }

        /// <summary>
        /// When _update is true, _d is replaced by the record's current transfer dimension before
        /// dispatch, so the passed value is ignored. The default true applies only to callers that
        /// omit the second argument. Dispatch then follows the other wrappers: straight to
        /// updateDimensionControls_1, or through the helper when its list has entries.
        /// </summary>
        [
            EditorBrowsable(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute(),
            DebuggerHidden
        ]
        public void updateDimensionControls([In] long _d, [In] bool _update = true)
        {
            if (_update)
            {
                _d = generalRequestTrans.TransferCurrDefaultDimension;
            }

            if (SDSGeneralRequestTransCoCHelper.updateDimensionControlsList.Count <= 0)
            {
                this.updateDimensionControls_1(_d, _update);
                return;
            }

            Stack<int> chainStack = null;

            try
            {
                chainStack = this.enterChainOfCommand("updateDimensionControls");
                chainStack.Push(0);
                SDSGeneralRequestTransCoCHelper.invokeUpdateDimensionControls(this, _d, _update);
            }
            finally
            {
                chainStack.Pop();

                if (chainStack.Count <= 0)
                {
                    this.leaveChainOfCommand("updateDimensionControls");
                }
            }
        }






    /// <summary>
    /// Static pre and post delegate pairs, one pair per method body: awj and awk for showImage, awl
    /// and awm for run, awn and awo for init, awp and awq for isWorkerTeamMember, awr and aws for
    /// updateDimension. Being static, each pair applies to every instance of this form.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate awr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aws;
    }
}
